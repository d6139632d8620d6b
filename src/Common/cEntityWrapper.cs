/*
 * Turns each entity of a batch into one INSERT OR REPLACE statement, built from its table's name
 * and every column of that table. Literal renders each value as SQL text, and the statements are
 * kept in entity order in sqlList next to the Age the caller passes.
 */
namespace BackOfficeV2_1.Common
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using System.Linq;
    using IdeaBlade.Persistence;

    /// <summary>
    /// A batch of entities for the local save queue, turned into statements the local database
    /// runs. The queue carries SQL text only, so the values are written as escaped literals.
    /// </summary>
    public class cEntityWrapper
    {
        public cEntityWrapper(IEnumerable<Entity> entities, int age)
        {
            Age = age;
            // ToList builds every statement at once, so the entities' values are read now, not
            // when sqlList is used later.
            sqlList = entities.Select(ToSql).ToList();
        }

        public int Age { get; set; }

        public List<string> sqlList { get; set; }

        private static string ToSql(Entity entity)
        {
            var columns = entity.Table.Columns.Cast<DataColumn>().ToList();
            return "INSERT OR REPLACE INTO [" + entity.Table.TableName + "] ("
                + string.Join(", ", columns.Select(c => "[" + c.ColumnName + "]")) + ") VALUES ("
                + string.Join(", ", columns.Select(c => Literal(entity[c]))) + ");";
        }

        private static string Literal(object value)
        {
            if (value == null || value is DBNull)
                return "NULL";
            if (value is bool)
                return (bool)value ? "1" : "0";
            // Dates keep milliseconds in a fixed invariant format. Byte arrays become hex blob
            // literals, e.g. {1, 255} gives X'01FF'.
            if (value is DateTime)
                return "'" + ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture) + "'";
            if (value is byte[])
                return "X'" + BitConverter.ToString((byte[])value).Replace("-", "") + "'";
            // Single quotes are doubled, so it's becomes 'it''s'. Numbers fall to the
            // invariant-culture string below, so a decimal always keeps a dot.
            if (value is string || value is Guid || value is char)
                return "'" + value.ToString().Replace("'", "''") + "'";
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
