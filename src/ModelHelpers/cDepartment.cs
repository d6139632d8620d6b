namespace BackOfficeV2_1.ModelHelpers
{
    using System;
    using System.Linq;
    using BackOfficeV2_1.Common;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using Model;

    public static class cDepartment
    {
        /// <summary>
        /// A new department of the current company on the head-office manager (not saved), coded
        /// one after the highest code over every company's rows since the code is the table's key.
        /// </summary>
        public static Departments CreateNew()
        {
            try
            {
                var all = GlobalPM.Remote.GetEntities<Departments>(new RdbQuery(typeof(Departments)), QueryStrategy.Normal);
                Departments dep = GlobalPM.Remote.CreateEntity<Departments>();
                dep.DepartmentCode = all.Select(d => d.DepartmentCode).DefaultIfEmpty(0).Max() + 1;
                dep.CompanyCode = cCompany.CompanyCode;
                dep.Inactive = false;
                dep.CreateDate = DateTime.Now;
                dep.ModifyDate = DateTime.Now;
                dep.AddToManager();
                return dep;
            }
            catch (Exception ex)
            {
                cDebug.log_Exception(ex);
                return null;
            }
        }

        /// <summary>
        /// The current company's department with the given code from the head-office manager, or
        /// the null entity when there is none.
        /// </summary>
        public static Departments getItem(int id, QueryStrategy strategy)
        {
            var query = new RdbQuery(typeof(Departments));
            query.AddClause(DepartmentsDataRow.DepartmentCodeEntityColumn, EntityQueryOp.EQ, (long)id);
            query.AddClause(DepartmentsDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            return GlobalPM.Remote.GetEntity<Departments>(query, strategy);
        }
    }
}
