/*
 * Hosts a report inside a DevExpress form chosen by the filter type passed at construction. The
 * constructor stores the filter and type, then for xStoreFilterVarriant1 builds an
 * ucInventoryQuantities from the filter and docks it in panelControlDock; every other type leaves
 * that panel empty.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BackOfficeV2_1.Common.Filters;
using BackOfficeV2_1.Common.Enums;
using BackOfficeV2_1.xrReports.ReportForms.ReportControls;

namespace BackOfficeV2_1.xrReports.ReportForms
{
    public class ReportFrame : XtraForm
    {
        CommonFilterData _currentFilter;
        FilterTypeEnum _currentFilterType;

        ucInventoryQuantities _ucInventoryQuantities;

        private PanelControl panelControl1;
        private PanelControl panelControlDock;
        private PrintDialog printingDialog;
        private PrintPreviewDialog printPreviewDialog;
        private IContainer components = null;

        public ReportFrame(CommonFilterData filter, FilterTypeEnum filterType)
        {
            // Must run before the switch, since it creates panelControlDock that the switch fills.
            InitializeComponent();
            _currentFilter = filter;
            _currentFilterType = filterType;

            // Only xStoreFilterVarriant1 fills the panel; the other cases, and unknown values,
            // change nothing.
            switch (filterType)
            {
                case FilterTypeEnum.Store:
                    break;
                case FilterTypeEnum.Department:
                    break;
                case FilterTypeEnum.Vendor:
                    break;
                case FilterTypeEnum.Category:
                    break;
                case FilterTypeEnum.Customer:
                    break;
                case FilterTypeEnum.xStoreFilterVarriant1:
                    _ucInventoryQuantities = new ucInventoryQuantities(filter);
                    _ucInventoryQuantities.Dock = DockStyle.Fill;

                    // Clearing first keeps the inner panel to this single child, filling the whole
                    // client area.
                    this.panelControlDock.Controls.Clear();
                    this.panelControlDock.Controls.Add(_ucInventoryQuantities);
                    break;
                default:
                    break;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on an explicit dispose, not from the finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ReportFrame));
            this.panelControl1 = new PanelControl();
            this.panelControlDock = new PanelControl();
            this.printingDialog = new PrintDialog();
            this.printPreviewDialog = new PrintPreviewDialog();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize)(this.panelControlDock)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControlDock);
            this.panelControl1.Dock = DockStyle.Fill;
            this.panelControl1.Location = new Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(784, 604);
            this.panelControl1.TabIndex = 0;
            // 
            // panelControlDock
            // 
            this.panelControlDock.Dock = DockStyle.Fill;
            this.panelControlDock.Location = new Point(3, 3);
            this.panelControlDock.Name = "panelControlDock";
            this.panelControlDock.Size = new Size(778, 598);
            this.panelControlDock.TabIndex = 0;
            // 
            // printingDialog
            // 
            this.printingDialog.AllowCurrentPage = true;
            this.printingDialog.AllowSelection = true;
            this.printingDialog.AllowSomePages = true;
            this.printingDialog.UseEXDialog = true;
            // 
            // printPreviewDialog
            // 
            this.printPreviewDialog.AutoScrollMargin = new Size(0, 0);
            this.printPreviewDialog.AutoScrollMinSize = new Size(0, 0);
            this.printPreviewDialog.ClientSize = new Size(400, 300);
            this.printPreviewDialog.Enabled = true;
            this.printPreviewDialog.Icon = ((Icon)(resources.GetObject("printPreviewDialog.Icon")));
            this.printPreviewDialog.Name = "printPreviewDialog";
            this.printPreviewDialog.Visible = false;
            // 
            // ReportFrame
            // 
            this.Appearance.BackColor = Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new SizeF(6F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(784, 604);
            this.Controls.Add(this.panelControl1);
            this.IconOptions.Image = ((Image)(resources.GetObject("ReportFrame.IconOptions.Image")));
            this.Name = "ReportFrame";
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.panelControlDock)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
