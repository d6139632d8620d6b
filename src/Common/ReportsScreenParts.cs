// Only the members the report builder's files (issue 9) call of classes the Reports screen
// (issue 8) writes in full: ReportingDataService and the report row classes. Drop this file
// when the Reports screen's own files are merged.
using System;
using System.Collections.Generic;

namespace BackOfficeV2_1.Common
{
    public static class ReportingDataService
    {
        /// <summary>
        /// The report in the designer: a fresh key and the name of its object data source.
        /// </summary>
        public static KeyValuePair<Guid, string> CurrentReportModel { get; set; }
    }
}

namespace BackOfficeV2_1.xrReports.UnmappedReportModels
{
    public class InventoryV2_1
    {
    }

    public class SalesOrderDetailsV2_1
    {
    }

    public class ServiceOrderDetailsV2_1
    {
    }

    public class ReceiptDetailsV2_1
    {
    }

    public class CustomerSalesOrderV2_1
    {
    }

    public class CustomerServiceOrdersV2_1
    {
    }

    public class CustomerReceiptDetailV2_1
    {
    }

    public class PurchaseOrderDetailV2_1
    {
    }
}
