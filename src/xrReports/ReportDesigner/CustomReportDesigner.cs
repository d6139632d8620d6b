using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using BackOfficeV2_1.xrReports.ReportDesigner.Wizard;
using BackOfficeV2_1.xrReports.UnmappedReportModels;
using Model;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;

namespace BackOfficeV2_1.xrReports.ReportDesigner
{
    public partial class CustomReportDesigner : RibbonForm
    {
        public CustomReportDesigner(ReportDefinitions reportDefinition, bool isEdit)
        {
            InitializeComponent();
            _isEdit = isEdit;

            WindowState = FormWindowState.Maximized;

            // Set the current report model
            Common.ReportingDataService.CurrentReportModel = new KeyValuePair<Guid, string>(Guid.NewGuid(), reportDefinition.ObjectDataSource);
            
            _reportDefinition = reportDefinition;

            byte[] byteArray;

            if (!string.IsNullOrWhiteSpace(_reportDefinition.ReportLayout))
            {
                _reportDefinition.ReportLayout = FixFontsInXml(_reportDefinition.ReportLayout);
            }
            byteArray = Encoding.UTF8.GetBytes(_reportDefinition.ReportLayout ?? string.Empty);

            using (MemoryStream stream = new MemoryStream(byteArray))
            {
                XtraReport report = new XtraReport();
                try
                {
                    // A layout that fails to load is only logged, so the designer still opens,
                    // showing an empty report under the stored name.
                    report.LoadLayoutFromXml(stream, true);
                }
                catch (Exception ex)
                {
                    Common.cDebug.log_Exception(ex);
                }

                // This is set after loading so the stored report name replaces any name carried in
                // the layout XML.
                report.Name = _reportDefinition.ReportName;

                // Register the custom wizard and the custom save command handler
                reportDesigner1.AddService(typeof(DevExpress.XtraReports.Wizards.IWizardCustomizationService), new RT_CustomReportWizardService());
                // The save handler can only be attached once a design panel exists, so it is added
                // from the DesignPanelLoaded event rather than here.
                reportDesigner1.DesignPanelLoaded += mdiController_DesignPanelLoaded;

                // Load an Xml report layout into the designer.         
                reportDesigner1.OpenReport(report);
            }
            WindowState = FormWindowState.Maximized;
        }

        private string FixFontsInXml(string reportLayout)
        {
            /* Older layout xmls may reference fonts that are not installed on the machine,
             * and such fonts break the report designer when loaded into it.
             * Every family named in a Font attribute that is not installed is replaced with Arial;
             * installed families and all other text are left as they are.
            */

            if (string.IsNullOrWhiteSpace(reportLayout))
                return string.Empty;

            var installed = FontFamily.Families.Select(f => f.Name).ToList();
            return Regex.Replace(reportLayout, "\\bFont=\"([^,\"]+)", m => installed.Contains(m.Groups[1].Value.Trim(), StringComparer.OrdinalIgnoreCase) ? m.Value : "Font=\"Arial");
        }

        private void mdiController_DesignPanelLoaded(object sender, DesignerLoadedEventArgs e)
        {
            XRDesignPanel designPanel = (XRDesignPanel)sender;
            // The save handler gets a ReportDefinition built from the current field values, so it
            // saves the font-adjusted layout read in the constructor.
            ReportDefinition reportDef = new ReportDefinition();

            reportDef.ReportId = _reportDefinition.ReportId;
            reportDef.ReportName = _reportDefinition.ReportName;
            reportDef.ReportLayout = _reportDefinition.ReportLayout;
            reportDef.IsCustomReport = _reportDefinition.IsCustomReport;
            reportDef.IsPOSReport = _reportDefinition.IsPOSReport;
            reportDef.DisplayInUi = _reportDefinition.DisplayInUi;
            reportDef.FilterProps = _reportDefinition.FilterProps;


            // This replaces the designer's default save behaviour for this panel, and carries the
            // edit flag so the handler can tell a new report from an existing one.
            designPanel.AddCommandHandler(new SaveCommandHandler(designPanel, _isEdit, reportDef));
        }

        private void commandBarItem6_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This starts the wizard registered in the constructor, not the default DevExpress
            // wizard.
            reportDesigner1.CreateNewReportWizard();
        }

        private void CustomReportDesigner_Load(object sender, EventArgs e)
        {
            // New reports go straight into the wizard. Reports opened for editing keep their
            // loaded layout.
            if (!_isEdit)
            {
                reportDesigner1.CreateNewReportWizard();
            }
        }

        private void commandBarItem7_ItemClick(object sender, ItemClickEventArgs e)
        {
            
        }
        #region Windows Form Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
