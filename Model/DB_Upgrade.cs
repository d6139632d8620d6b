// Schema upgrade server methods of the entity model: run the given SQL on a manager's database.
using System;
using System.Data.Common;
using System.Security.Principal;
using IdeaBlade.Persistence;

namespace Model
{
    public sealed partial class DB_Upgrade
    {
        /// <summary>Runs a schema change script; answers "Success" or the database's error text.</summary>
        public static object UpdateSchema(IPrincipal principal, PersistenceManager pm, params object[] args)
        {
            return Run(pm, args);
        }

        /// <summary>Runs a stored procedure / view script; answers "Success" or the database's error text.</summary>
        public static object AddStoredProc(IPrincipal principal, PersistenceManager pm, params object[] args)
        {
            return Run(pm, args);
        }

        /// <summary>Answers "Exists" when a view, table or trigger of that name is in the database, else "Is Null".</summary>
        public static object CheckViewExists(IPrincipal principal, PersistenceManager pm, params object[] args)
        {
            try
            {
                string name = args.Length > 0 ? Convert.ToString(args[0]) : "";
                using (DbConnection cn = pm.OpenConnection())
                {
                    object n = Db.Scalar(cn, null, "SELECT COUNT(*) FROM sqlite_master WHERE name = @p0 COLLATE NOCASE", name);
                    return Convert.ToInt64(n) > 0 ? "Exists" : "Is Null";
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>Runs a schema change script on the local database; answers "Success" or the error text.</summary>
        public static string UpdateSchemaLocally(string sql, string dbName)
        {
            return RunLocal(sql);
        }

        /// <summary>Runs a stored procedure / view script on the local database; answers "Success" or the error text.</summary>
        public static string AddLocalStoredProc(string sql, string dbName)
        {
            return RunLocal(sql);
        }

        private static string RunLocal(string sql)
        {
            try
            {
                return Run(new PersistenceManager(true, "Local", PersistenceServiceOption.UseLocalService), new object[] { sql });
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        private static string Run(PersistenceManager pm, object[] args)
        {
            try
            {
                string sql = args.Length > 0 ? Convert.ToString(args[0]) : "";
                if (string.IsNullOrWhiteSpace(sql))
                {
                    return "Success";
                }
                using (DbConnection cn = pm.OpenConnection())
                {
                    Db.Exec(cn, null, sql);
                }
                return "Success";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
    }
}
