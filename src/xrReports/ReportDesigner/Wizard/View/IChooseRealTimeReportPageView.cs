using System;
using DevExpress.DataAccess.Wizard.Views;

namespace BackOfficeV2_1.xrReports.ReportDesigner.Wizard.View
{
    public interface IChooseRealTimeReportPageView : IChooseDataSourceTypePageView
    {
        /// <summary>
        /// The model class chosen on this page, or null when a blank report was picked.
        /// </summary>
        Type SelectedType { get; set; }
    }
}
