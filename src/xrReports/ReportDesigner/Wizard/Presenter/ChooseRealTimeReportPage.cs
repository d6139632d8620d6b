/*
 * Routes the report wizard past the report-type step. A Query choice goes to the generic
 * object-data-source page, and every other choice keeps the library's usual next page.
 */
using System;
using DevExpress.DataAccess.Wizard;
using DevExpress.DataAccess.Wizard.Services;
using DevExpress.Entity.ProjectModel;
using DevExpress.XtraReports.Wizards;
using DevExpress.XtraReports.Wizards.Presenters;
using DevExpress.XtraReports.Wizards.Views;

namespace BackOfficeV2_1.xrReports.ReportDesigner.Wizard.Presenter
{
    class ChooseRealTimeReportPage : ChooseReportTypePage<XtraReportModel>
    {
        public ChooseRealTimeReportPage(IChooseReportTypePageView view, IConnectionStorageService connectionStorageService, DataSourceTypes dataSourceTypes, IWizardRunnerContext context, ISolutionTypesProvider solutionTypesProvider)
            : base(view, connectionStorageService, dataSourceTypes, context, solutionTypesProvider) { }

        /// <summary>
        /// The wizard calls this whenever it needs the page after this one, so the branch follows
        /// the report type the view shows at that moment.
        /// </summary>
        public override Type GetNextPageType()
        {
            return View.ReportType == ReportType.Query
                ? typeof(ChooseRealTimeReportPage2<XtraReportModel>)
                : base.GetNextPageType();
        }
    }
}
