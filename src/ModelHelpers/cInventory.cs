namespace BackOfficeV2_1.ModelHelpers
{
    using System.Linq;
    using BackOfficeV2_1.Common;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using Model;

    public static class cInventory
    {
        /// <summary>
        /// The SKU after the highest numeric SKU of the company's items in the local database.
        /// </summary>
        public static object GetNextSku_Local()
        {
            var query = new RdbQuery(typeof(Inventory));
            query.AddClause(InventoryDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            long sku;
            long last = GlobalPM.Local.GetEntities<Inventory>(query, QueryStrategy.DataSourceOnly)
                .Select(i => long.TryParse(i.Sku, out sku) ? sku : 0).DefaultIfEmpty(0).Max();
            return last + 1;
        }

        /// <summary>
        /// Treats a null reference and a null entity alike as no Inventory.
        /// </summary>
        public static bool IsNullEntity(Inventory pItem)
        {
            return pItem == null || pItem.IsNullEntity;
        }
    }
}
