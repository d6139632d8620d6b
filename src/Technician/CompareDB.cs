/*
 * Counts the rows of a table whose date column falls in a range, on both the remote and the local
 * database, and returns the pair as (remote, local) so the two can be compared. One passthrough
 * SQL query is built and run against each database. The query is typed by a dynamic entity type
 * kept in a static field. GetCountFromPassThru reads the count out of each result. Until the local
 * database fill is marked done, no query runs and (0, 0) is returned.
 */
using BackOfficeV2_1.Common;
using BackOfficeV2_1.ModelHelpers;
using BackOfficeV2_1.Settings;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System;
using System.Linq;

namespace BackOfficeV2_1.Technician
{
    class CompareDB
    {
        /// <summary>
        /// The type from the previous call is passed back into CreateType, and its result replaces
        /// it.
        /// </summary>
        static Type compareDBType;

        public static Tuple<long, long> GetCounts(string primaryKeyName, string tableName, bool hasCompanyCode, string dateField, DateTime startDate, DateTime endDate)
        {
            if (CompanySettings.Default.isDoneWithLocalDBFill)
            {
                // BETWEEN includes both ends. The dates are inserted as sortable text
                // (yyyy-MM-dd HH:mm:ss.fff), whatever the current culture.
                string sql = string.Format("SELECT COUNT({0}) FROM {1} WHERE {2} BETWEEN '{3:yyyy-MM-dd HH:mm:ss.fff}' AND '{4:yyyy-MM-dd HH:mm:ss.fff}'", primaryKeyName, tableName, dateField, startDate, endDate);

                // The company filter is appended after the date clause, so both counts are limited
                // to the current company.
                if (hasCompanyCode)
                    sql += $" AND CompanyCode = {cCompany.CompanyCode}";

                string name = "POCount";
                compareDBType = cDynamicEntity.CreateType(compareDBType, name);
                PassthruRdbQuery query = new PassthruRdbQuery(compareDBType, sql);

                EntityList<DynamicEntity> countIDs = GlobalPM.Remote.GetEntities<DynamicEntity>(query);
                long remoteCount = GetCountFromPassThru(countIDs);

                // The same query object runs locally, so both counts come from identical SQL.
                countIDs = GlobalPM.Local.GetEntities<DynamicEntity>(query);
                long localCount = GetCountFromPassThru(countIDs);

                return new Tuple<long, long>(remoteCount, localCount);
            }
            else
                return new Tuple<long, long>(0, 0);
        }


        /// <summary>
        /// Reads the first value of the first row. It returns 0 when the list is empty, the row has
        /// no values, or the value's text does not parse as an int. For example, a value of "42"
        /// yields 42.
        /// </summary>
        public static long GetCountFromPassThru(EntityList<DynamicEntity> countIDs)
        {
            if (countIDs.Count > 0)
            {
                if (countIDs.First().ItemArray.Count() > 0)
                {
                    if (countIDs.First().ItemArray != null)
                    {
                        object obj = countIDs.First().ItemArray.First();

                        int result;
                        if (int.TryParse(obj.ToString(), out result))
                        {
                            return result;
                        }
                    }
                }
            }

            return 0;
        }
    }
}
