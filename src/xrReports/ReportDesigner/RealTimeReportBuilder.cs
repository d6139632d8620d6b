/*
 * Shows the report definitions read through GlobalPM.Remote in a grid and lets the user create a
 * report, open one in CustomReportDesigner, edit its settings, or delete it. One shared form is
 * reached through GetInstance; OpenDesigner reloads that form's list and brings it forward, and
 * CloseDesigner hides it. The constructor points DevExpress report storage at a per-employee
 * folder, which Load creates if it is missing. _reportDefinitions is the list the grid shows, and
 * _selectedReport follows the focused row by index into that list. Create, definition edits and
 * delete reload the list when they finish.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.Configuration;
using DevExpress.XtraReports.UI;
using Model;
using System.Linq;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.Common.Enums;
using BackOfficeV2_1.xrReports.UnmappedReportModels;

namespace BackOfficeV2_1.xrReports.ReportDesigner
{
    public partial class RealTimeReportBuilder : XtraForm
    {
        /// <summary>
        /// Shared form returned by GetInstance; it is replaced once it has been closed and
        /// disposed.
        /// </summary>
        private static RealTimeReportBuilder _instance;
        /// <summary>
        /// Static, so every new form overwrites it with the path for the employee signed in at that
        /// moment.
        /// </summary>
        private static string _reportDirectory;
        /// <summary>
        /// Its order must match the grid's data source, because FocusedRowChanged uses the grid's
        /// data source index to read from it.
        /// </summary>
        private List<ReportDefinitions> _reportDefinitions;
        private ReportDefinitions _selectedReport;

        public RealTimeReportBuilder()
        {
            InitializeComponent();
            // The path is CommonAppDataPath, then Reports, then the EmployeeId, so
            // ModelHelpers.cEmployee must already be set.
            _reportDirectory = Path.Combine(Application.CommonAppDataPath, "Reports", ModelHelpers.cEmployee.EmployeeId.ToString());
            // This is a process-wide DevExpress setting, so other reports also pick up this
            // folder.
            DevExpress.XtraReports.Configuration.Settings.Default.StorageOptions.RootDirectory = _reportDirectory;
        }

        private void xCustomLabelList_Load(object sender, EventArgs e)
        {
            if (!Directory.Exists(_reportDirectory))
                Directory.CreateDirectory(_reportDirectory);

            // Keeps rows not marked DeleteMe that are shared (CompanyCode 0) or belong to the
            // current company; a null current company code counts as 0.
            _reportDefinitions = GlobalPM.Remote.GetEntities<ReportDefinitions>()
                .Where(i => i.DeleteMe != true && (i.CompanyCode == 0 || i.CompanyCode == int.Parse((ModelHelpers.cCompany.CompanyCode ?? 0).ToString())))
                ?.ToList();
            bsReports.DataSource = _reportDefinitions;
            gcReports.DataSource = bsReports;
            // Gives the Edit buttons a target before any row is focused; it is null when the list
            // is empty.
            _selectedReport = _reportDefinitions.FirstOrDefault();
        }

        public void LoadDefinitionsEntityData()
        {
            _reportDefinitions = GlobalPM.Remote.GetEntities<ReportDefinitions>()
                .Where(i => i.DeleteMe != true && (i.CompanyCode == 0 || i.CompanyCode == int.Parse((ModelHelpers.cCompany.CompanyCode ?? 0).ToString())))
                ?.ToList();
            // A null DeleteMe becomes "false" and the row is kept; only rows whose DeleteMe is
            // true are dropped.
            _reportDefinitions = _reportDefinitions.Where(i => bool.Parse(i.DeleteMe?.ToString() ?? "false") == false).ToList();
            bsReports.DataSource = _reportDefinitions;
            // _selectedReport is not reset here; only a focus change or a delete replaces it.
            gcReports.Refresh();
        }

        public static RealTimeReportBuilder GetInstance
        {
            get
            {
                // Closing the form disposes it, so a closed form is rebuilt rather than reused.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new RealTimeReportBuilder {Visible = false};
                    // Showing the new form raises Load, which fills the list before the form is
                    // returned.
                    _instance.Show();
                }
                return _instance;
            }
        }

        private void PreviewReport(string fileName)
        {
            var report = XtraReport.FromFile(fileName, true);
            report.ShowPreview();
        }

        private void buttonCreate_Click(object sender, EventArgs e)
        {
            try
            {
                //Create a new report definition
                var rptDefinition = GlobalPM.CreateReportDefinition();

                //Spawn the reportdesigner and pass the entity reportDefinition object
                var designer = new CustomReportDesigner(rptDefinition, false);
                // The dialog is modal, so the reload below waits until the designer closes. Any
                // exception from creating, designing or reloading is logged and swallowed.
                designer.ShowDialog();

                //refresh the set of report DB entites
                LoadDefinitionsEntityData();

            }
            catch (Exception ex)
            {
                cDebug.log_Exception(ex);
            }
        }

        public void OpenDesigner()
        {
            // Acts on the shared form, which may not be the form this method was called on.
            var instance = GetInstance;
            instance.LoadDefinitionsEntityData();
            instance.Visible = true;
            instance.BringToFront();
        }

        public void CloseDesigner()
        {
            // Hides the form instead of closing it, so the shared form and its state stay alive.
            GetInstance.Visible = false;
            GetInstance.SendToBack();
        }

        

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {

        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            if (_selectedReport == null) return;
            var designer = new CustomReportDesigner(_selectedReport, true);
            designer.ShowDialog();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Maps the view's row handle to an index in the bound list, so sorting still gives the
            // right item; the result is negative when no data row is focused.
            var row = gridView1.GetDataSourceRowIndex(e.FocusedRowHandle);
            if (row <= -1) return;
            _selectedReport = _reportDefinitions[row];
        }


        private void btnEditReportDefinition_Click(object sender, EventArgs e)
        {
            if (_selectedReport == null) return;
            var container = new EditReportDefinition();
            // The dialog gets a separate copy, so the entity stays unchanged unless the dialog
            // returns Yes.
            var rptDef = new ReportDefinition
            {
                ReportId = _selectedReport.ReportId,
                ReportName = _selectedReport.ReportName,
                ReportLayout = _selectedReport.ReportLayout,
                DisplayInUi = _selectedReport.DisplayInUi,
                IsCustomReport = _selectedReport.IsCustomReport,
                IsPOSReport = _selectedReport.IsPOSReport,
                FilterProps = _selectedReport.FilterProps
            };
            container.SetDefinitionToEdit(rptDef);
            container.ShowDialog();
            // Yes writes the dialog values back to the selected entity and saves it. No saves a
            // new entity that takes the dialog's values plus the layout, data source and company
            // code of the selected one. Every other result changes nothing.
            switch (container.DialogResult)
            {
                case DialogResult.None:
                    break;
                case DialogResult.OK:
                    break;
                case DialogResult.Cancel:
                    break;
                case DialogResult.Abort:
                    break;
                case DialogResult.Retry:
                    break;
                case DialogResult.Ignore:
                    break;
                case DialogResult.Yes:
                    _selectedReport.ReportName = container.ReportName;
                    _selectedReport.IsCustomReport = container.IsCustomReport;
                    _selectedReport.IsPOSReport = container.IsPOSReport;
                    _selectedReport.DisplayInUi = container.DisplayInUi;
                    _selectedReport.LastModifedOn = container.LastModifedOn;
                    _selectedReport.FilterProps = container.FilterProps;
                    GlobalPM.SaveChanges_base(_selectedReport);
                    break;
                case DialogResult.No:
                    var reportDefinition = ReportDefinitions.Create(GlobalPM.Remote);
                    reportDefinition.ReportName = container.ReportName;
                    reportDefinition.ReportLayout = _selectedReport.ReportLayout;
                    reportDefinition.LastModifedOn = container.LastModifedOn;
                    reportDefinition.IsCustomReport = container.IsCustomReport;
                    reportDefinition.IsPOSReport = container.IsPOSReport;
                    reportDefinition.DisplayInUi = container.DisplayInUi;
                    reportDefinition.FilterProps = container.FilterProps;
                    reportDefinition.ObjectDataSource = _selectedReport.ObjectDataSource;
                    reportDefinition.CompanyCode = _selectedReport.CompanyCode;
                    GlobalPM.SaveChanges_base(reportDefinition);
                    break;
            }
            // Runs for every dialog result, so a new copy appears in the grid.
            LoadDefinitionsEntityData();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            // When the selection is null or not in the current list, nothing is deleted and only
            // the reload below runs.
            if (_reportDefinitions.Contains(_selectedReport))
            {
                // The item leaves the local list before the prompt; if the user answers No, the
                // reload below brings it back from the source.
                _reportDefinitions.Remove(_selectedReport);
                var action = XtraMessageBox.Show(
                    $"Are you sure you would like to delete {_selectedReport.ReportName}?  This action is Perminant. Consider setting to Inactive for future retrival",
                    "Are you sure?", MessageBoxButtons.YesNo);
                if (action == DialogResult.Yes)
                {
                    GlobalPM.RemoveReportEntity(_selectedReport);
                    // Moves the selection to the first remaining report, or to null when none are
                    // left.
                    _selectedReport = _reportDefinitions.FirstOrDefault();
                }
            }
            LoadDefinitionsEntityData();
        }
    }
}
