namespace BackOfficeV2_1.xrReports.ReportDesigner.Wizard.View
{
    partial class ReportCategoriesPageView
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportCategoriesPageView));
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnReceiptLabel = new DevExpress.XtraEditors.SimpleButton();
            this.btnCompanyReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnEmployeeReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnBlank = new DevExpress.XtraEditors.SimpleButton();
            this.btnWebOrderReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnCustomerReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnServiceOrderReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalesReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnInventoryReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnReceiptDetails = new DevExpress.XtraEditors.SimpleButton();
            this.btnCustomerSO = new DevExpress.XtraEditors.SimpleButton();
            this.btnCustomerServiceOrder = new DevExpress.XtraEditors.SimpleButton();
            this.btnCustomerReceiptDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnPurchaseOrders = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlBase)).BeginInit();
            this.layoutControlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemFinishButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemNextButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemHeaderLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemSeparatorTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemPreviousButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBaseContent)).BeginInit();
            this.panelBaseContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemBaseContentPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemAdditionalButtons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAdditionalButtons)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlBase
            // 
            this.layoutControlBase.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(864, 200, 749, 738);
            this.layoutControlBase.Controls.SetChildIndex(this.buttonFinish, 0);
            this.layoutControlBase.Controls.SetChildIndex(this.buttonNext, 0);
            this.layoutControlBase.Controls.SetChildIndex(this.buttonPrevious, 0);
            this.layoutControlBase.Controls.SetChildIndex(this.panelBaseContent, 0);
            this.layoutControlBase.Controls.SetChildIndex(this.labelHeader, 0);
            this.layoutControlBase.Controls.SetChildIndex(this.separatorTop, 0);
            this.layoutControlBase.Controls.SetChildIndex(this.panelAdditionalButtons, 0);
            // 
            // panelBaseContent
            // 
            this.panelBaseContent.Controls.Add(this.btnPurchaseOrders);
            this.panelBaseContent.Controls.Add(this.btnCustomerReceiptDetail);
            this.panelBaseContent.Controls.Add(this.btnCustomerServiceOrder);
            this.panelBaseContent.Controls.Add(this.btnCustomerSO);
            this.panelBaseContent.Controls.Add(this.btnReceiptDetails);
            this.panelBaseContent.Controls.Add(this.simpleButton1);
            this.panelBaseContent.Controls.Add(this.btnReceiptLabel);
            this.panelBaseContent.Controls.Add(this.btnCompanyReport);
            this.panelBaseContent.Controls.Add(this.btnEmployeeReport);
            this.panelBaseContent.Controls.Add(this.btnBlank);
            this.panelBaseContent.Controls.Add(this.btnWebOrderReport);
            this.panelBaseContent.Controls.Add(this.btnCustomerReport);
            this.panelBaseContent.Controls.Add(this.btnServiceOrderReport);
            this.panelBaseContent.Controls.Add(this.btnSalesReport);
            this.panelBaseContent.Controls.Add(this.btnInventoryReport);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.Options.UseTextOptions = true;
            this.simpleButton1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButton1.Enabled = false;
            this.simpleButton1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton1.ImageOptions.SvgImage")));
            this.simpleButton1.Location = new System.Drawing.Point(313, 19);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(140, 63);
            this.simpleButton1.TabIndex = 19;
            this.simpleButton1.Text = "Barcode Report";
            // 
            // btnReceiptLabel
            // 
            this.btnReceiptLabel.Appearance.Options.UseTextOptions = true;
            this.btnReceiptLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnReceiptLabel.Enabled = false;
            this.btnReceiptLabel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnReceiptLabel.ImageOptions.Image")));
            this.btnReceiptLabel.Location = new System.Drawing.Point(313, 88);
            this.btnReceiptLabel.Name = "btnReceiptLabel";
            this.btnReceiptLabel.Size = new System.Drawing.Size(140, 63);
            this.btnReceiptLabel.TabIndex = 18;
            this.btnReceiptLabel.Text = "Receipt Layout";
            // 
            // btnCompanyReport
            // 
            this.btnCompanyReport.Appearance.Options.UseTextOptions = true;
            this.btnCompanyReport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnCompanyReport.Enabled = false;
            this.btnCompanyReport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCompanyReport.ImageOptions.Image")));
            this.btnCompanyReport.Location = new System.Drawing.Point(459, 19);
            this.btnCompanyReport.Name = "btnCompanyReport";
            this.btnCompanyReport.Size = new System.Drawing.Size(140, 63);
            this.btnCompanyReport.TabIndex = 17;
            this.btnCompanyReport.Text = "Company Report";
            // 
            // btnEmployeeReport
            // 
            this.btnEmployeeReport.Appearance.Options.UseTextOptions = true;
            this.btnEmployeeReport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnEmployeeReport.Enabled = false;
            this.btnEmployeeReport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEmployeeReport.ImageOptions.Image")));
            this.btnEmployeeReport.Location = new System.Drawing.Point(313, 226);
            this.btnEmployeeReport.Name = "btnEmployeeReport";
            this.btnEmployeeReport.Size = new System.Drawing.Size(140, 63);
            this.btnEmployeeReport.TabIndex = 16;
            this.btnEmployeeReport.Text = "Employee Basic Info";
            // 
            // btnBlank
            // 
            this.btnBlank.Appearance.Options.UseTextOptions = true;
            this.btnBlank.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnBlank.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnBlank.ImageOptions.SvgImage")));
            this.btnBlank.Location = new System.Drawing.Point(21, 19);
            this.btnBlank.Name = "btnBlank";
            this.btnBlank.Size = new System.Drawing.Size(140, 63);
            this.btnBlank.TabIndex = 15;
            this.btnBlank.Text = "Blank Report";
            this.btnBlank.Click += new System.EventHandler(this.btnBlank_Click);
            // 
            // btnWebOrderReport
            // 
            this.btnWebOrderReport.Appearance.Options.UseTextOptions = true;
            this.btnWebOrderReport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnWebOrderReport.Enabled = false;
            this.btnWebOrderReport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnWebOrderReport.ImageOptions.Image")));
            this.btnWebOrderReport.Location = new System.Drawing.Point(313, 157);
            this.btnWebOrderReport.Name = "btnWebOrderReport";
            this.btnWebOrderReport.Size = new System.Drawing.Size(140, 63);
            this.btnWebOrderReport.TabIndex = 14;
            this.btnWebOrderReport.Text = "Web Order Report";
            // 
            // btnCustomerReport
            // 
            this.btnCustomerReport.Appearance.Options.UseTextOptions = true;
            this.btnCustomerReport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnCustomerReport.Enabled = false;
            this.btnCustomerReport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCustomerReport.ImageOptions.Image")));
            this.btnCustomerReport.Location = new System.Drawing.Point(167, 89);
            this.btnCustomerReport.Name = "btnCustomerReport";
            this.btnCustomerReport.Size = new System.Drawing.Size(140, 63);
            this.btnCustomerReport.TabIndex = 13;
            this.btnCustomerReport.Text = "Customer Basic Info";
            this.btnCustomerReport.Click += new System.EventHandler(this.btnCustomerReport_Click);
            // 
            // btnServiceOrderReport
            // 
            this.btnServiceOrderReport.Appearance.Options.UseTextOptions = true;
            this.btnServiceOrderReport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnServiceOrderReport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnServiceOrderReport.ImageOptions.Image")));
            this.btnServiceOrderReport.Location = new System.Drawing.Point(21, 227);
            this.btnServiceOrderReport.Name = "btnServiceOrderReport";
            this.btnServiceOrderReport.Size = new System.Drawing.Size(140, 63);
            this.btnServiceOrderReport.TabIndex = 12;
            this.btnServiceOrderReport.Text = "Service Orders";
            this.btnServiceOrderReport.Click += new System.EventHandler(this.btnServiceOrderReport_Click);
            // 
            // btnSalesReport
            // 
            this.btnSalesReport.Appearance.Options.UseTextOptions = true;
            this.btnSalesReport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnSalesReport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSalesReport.ImageOptions.Image")));
            this.btnSalesReport.Location = new System.Drawing.Point(21, 158);
            this.btnSalesReport.Name = "btnSalesReport";
            this.btnSalesReport.Size = new System.Drawing.Size(140, 63);
            this.btnSalesReport.TabIndex = 11;
            this.btnSalesReport.Text = "Sales Orders";
            this.btnSalesReport.Click += new System.EventHandler(this.btnSalesReport_Click);
            // 
            // btnInventoryReport
            // 
            this.btnInventoryReport.Appearance.Options.UseTextOptions = true;
            this.btnInventoryReport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnInventoryReport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInventoryReport.ImageOptions.Image")));
            this.btnInventoryReport.Location = new System.Drawing.Point(21, 88);
            this.btnInventoryReport.Name = "btnInventoryReport";
            this.btnInventoryReport.Size = new System.Drawing.Size(140, 63);
            this.btnInventoryReport.TabIndex = 10;
            this.btnInventoryReport.Text = "Inventory Stock";
            this.btnInventoryReport.Click += new System.EventHandler(this.btnInventoryReport_Click);
            // 
            // btnReceiptDetails
            // 
            this.btnReceiptDetails.Appearance.Options.UseTextOptions = true;
            this.btnReceiptDetails.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnReceiptDetails.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnReceiptDetails.ImageOptions.SvgImage")));
            this.btnReceiptDetails.Location = new System.Drawing.Point(21, 296);
            this.btnReceiptDetails.Name = "btnReceiptDetails";
            this.btnReceiptDetails.Size = new System.Drawing.Size(140, 63);
            this.btnReceiptDetails.TabIndex = 20;
            this.btnReceiptDetails.Text = "Receipt Details";
            this.btnReceiptDetails.Click += new System.EventHandler(this.btnReceiptDetails_Click);
            // 
            // btnCustomerSO
            // 
            this.btnCustomerSO.Appearance.Options.UseTextOptions = true;
            this.btnCustomerSO.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnCustomerSO.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCustomerSO.ImageOptions.Image")));
            this.btnCustomerSO.Location = new System.Drawing.Point(167, 158);
            this.btnCustomerSO.Name = "btnCustomerSO";
            this.btnCustomerSO.Size = new System.Drawing.Size(140, 63);
            this.btnCustomerSO.TabIndex = 21;
            this.btnCustomerSO.Text = "Customer Sales Orders";
            this.btnCustomerSO.Click += new System.EventHandler(this.btnCustomerSO_Click);
            // 
            // btnCustomerServiceOrder
            // 
            this.btnCustomerServiceOrder.Appearance.Options.UseTextOptions = true;
            this.btnCustomerServiceOrder.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnCustomerServiceOrder.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCustomerServiceOrder.ImageOptions.Image")));
            this.btnCustomerServiceOrder.Location = new System.Drawing.Point(167, 226);
            this.btnCustomerServiceOrder.Name = "btnCustomerServiceOrder";
            this.btnCustomerServiceOrder.Size = new System.Drawing.Size(140, 63);
            this.btnCustomerServiceOrder.TabIndex = 22;
            this.btnCustomerServiceOrder.Text = "Customer Service Orders";
            this.btnCustomerServiceOrder.Click += new System.EventHandler(this.btnCustomerServiceOrder_Click);
            // 
            // btnCustomerReceiptDetail
            // 
            this.btnCustomerReceiptDetail.Appearance.Options.UseTextOptions = true;
            this.btnCustomerReceiptDetail.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnCustomerReceiptDetail.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCustomerReceiptDetail.ImageOptions.Image")));
            this.btnCustomerReceiptDetail.Location = new System.Drawing.Point(167, 296);
            this.btnCustomerReceiptDetail.Name = "btnCustomerReceiptDetail";
            this.btnCustomerReceiptDetail.Size = new System.Drawing.Size(140, 63);
            this.btnCustomerReceiptDetail.TabIndex = 23;
            this.btnCustomerReceiptDetail.Text = "Customer Receipt Details";
            this.btnCustomerReceiptDetail.Click += new System.EventHandler(this.btnCustomerReceiptDetail_Click);
            // 
            // btnPurchaseOrders
            // 
            this.btnPurchaseOrders.Appearance.Options.UseTextOptions = true;
            this.btnPurchaseOrders.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnPurchaseOrders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton2.ImageOptions.SvgImage")));
            this.btnPurchaseOrders.Location = new System.Drawing.Point(167, 19);
            this.btnPurchaseOrders.Name = "btnPurchaseOrders";
            this.btnPurchaseOrders.Size = new System.Drawing.Size(140, 63);
            this.btnPurchaseOrders.TabIndex = 24;
            this.btnPurchaseOrders.Text = "Purchase Orders";
            this.btnPurchaseOrders.Click += new System.EventHandler(this.btnPurchaseOrders_Click);
            // 
            // ReportCategoriesPageView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ReportCategoriesPageView";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlBase)).EndInit();
            this.layoutControlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemFinishButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemNextButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemHeaderLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemSeparatorTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemPreviousButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBaseContent)).EndInit();
            this.panelBaseContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemBaseContentPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemAdditionalButtons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAdditionalButtons)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public ReportCategoriesPageView()
        {
            InitializeComponent();
        }

        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton btnReceiptLabel;
        private DevExpress.XtraEditors.SimpleButton btnCompanyReport;
        private DevExpress.XtraEditors.SimpleButton btnEmployeeReport;
        private DevExpress.XtraEditors.SimpleButton btnBlank;
        private DevExpress.XtraEditors.SimpleButton btnWebOrderReport;
        private DevExpress.XtraEditors.SimpleButton btnCustomerReport;
        private DevExpress.XtraEditors.SimpleButton btnServiceOrderReport;
        private DevExpress.XtraEditors.SimpleButton btnSalesReport;
        private DevExpress.XtraEditors.SimpleButton btnInventoryReport;
        private DevExpress.XtraEditors.SimpleButton btnReceiptDetails;
        private DevExpress.XtraEditors.SimpleButton btnCustomerReceiptDetail;
        private DevExpress.XtraEditors.SimpleButton btnCustomerServiceOrder;
        private DevExpress.XtraEditors.SimpleButton btnCustomerSO;
        private DevExpress.XtraEditors.SimpleButton btnPurchaseOrders;
    }
}
