using DevExpress.DataAccess.Wizard.Views;
using System;

namespace BackOfficeV2_1.xrReports.ReportDesigner.Wizard.View
{
    /// <summary>
    /// Extends the DevExpress data-source-type page view with the type chosen on the page.
    /// </summary>
    public interface IChooseRealTimeReportPageView : IChooseDataSourceTypePageView
    {
        /// <summary>
        /// Settable, so both the page and its presenter can read and change the chosen type.
        /// </summary>
        Type SelectedType { get; set; }
    }
}
