using BackOfficeV2_1.Common;
using BackOfficeV2_1.Common.Filters;
using BackOfficeV2_1.ModelHelpers;
using DevExpress.XtraEditors;

namespace BackOfficeV2_1.xrReports.ReportForms.ReportControls
{
    /// <summary>
    /// Interactive grid of the store quantities of each item for the filter.
    /// </summary>
    public partial class ucInventoryQuantities : XtraUserControl
    {
        public ucInventoryQuantities(CommonFilterData filter)
        {
            InitializeComponent();
            bsQuantities.DataSource = ReportingDataService.GetInventoryV2_1ByFilterData(cCompany.LocalDBConnectionString, filter);
        }
    }
}
