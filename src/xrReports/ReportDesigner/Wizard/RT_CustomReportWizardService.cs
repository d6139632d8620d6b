using System;
using BackOfficeV2_1.xrReports.ReportDesigner.Wizard.Presenter;
using BackOfficeV2_1.xrReports.ReportDesigner.Wizard.View;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.DataAccess.Wizard.Model;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Wizards;
using DevExpress.XtraReports.Wizards.Presenters;

namespace BackOfficeV2_1.xrReports.ReportDesigner.Wizard
{
    /// <summary>
    /// Puts the program's own pages into the report wizard: the report type page sends Query
    /// reports to the category page, and the category chosen there becomes the report's object
    /// data source, named after the model type (the name the Reports screen's GetData switches on).
    /// </summary>
    public class RT_CustomReportWizardService : IWizardCustomizationService
    {
        private ReportCategoriesPageView _categoriesView;

        public void CustomizeReportWizard(IWizardCustomization<XtraReportModel> tool)
        {
            // One view per wizard run, kept so the chosen category can be read when the data
            // source is made.
            _categoriesView = new ReportCategoriesPageView();
            tool.RegisterPage<ChooseReportTypePage<XtraReportModel>, ChooseRealTimeReportPage>();
            tool.RegisterPage<ChooseRealTimeReportPage2<XtraReportModel>, ChooseRealTimeReportPage3>();
            tool.RegisterInstance<IChooseRealTimeReportPageView>(_categoriesView);
            tool.StartPage = typeof(ChooseRealTimeReportPage);
        }

        public bool TryCreateDataSource(IDataSourceModel model, out object dataSource, out string dataMember)
        {
            dataSource = null;
            dataMember = null;
            Type selected = _categoriesView?.SelectedType;
            if (selected == null || model.DataSourceType != DataSourceType.Object)
            {
                return false;
            }
            dataSource = new ObjectDataSource { Name = selected.Name, DataSource = selected };
            return true;
        }

        /// <summary>
        /// The wizard's own report is used.
        /// </summary>
        public bool TryCreateReport(XtraReportModel model, object dataSource, string dataMember, out XtraReport report)
        {
            report = null;
            return false;
        }
    }
}
