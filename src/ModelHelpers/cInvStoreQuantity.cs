/*
 * Before a head-office save, copies each added or modified cached Inventory item's company code
 * and inactive flag onto every InvStoreQuantity row with its item number, running one
 * parameterized UPDATE per item over a single connection.
 */
namespace BackOfficeV2_1.ModelHelpers
{
    using System.Data;
    using System.Linq;
    using BackOfficeV2_1.Common;
    using IdeaBlade.Persistence;
    using Model;

    public static class cInvStoreQuantity
    {
        /// <summary>
        /// Before a head-office save: the store quantity rows of each changed item take its
        /// company and inactive flag.
        /// </summary>
        public static void UpdateFields()
        {
            // Only items already in the cache are checked; changed items never loaded into it are
            // skipped.
            var items = GlobalPM.Remote.GetEntities<Inventory>(QueryStrategy.CacheOnly)
                .Where(i => i.RowState == DataRowState.Added || i.RowState == DataRowState.Modified).ToList();
            // Returns before opening a connection when nothing changed.
            if (items.Count == 0)
                return;
            using (var connection = GlobalPM.Remote.OpenConnection())
            {
                foreach (var item in items)
                {
                    using (var command = connection.CreateCommand())
                    {
                        command.CommandText = "UPDATE InvStoreQuantity SET CompanyCode = @company, Inactive = @inactive WHERE ItemNum = @item";
                        AddParameter(command, "@company", item.CompanyCode);
                        // A null Inactive counts as false, so the column gets false rather than
                        // NULL.
                        AddParameter(command, "@inactive", item.Inactive == true);
                        AddParameter(command, "@item", item.ItemNum);
                        command.ExecuteNonQuery();
                    }
                }
            }
        }

        private static void AddParameter(IDbCommand command, string name, object value)
        {
            var parameter = command.CreateParameter();
            parameter.ParameterName = name;
            // Null values go in as DBNull.Value, so a null CompanyCode writes SQL NULL.
            parameter.Value = value ?? System.DBNull.Value;
            command.Parameters.Add(parameter);
        }
    }
}
