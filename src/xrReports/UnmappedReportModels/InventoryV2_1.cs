/*
 * Each row pairs item, pricing, department, vendor and category columns with one location's
 * quantities and store details, starting at LocationId. The wizard names its object data source
 * after the chosen type's Name, so renaming this class changes that name.
 */
using System;

namespace BackOfficeV2_1.xrReports.UnmappedReportModels
{
    /// <summary>
    /// Inventory stock level row of a custom report: the columns of the View_InventoryStockLevel script (Settings/StoredProc).
    /// </summary>
    public class InventoryV2_1
    {
        public long ItemNum { get; set; }
        public long CompanyCode { get; set; }
        public string CompanyName { get; set; }
        /// <summary>
        /// The inventory quantities grid binds Sku, Description, Size, Attribute, Department,
        /// Category, Vendor, Cost and Price by these exact property names, so renaming one leaves
        /// its column empty.
        /// </summary>
        public string Sku { get; set; }
        public string Size { get; set; }
        public string Attribute { get; set; }
        public string Attribute2 { get; set; }
        public string UDF1 { get; set; }
        public string UDF2 { get; set; }
        public string UDF3 { get; set; }
        public string UDF4 { get; set; }
        public string Description { get; set; }
        public string Description2 { get; set; }
        public decimal Cost { get; set; }
        public decimal LastCost { get; set; }
        public decimal AverageCost { get; set; }
        public decimal Price { get; set; }
        public decimal Min { get; set; }
        public decimal Max { get; set; }
        public string Department { get; set; }
        public long DepartmentCode { get; set; }
        public string Vendor { get; set; }
        public string VendorCode { get; set; }
        public string Category { get; set; }
        public string CategoryCode { get; set; }
        /// <summary>
        /// This is nullable, so a row can have no created date instead of a default date.
        /// </summary>
        public DateTime? CreatedDate { get; set; }
        public bool InventoryItemInactive { get; set; }
        public string VendorItemNumber { get; set; }
        public bool AllowSales { get; set; }
        public bool AllowSalesOrder { get; set; }
        public bool AllowServiceOrder { get; set; }
        public long InvGroupId { get; set; }
        /// <summary>
        /// The grid also binds StoreName and LocationOnHandQuantity from this location group by
        /// name.
        /// </summary>
        public string LocationId { get; set; }
        public decimal LocationOnHandQuantity { get; set; }
        public decimal OnOrderQuantity { get; set; }
        public decimal StorePrice { get; set; }
        public decimal LastReveivedQuantity { get; set; }
        public decimal DefectiveQuantity { get; set; }
        /// <summary>
        /// Unlike the other quantities this one is an int, so it holds whole numbers only.
        /// </summary>
        public int ReservedQuantity { get; set; }
        public string StoreName { get; set; }
        public string Address1 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public bool isWarehouse { get; set; }
        public string Phone { get; set; }
        public string ShortStoreName { get; set; }
        public decimal ReOrderMin { get; set; }
        public decimal ReOrderMax { get; set; }
        public decimal DemoQty { get; set; }
        /// <summary>
        /// ItemLoc1 to ItemLoc6 are separate string properties, so each one shows as its own field
        /// in the object data source.
        /// </summary>
        public string ItemLoc1 { get; set; }
        public string ItemLoc2 { get; set; }
        public string ItemLoc3 { get; set; }
        public string ItemLoc4 { get; set; }
        public string ItemLoc5 { get; set; }
        public string ItemLoc6 { get; set; }
    }
}
