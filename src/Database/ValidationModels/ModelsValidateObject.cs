/*
 * Plain data classes that describe a database's objects: a DbMemo carries the catalog, schema and
 * name from BaseModel plus lists of table, procedure and view entries. The table and view property
 * names match SQL INFORMATION_SCHEMA column names, and ProcedureMemo's names follow its routine
 * columns.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace BackOfficeV2_1.Database.ValidationModels
{
    /// <summary>
    /// Shared catalog, schema and name fields; TableMemo, ViewMemo and DbMemo inherit them, but
    /// ProcedureMemo does not.
    /// </summary>
    public class BaseModel
    {
        public string Table_Catalog { get; set; }
        public string Table_Schema { get; set; }
        public string Table_Name { get; set; }
    }
    public class TableMemo : BaseModel
    {
        public string Table_Type { get; set; }
    }
    /// <summary>
    /// Uses its own Specific and Routine name pairs in place of the BaseModel fields.
    /// </summary>
    public class ProcedureMemo
    {
        public string SpecificCatalog { get; set; }
        public string SpecificSchema { get; set; }
        public string SpecificName { get; set; }
        public string RoutineCatalog { get; set; }
        public string RoutineSchema { get; set; }
        public string RoutineName { get; set; }
        public string RoutineType { get; set; }
        public string DataType { get; set; }
        public string RoutieBody { get; set; }
        public string SQLDataAccess { get; set; }
        public string SchemaLevelRoutine { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime Created { get; set; }
        public DateTime LastAltered { get; set; }
    }
    public class ViewMemo : BaseModel
    {
        public string ViewDefinition { get; set; }
        public string CheckOption { get; set; }
        public string IsUpdateable { get; set; }
    }
    public class DbMemo : BaseModel
    {
        /// <summary>
        /// A new DbMemo starts with three empty lists, so callers can Add at once; the public
        /// setters can still replace them with null.
        /// </summary>
        public DbMemo()
        {
            Tables = new List<TableMemo>();
            Procedures = new List<ProcedureMemo>();
            Views = new List<ViewMemo>();
        }
        public List<TableMemo> Tables { get; set; }
        public List<ProcedureMemo> Procedures { get; set; }
        public List<ViewMemo> Views { get; set; }
    }
}
