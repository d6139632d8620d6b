using System;
using DevExpress.DataAccess.Wizard.Views;

namespace BackOfficeV2_1.xrReports.ReportDesigner.Wizard.View
{
    /// <summary>
    /// Extends the DevExpress data-source-type page view with the type chosen on the page.
    /// </summary>
    public interface IChooseRealTimeReportPageView : IChooseDataSourceTypePageView
    {
        /// <summary>
        /// The model class chosen on this page, or null when a blank report was picked.
        /// Settable, so both the page and its presenter can read and change the chosen type.
        /// </summary>
        Type SelectedType { get; set; }
    }
}
