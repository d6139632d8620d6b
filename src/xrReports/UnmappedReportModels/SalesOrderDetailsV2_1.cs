/*
 * Carries one sales order detail line as plain get/set properties with no logic. Its members match
 * ReceiptDetailsV2_1 and ServiceOrderDetailsV2_1, except that Tax takes the place of
 * DiscountReason and RecDescription.
 */
using System;

namespace BackOfficeV2_1.xrReports.UnmappedReportModels
{
    /// <summary>
    /// Sales order detail row of a custom report: the columns of the SalesOrderDetailView script (Settings/StoredProc).
    /// </summary>
    public class SalesOrderDetailsV2_1
    {
        public long CompanyCode { get; set; }
        public string CompanyName { get; set; }
        public long ItemNumber { get; set; }
        /// <summary>
        /// Nullable, so a missing sale date stays null instead of becoming DateTime.MinValue.
        /// </summary>
        public DateTime? SaleDate { get; set; }
        public string WkstName { get; set; }
        public string VendorItemNumber { get; set; }
        public string Vendor { get; set; }
        public string VendorCode { get; set; }
        public string Sku { get; set; }
        public string Description { get; set; }
        public string Size { get; set; }
        public string Attribute { get; set; }
        public string Attribute2 { get; set; }
        public decimal CurrentItemCost { get; set; }
        public decimal LastCost { get; set; }
        public decimal CurrentItemPrice { get; set; }
        public decimal MinPrice { get; set; }
        public decimal Min { get; set; }
        public decimal Max { get; set; }
        public decimal TempQty { get; set; }
        public bool SellByWeight { get; set; }
        public string Description2 { get; set; }
        public string Description3 { get; set; }
        public string Description4 { get; set; }
        public string UDF1 { get; set; }
        public string UDF2 { get; set; }
        public string UDF3 { get; set; }
        public string UDF4 { get; set; }
        public string Department { get; set; }
        public string Category { get; set; }
        public string CategoryCode { get; set; }
        public string EmployeeUserName { get; set; }
        /// <summary>
        /// DetailDiscount, RecPrice, RecCost, RecOrigPrice, RecExtPrice and FlatCommission are
        /// decimals. Like every other value-type property here, they read 0 or false until set.
        /// </summary>
        public decimal DetailDiscount { get; set; }
        public bool UsesCommissionLevels { get; set; }
        public bool IsFlatCommission { get; set; }
        public decimal FlatCommission { get; set; }
        public bool IsHourly { get; set; }
        /// <summary>
        /// An int, so only whole quantities fit, unlike the decimal TempQty, Min and Max.
        /// </summary>
        public int QuantitySold { get; set; }
        public decimal RecPrice { get; set; }
        public decimal RecCost { get; set; }
        public decimal RecOrigPrice { get; set; }
        public decimal RecExtPrice { get; set; }
        public string EmployeeId { get; set; }
        public string StoreName { get; set; }
        public long StoreId { get; set; }
        public long DepartmentCode { get; set; }
        public long TransactionNumber { get; set; }
        public string DocType { get; set; }
        /// <summary>
        /// Tax is the one member not found in the receipt and service row classes. As a decimal, it
        /// holds 0 when a row does not set it.
        /// </summary>
        public decimal Tax { get; set; }
    }
}
