/*
 * Hosts the ribbon report designer. It registers a custom wizard customization service on the MDI
 * controller and opens the new-report wizard after the form loads.
 */
using System;
using System.Windows.Forms;
using BackOfficeV2_1.xrReports.ReportDesigner.Wizard;
using DevExpress.XtraReports.UserDesigner;

namespace BackOfficeV2_1.xrReports.ReportDesigner
{
    public partial class RT_EndUserReporting : XRDesignRibbonForm
    {


        public RT_EndUserReporting()
        {
            InitializeComponent();
            // The service is registered here, before Load starts the wizard, so the wizard is
            // built with this customization in place.
            DesignMdiController.AddService(typeof(DevExpress.XtraReports.Wizards.IWizardCustomizationService), new RT_CustomReportWizardService());

        }

        private void RT_EndUserReporting_Load(object sender, EventArgs e)
        {
            // BeginInvoke queues the wizard call, so it runs after the Load handler has returned
            // rather than inside it.
            BeginInvoke(new MethodInvoker(CreateNewReportWizard));

        }
        void CreateNewReportWizard()
        {
            DesignMdiController.CreateNewReportWizard();
        }

        private void RT_EndUserReporting_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
