namespace BackOfficeV2_1.Service
{
    using BackOfficeV2_1.Common;

    /// <summary>
    /// Runs SQL text on the local database.
    /// </summary>
    public static class cSqlConnection
    {
        /// <summary>
        /// Runs the statements of sql in one transaction on the local database.
        /// </summary>
        public static void RunSQlLocal2(string sql)
        {
            using (var connection = GlobalPM.Local.OpenConnection())
            using (var transaction = connection.BeginTransaction())
            using (var command = connection.CreateCommand())
            {
                command.Transaction = transaction;
                command.CommandText = sql;
                command.ExecuteNonQuery();
                transaction.Commit();
            }
        }
    }
}
