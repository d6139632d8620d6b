namespace BackOfficeV2_1.ModelHelpers
{
    using System;
    using System.Threading.Tasks;
    using BackOfficeV2_1.Common;
    using BackOfficeV2_1.Service;
    using BackOfficeV2_1.Settings;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using Model;

    /// <summary>
    /// The company, store and workstation the program works for, read from the settings and the
    /// local database.
    /// </summary>
    public static class cCompany
    {
        private static CompanyInfo _currentCompany;
        private static InvGroup _currentInvGroup;
        private static CompanyLocation _currentWkst;

        public static long? CompanyCode
        {
            get { return CompanySettings.Default.CompanyCode; }
        }

        public static QueryStrategy DefaultStrategy
        {
            get { return QueryStrategy.Normal; }
        }

        public static QueryStrategy StrategyVar
        {
            get { return QueryStrategy.Normal; }
        }

        public static CompanyInfo aCurrentCompany
        {
            get { return Held(_currentCompany) ?? (_currentCompany = GetLocal<CompanyInfo>(CompanyInfoDataRow.CompanyCodeEntityColumn, CompanyCode)); }
            set { _currentCompany = value; }
        }

        public static string CompanyName
        {
            get { return aCurrentCompany?.CompanyName ?? ""; }
        }

        /// <summary>
        /// The store's name: the setting when one is given, else the current store's display name.
        /// </summary>
        public static string StoreName
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(CompanySettings.Default.StoreName))
                    return CompanySettings.Default.StoreName;
                return currentInvGroup?.DisplayName ?? "";
            }
        }

        public static string Motto
        {
            get { return CompanySettings.Default.Motto ?? ""; }
        }

        /// <summary>
        /// The cost written in letters for price labels: each digit of the cost in cents is
        /// replaced by the letter at that position of the key word (0 is the tenth letter).
        /// </summary>
        public static string CostCode(decimal cost)
        {
            string key = CompanySettings.Default.CostCodeKey ?? "";
            if (key.Length < 10)
                return "";
            long cents = (long)Math.Round(Math.Abs(cost) * 100, MidpointRounding.AwayFromZero);
            var code = new System.Text.StringBuilder();
            foreach (char digit in cents.ToString(System.Globalization.CultureInfo.InvariantCulture))
                code.Append(digit == '0' ? key[9] : key[digit - '1']);
            return code.ToString();
        }

        public static InvGroup currentInvGroup
        {
            get { return Held(_currentInvGroup) ?? (_currentInvGroup = GetLocal<InvGroup>(InvGroupDataRow.InvGroupIdEntityColumn, CompanySettings.Default.InvGroupId)); }
            set { _currentInvGroup = value; }
        }

        public static long? currentInvGroupId
        {
            get { return CompanySettings.Default.InvGroupId; }
        }

        public static bool canReceiveTransferDefective { get; set; }

        public static long currentAddressId { get; set; }

        /// <summary>
        /// The workstation's location id, set by the check at start.
        /// </summary>
        public static string LocationId { get; set; }

        public static CompanyLocation currentWkst
        {
            get { return Held(_currentWkst) ?? (_currentWkst = GetLocal<CompanyLocation>(CompanyLocationDataRow.LocationIdEntityColumn, LocationId ?? CompanySettings.Default.CurrentStoreNum)); }
            set { _currentWkst = value; }
        }

        public static string LocalDBConnectionString
        {
            get
            {
                using (var connection = GlobalPM.Local.OpenConnection())
                {
                    return connection.ConnectionString;
                }
            }
        }

        /// <summary>
        /// Runs the reindex script on the local database and answers "Success" or the error.
        /// </summary>
        public static Task<string> ReindexLocalDb()
        {
            return Task.Run(() =>
            {
                try
                {
                    cSqlConnection.RunSQlLocal2(StoredProc.Default.ReindexLocalDb);
                    return "Success";
                }
                catch (Exception ex)
                {
                    cDebug.log_Exception(ex, "ReindexLocalDb");
                    return ex.Message;
                }
            });
        }

        /// <summary>
        /// The held row, or null when there is none or it has left its manager (the local fill
        /// removes the rows it copied from the head-office manager).
        /// </summary>
        private static T Held<T>(T item) where T : Entity
        {
            return item == null || item.RowState == System.Data.DataRowState.Detached ? null : item;
        }

        /// <summary>
        /// The local row whose column holds value, or null when there is none.
        /// </summary>
        private static T GetLocal<T>(EntityColumn column, object value) where T : Entity
        {
            try
            {
                var query = new RdbQuery(typeof(T));
                query.AddClause(column, EntityQueryOp.EQ, value);
                T item = GlobalPM.Local.GetEntity<T>(query, DefaultStrategy);
                return item.IsNullEntity ? null : item;
            }
            catch (Exception ex)
            {
                cDebug.log_Exception(ex, "cCompany");
                return null;
            }
        }
    }
}
