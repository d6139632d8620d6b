namespace BackOfficeV2_1.ModelHelpers
{
    using Model;

    /// <summary>
    /// One row of a stock level report, copied from a store quantity row and its item.
    /// </summary>
    public class cInvStockData
    {
        public cInvStockData(InvStoreQuantity row)
        {
            Id = row.Id;
            ItemNum = row.ItemNum;
            InvGroupId = row.InvGroupId;
            OnHand = row.LocationOHQty ?? 0;
            Sku = row.Inventory.TrimmedSku;
            Description = row.Inventory.Description;
        }

        public long Id { get; set; }
        public long ItemNum { get; set; }
        public long? InvGroupId { get; set; }
        public decimal OnHand { get; set; }
        public string Sku { get; set; }
        public string Description { get; set; }
    }
}
