/*
 * Fixes the object-data-source page to lead to column selection. Next is always on and Finish is
 * always off, so the wizard cannot end on this page.
 */
using System;
using DevExpress.XtraReports.Wizards;
using DevExpress.XtraReports.Wizards.Presenters;
using BackOfficeV2_1.xrReports.ReportDesigner.Wizard.View;

namespace BackOfficeV2_1.xrReports.ReportDesigner.Wizard.Presenter
{
    public class ChooseRealTimeReportPage3 : ChooseRealTimeReportPage2<XtraReportModel>
    {
        public ChooseRealTimeReportPage3(IChooseRealTimeReportPageView view) : base(view)
        {
        }

        public override Type GetNextPageType()
        {
            return typeof(SelectColumnsPage<XtraReportModel>);
        }

        /// <summary>
        /// Returns true whatever the view holds, so Next is available even before any category
        /// button has been clicked.
        /// </summary>
        public override bool MoveNextEnabled
        {
            get { return true; }
        }

        public override bool FinishEnabled
        {
            get { return false; }
        }
    }
}
