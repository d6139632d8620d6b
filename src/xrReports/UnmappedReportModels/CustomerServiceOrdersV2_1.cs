namespace BackOfficeV2_1.xrReports.UnmappedReportModels
{
    /// <summary>
    /// Customer service order detail row of a custom report: the columns of the CustomerServiceDetailView script (Settings/StoredProc), the same as the customer receipt detail row.
    /// </summary>
    public class CustomerServiceOrdersV2_1 : CustomerReceiptDetailV2_1
    {
    }
}
