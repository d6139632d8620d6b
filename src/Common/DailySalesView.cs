/*
 * A flat record that combines receipt header, tender, customer and store fields in one row. It
 * also has read-only properties that derive an adjusted subtotal, a customer display name and a
 * store-prefixed receipt number from the stored values.
 */
using System;

namespace BackOfficeV2_1.Common
{
    public class DailySalesView
    {
        public Int64 Id { get; set; }
        public long? ChargeId { get; set; }
        public string LocationId { get; set; }
        public Int64 ReceiptNum { get; set; }
        public DateTime ReceiptDateTime { get; set; }
        public decimal? Tax { get; set; }
        public decimal? SubTotal { get; set; }
        public decimal Total { get; set; }
        public Int64? CreatedBy { get; set; }

        public string TenderType { get; set; }
        public decimal? Amount { get; set; }
        public Int64 InvGroupId { get; set; }
        public string DisplayName { get; set; }
        public long? ReceiptType { get; set; }
        public bool? IsTaxInclusive { get; set; }
        public long? CompanyCode { get; set; }
        public decimal? ReceiptDiscAmt { get; set; }

        public string OfflineCardType { get; set; }
        public long? TenderId { get; set; }
        public string CardType { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string StoreNum { get; set; }
        public decimal CostOfGoodsSold { get; set; }
        public DateTime DateTime { get; set; }
        public string UserName { get; set; }
        public string Reason { get; set; }

        #region Additional Views

        public decimal SubTotalAdj
        {
            get
            {
                // Starts at zero, so the result is 0 when both the primary and the fallback
                // computation fail.
                decimal subtotal = 0;
                try
                {
                    // Missing subtotal or discount counts as zero. For example, SubTotal 110 with
                    // ReceiptDiscAmt 10 gives 100, and inclusive Tax 8 then brings it to 92.
                    subtotal = ((SubTotal ?? 0) - (ReceiptDiscAmt ?? 0));
                    if (IsTaxInclusive == true)
                        subtotal = subtotal - (decimal)Tax;
                }
                catch
                {
                    // Casting a null Tax throws, which lands here. The fallback is the raw
                    // SubTotal with the discount not applied, or 0 if SubTotal is also null.
                    try { subtotal = (decimal)SubTotal; }
                    catch { }
                }
                return subtotal;
            }
        }
        
        public String CustomerName
        {
            // A null name part concatenates as empty, so a missing last name leaves a trailing
            // space.
            get { return this.FirstName + " " + this.LastName; }
        }
        /// <summary>
        /// StoreNum must be non-null because it is trimmed. A store of "012 " with receipt 345
        /// yields "012 - 345".
        /// </summary>
        public String ReceiptNumFull
        { get { return StoreNum.Trim() + " - " + this.ReceiptNum; } }
        #endregion
    }
}
