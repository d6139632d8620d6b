/*
 * Carries one purchase order detail row as plain get/set properties with no logic, putting
 * order-level columns (vendor, status, terms, freight, total) and line-level ones (Sku,
 * quantities, costs) side by side in one flat object.
 */
using System;

namespace BackOfficeV2_1.xrReports.UnmappedReportModels
{
    /// <summary>
    /// Purchase order detail row of a custom report: the columns of the PurchaseOrderDetailView script (Settings/StoredProc).
    /// </summary>
    public class PurchaseOrderDetailV2_1
    {
        public string CompanyName { get; set; }
        public string StoreName { get; set; }
        public string Sku { get; set; }
        /// <summary>
        /// TempQty and Qty are decimals, while QtyFulfilled and QtyReceiveTemp further down are
        /// strings, so only these two can be summed or compared as numbers without parsing first.
        /// </summary>
        public decimal TempQty { get; set; }
        public string VendorItemNum { get; set; }
        public string LocationId { get; set; }
        public long PONum { get; set; }
        public string VendorCode { get; set; }
        public string Vendor { get; set; }
        public string DepartmentCode { get; set; }
        public string Department { get; set; }
        public string CategoryCode { get; set; }
        public string Category { get; set; }
        /// <summary>
        /// CreateDate, OrderDateTime and ShipByDate are plain strings, not DateTime. Any sorting or
        /// date formatting in a report therefore works on the text.
        /// </summary>
        public string CreateDate { get; set; }
        public string CreatedBy { get; set; }
        public long CompanyCode { get; set; }
        public string Comment { get; set; }
        public string FOB { get; set; }
        /// <summary>
        /// Freight, ItemCost, Total, Cost, ExtCost and LastCost are decimals. Like every value-type
        /// property here, they read 0 (or false, for Paid) until something sets them.
        /// </summary>
        public decimal Freight { get; set; }
        public long EmployeeId { get; set; }
        public string ConfirmationNumber { get; set; }
        public decimal ItemCost { get; set; }
        public string OrderDateTime { get; set; }
        public bool Paid { get; set; }
        public string Status { get; set; }
        public string Terms { get; set; }
        public decimal Total { get; set; }
        public string POType { get; set; }
        public string ParentPoId { get; set; }
        public string ParentPONum { get; set; }
        public string POMessage { get; set; }
        public string ShipByDate { get; set; }
        public long WebOrderId { get; set; }
        public long ServiceId { get; set; }
        public decimal Cost { get; set; }
        public string Description { get; set; }
        public string Description2 { get; set; }
        public decimal ExtCost { get; set; }
        public string FlashItem { get; set; }
        public string InvGroupId { get; set; }
        public string POD_Location_ID { get; set; }
        public string ItemNum { get; set; }
        public decimal LastCost { get; set; }
        public string Notes { get; set; }
        public string QtyFulfilled { get; set; }
        public string QtyReceiveTemp { get; set; }
        public decimal Qty { get; set; }
    }
}
