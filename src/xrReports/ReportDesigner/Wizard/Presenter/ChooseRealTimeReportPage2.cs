/*
 * A wizard page presenter that sets its view to an object data source when the page is entered. It
 * adds no navigation or enablement rules of its own.
 */
using System;
using DevExpress.Data.WizardFramework;
using DevExpress.DataAccess.Wizard.Model;
using DevExpress.Utils;
using BackOfficeV2_1.xrReports.ReportDesigner.Wizard.View;

namespace BackOfficeV2_1.xrReports.ReportDesigner.Wizard.Presenter
{
    public class ChooseRealTimeReportPage2<TModel> : WizardPageBase<IChooseRealTimeReportPageView, TModel> where TModel : IDataSourceModel
    {
        public ChooseRealTimeReportPage2(IChooseRealTimeReportPageView view) : base(view)
        {
        }

        public override void Begin() 
        {
            // Begin runs on entering the page, so this replaces whatever data source type the view
            // held before, including a blank choice made earlier.
            View.DataSourceType = DataSourceType.Object;
        }
    }
}
