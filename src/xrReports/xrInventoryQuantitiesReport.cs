using BackOfficeV2_1.Common;
using BackOfficeV2_1.Common.Filters;
using BackOfficeV2_1.ModelHelpers;
using DevExpress.XtraReports.UI;

namespace BackOfficeV2_1.xrReports
{
    /// <summary>
    /// The Inventory Stock Level report: the store quantities of each item for the filter.
    /// </summary>
    public class xrInventoryQuantitiesReport : XtraReport
    {
        public xrInventoryQuantitiesReport(CommonFilterData filter)
        {
            Name = "xrInventoryQuantitiesReport";
            DisplayName = "Inventory Stock Level";
            Fields.AddRange(new[] { "StoreName", "Sku", "Description", "Size", "Attribute", "Department", "Category", "Vendor", "LocationOnHandQuantity", "Cost", "Price" });
            DataSource = ReportingDataService.GetInventoryV2_1ByFilterData(cCompany.LocalDBConnectionString, filter);
        }
    }
}
