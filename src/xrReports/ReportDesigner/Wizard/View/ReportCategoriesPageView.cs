/*
 * A category page view in which each wired button records a data source type and a model class,
 * and the presenter reads them back through the view interface. The presenter's Begin writes
 * Object into the same field through the explicit interface property. Whichever button is clicked
 * after that decides the final pair, and the blank button clears both.
 */
using System;
using System.Windows.Forms;
using DevExpress.DataAccess.UI.Wizard.Views;
using DevExpress.DataAccess.Wizard.Model;
using DevExpress.DataAccess.Wizard.Views;
using BackOfficeV2_1.xrReports.UnmappedReportModels;

namespace BackOfficeV2_1.xrReports.ReportDesigner.Wizard.View
{
    public partial class ReportCategoriesPageView : WizardViewBase, IChooseRealTimeReportPageView
    {
        /// <summary>
        /// Backing field for the explicitly implemented DataSourceType, so code outside this class
        /// reaches it only through the interface.
        /// </summary>
        DataSourceType _reportType;

        DataSourceType IChooseDataSourceTypePageView.DataSourceType
        {
            get
            {
                return _reportType;
            }
            set
            {
                _reportType = value;
            }
        }

        public Type SelectedType { get; set; } = null;

        /// <summary>
        /// Clears both values so that readers see a blank report with no model class, undoing any
        /// earlier category click or the Object value set by Begin.
        /// </summary>
        private void btnBlank_Click(object sender, EventArgs e)
        {
            _reportType = null;
            SelectedType = null;
        }

        /// <summary>
        /// Each model button follows this pattern, pairing Object with its model class. Values are
        /// overwritten rather than combined, so the last click wins.
        /// </summary>
        private void btnInventoryReport_Click(object sender, EventArgs e)
        {
            _reportType = DataSourceType.Object;
            SelectedType = typeof(InventoryV2_1);
        }

        private void btnSalesReport_Click(object sender, EventArgs e)
        {
            _reportType = DataSourceType.Object;
            SelectedType = typeof(SalesOrderDetailsV2_1);
        }

        private void btnCustomerReport_Click(object sender, EventArgs e)
        {
        }

        private void btnServiceOrderReport_Click(object sender, EventArgs e)
        {
            _reportType = DataSourceType.Object;
            SelectedType = typeof(ServiceOrderDetailsV2_1);
        }

        private void btnReceiptDetails_Click(object sender, EventArgs e)
        {
            _reportType = DataSourceType.Object;
            SelectedType = typeof(ReceiptDetailsV2_1);
        }

        private void btnCustomerSO_Click(object sender, EventArgs e)
        {
            _reportType = DataSourceType.Object;
            SelectedType = typeof(CustomerSalesOrderV2_1);
        }

        private void btnCustomerServiceOrder_Click(object sender, EventArgs e)
        {
            _reportType = DataSourceType.Object;
            SelectedType = typeof(CustomerServiceOrdersV2_1);
        }

        private void btnCustomerReceiptDetail_Click(object sender, EventArgs e)
        {
            _reportType = DataSourceType.Object;
            SelectedType = typeof(CustomerReceiptDetailV2_1);
        }

        /// <summary>
        /// Follows the same pattern as the other model buttons, so choosing purchase orders
        /// replaces any earlier selection.
        /// </summary>
        private void btnPurchaseOrders_Click(object sender, EventArgs e)
        {
            _reportType = DataSourceType.Object;
            SelectedType = typeof(PurchaseOrderDetailV2_1);
        }
    }
}
