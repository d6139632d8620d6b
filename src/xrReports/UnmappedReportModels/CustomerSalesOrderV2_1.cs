namespace BackOfficeV2_1.xrReports.UnmappedReportModels
{
    /// <summary>
    /// Customer sales order detail row of a custom report: the columns of the CustomerSalesOrderDetailView script (Settings/StoredProc), the same as the customer receipt detail row.
    /// </summary>
    public class CustomerSalesOrderV2_1 : CustomerReceiptDetailV2_1
    {
    }
}
