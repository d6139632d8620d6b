namespace BackOfficeV2_1.UserControls
{
    partial class ucInventoryEdit
    {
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.requiredTab = new DevExpress.XtraTab.XtraTabPage();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.gcSku = new DevExpress.XtraEditors.GroupControl();
            this.txtSku = new DevExpress.XtraEditors.TextEdit();
            this.gcDescription = new DevExpress.XtraEditors.GroupControl();
            this.memoDescription = new DevExpress.XtraEditors.MemoEdit();
            this.gcDepartment = new DevExpress.XtraEditors.GroupControl();
            this.cmbDepartment = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gcVendor = new DevExpress.XtraEditors.GroupControl();
            this.cmbVendor = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gcCost = new DevExpress.XtraEditors.GroupControl();
            this.txtCost = new DevExpress.XtraEditors.TextEdit();
            this.gcRetailPrice = new DevExpress.XtraEditors.GroupControl();
            this.txtPrice = new DevExpress.XtraEditors.TextEdit();
            this.generalTab = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.gcSize = new DevExpress.XtraEditors.GroupControl();
            this.txtSize = new DevExpress.XtraEditors.TextEdit();
            this.gcDescription2 = new DevExpress.XtraEditors.GroupControl();
            this.txtDescription2 = new DevExpress.XtraEditors.TextEdit();
            this.gcDescription3 = new DevExpress.XtraEditors.GroupControl();
            this.txtDescription3 = new DevExpress.XtraEditors.TextEdit();
            this.gcDescription4 = new DevExpress.XtraEditors.GroupControl();
            this.txtDescription4 = new DevExpress.XtraEditors.TextEdit();
            this.gcCategory = new DevExpress.XtraEditors.GroupControl();
            this.cmbCategory = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gcAttribute = new DevExpress.XtraEditors.GroupControl();
            this.txtAttribute = new DevExpress.XtraEditors.TextEdit();
            this.gcAttribute2 = new DevExpress.XtraEditors.GroupControl();
            this.txtAttribute2 = new DevExpress.XtraEditors.TextEdit();
            this.gcSubCategory = new DevExpress.XtraEditors.GroupControl();
            this.cmbSubCategory = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gcManufacturersPartNum = new DevExpress.XtraEditors.GroupControl();
            this.txtManufacturerPartNumber = new DevExpress.XtraEditors.TextEdit();
            this.gcUDF1 = new DevExpress.XtraEditors.GroupControl();
            this.txtUDF1 = new DevExpress.XtraEditors.TextEdit();
            this.gcUDF2 = new DevExpress.XtraEditors.GroupControl();
            this.txtUDF2 = new DevExpress.XtraEditors.TextEdit();
            this.gcUDF3 = new DevExpress.XtraEditors.GroupControl();
            this.txtUDF3 = new DevExpress.XtraEditors.TextEdit();
            this.gcUDF4 = new DevExpress.XtraEditors.GroupControl();
            this.txtUDF4 = new DevExpress.XtraEditors.TextEdit();
            this.gcUDF5 = new DevExpress.XtraEditors.GroupControl();
            this.txtUDF5 = new DevExpress.XtraEditors.TextEdit();
            this.gcDefaultReturnType = new DevExpress.XtraEditors.GroupControl();
            this.cmbDefaultReturnType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gcItemLongNotes = new DevExpress.XtraEditors.GroupControl();
            this.memoItemLongNotes = new DevExpress.XtraEditors.MemoEdit();
            this.gcInternalNotes = new DevExpress.XtraEditors.GroupControl();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.cmbStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkAllowTransfer = new DevExpress.XtraEditors.CheckEdit();
            this.chkAllowSales = new DevExpress.XtraEditors.CheckEdit();
            this.chkAllowNormalPO = new DevExpress.XtraEditors.CheckEdit();
            this.chkAllowSalesOrder = new DevExpress.XtraEditors.CheckEdit();
            this.chkAllowSalesPO = new DevExpress.XtraEditors.CheckEdit();
            this.AllowServiceOrder = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.chkInactive = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsKit = new DevExpress.XtraEditors.CheckEdit();
            this.chkARPayment = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsPackage = new DevExpress.XtraEditors.CheckEdit();
            this.chkEnforeSN = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsFoodItem = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsTaxable = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsStyleItem = new DevExpress.XtraEditors.CheckEdit();
            this.chkRestokingFee = new DevExpress.XtraEditors.CheckEdit();
            this.chkNonReturnable = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsFlashItem = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsNonInventory = new DevExpress.XtraEditors.CheckEdit();
            this.chkUseUOM = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsUOMSubItem = new DevExpress.XtraEditors.CheckEdit();
            this.chkUseUCMPrompt = new DevExpress.XtraEditors.CheckEdit();
            this.chkNonDiscount = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsWebItem = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsLottoPayout = new DevExpress.XtraEditors.CheckEdit();
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.requiredTab.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSku)).BeginInit();
            this.gcSku.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSku.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDescription)).BeginInit();
            this.gcDescription.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDepartment)).BeginInit();
            this.gcDepartment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDepartment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVendor)).BeginInit();
            this.gcVendor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVendor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCost)).BeginInit();
            this.gcCost.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRetailPrice)).BeginInit();
            this.gcRetailPrice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).BeginInit();
            this.generalTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSize)).BeginInit();
            this.gcSize.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDescription2)).BeginInit();
            this.gcDescription2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDescription3)).BeginInit();
            this.gcDescription3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDescription4)).BeginInit();
            this.gcDescription4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCategory)).BeginInit();
            this.gcCategory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAttribute)).BeginInit();
            this.gcAttribute.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttribute.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAttribute2)).BeginInit();
            this.gcAttribute2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttribute2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSubCategory)).BeginInit();
            this.gcSubCategory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSubCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcManufacturersPartNum)).BeginInit();
            this.gcManufacturersPartNum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtManufacturerPartNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcUDF1)).BeginInit();
            this.gcUDF1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUDF1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcUDF2)).BeginInit();
            this.gcUDF2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUDF2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcUDF3)).BeginInit();
            this.gcUDF3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUDF3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcUDF4)).BeginInit();
            this.gcUDF4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUDF4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcUDF5)).BeginInit();
            this.gcUDF5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUDF5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDefaultReturnType)).BeginInit();
            this.gcDefaultReturnType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDefaultReturnType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcItemLongNotes)).BeginInit();
            this.gcItemLongNotes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoItemLongNotes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcInternalNotes)).BeginInit();
            this.gcInternalNotes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowTransfer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowSales.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowNormalPO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowSalesOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowSalesPO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AllowServiceOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkInactive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsKit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkARPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsPackage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnforeSN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsFoodItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsTaxable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsStyleItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRestokingFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNonReturnable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsFlashItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsNonInventory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsUOMSubItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseUCMPrompt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNonDiscount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsWebItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsLottoPayout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.tablePanel1.SetColumn(this.xtraTabControl1, 0);
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(3, 29);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.tablePanel1.SetRow(this.xtraTabControl1, 1);
            this.xtraTabControl1.SelectedTabPage = this.requiredTab;
            this.xtraTabControl1.Size = new System.Drawing.Size(691, 614);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.requiredTab,
            this.generalTab});
            // 
            // requiredTab
            // 
            this.requiredTab.AllowTouchScroll = true;
            this.requiredTab.Controls.Add(this.flowLayoutPanel2);
            this.requiredTab.Name = "requiredTab";
            this.requiredTab.Size = new System.Drawing.Size(689, 590);
            this.requiredTab.Text = "Required";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.gcSku);
            this.flowLayoutPanel2.Controls.Add(this.gcDescription);
            this.flowLayoutPanel2.Controls.Add(this.gcDepartment);
            this.flowLayoutPanel2.Controls.Add(this.gcVendor);
            this.flowLayoutPanel2.Controls.Add(this.gcCost);
            this.flowLayoutPanel2.Controls.Add(this.gcRetailPrice);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(689, 590);
            this.flowLayoutPanel2.TabIndex = 10;
            // 
            // gcSku
            // 
            this.gcSku.Controls.Add(this.txtSku);
            this.gcSku.Location = new System.Drawing.Point(3, 3);
            this.gcSku.Name = "gcSku";
            this.gcSku.Size = new System.Drawing.Size(200, 50);
            this.gcSku.TabIndex = 0;
            this.gcSku.Text = "Sku";
            // 
            // txtSku
            // 
            this.txtSku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSku.Location = new System.Drawing.Point(2, 25);
            this.txtSku.Name = "txtSku";
            this.txtSku.Size = new System.Drawing.Size(196, 20);
            this.txtSku.TabIndex = 0;
            // 
            // gcDescription
            // 
            this.gcDescription.Controls.Add(this.memoDescription);
            this.gcDescription.Location = new System.Drawing.Point(3, 59);
            this.gcDescription.Name = "gcDescription";
            this.gcDescription.Size = new System.Drawing.Size(200, 50);
            this.gcDescription.TabIndex = 1;
            this.gcDescription.Text = "Description";
            // 
            // memoDescription
            // 
            this.memoDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.memoDescription.Location = new System.Drawing.Point(2, 25);
            this.memoDescription.Name = "memoDescription";
            this.memoDescription.Size = new System.Drawing.Size(196, 21);
            this.memoDescription.TabIndex = 0;
            // 
            // gcDepartment
            // 
            this.gcDepartment.Controls.Add(this.cmbDepartment);
            this.gcDepartment.Location = new System.Drawing.Point(3, 115);
            this.gcDepartment.Name = "gcDepartment";
            this.gcDepartment.Size = new System.Drawing.Size(200, 50);
            this.gcDepartment.TabIndex = 5;
            this.gcDepartment.Text = "Department";
            // 
            // cmbDepartment
            // 
            this.cmbDepartment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDepartment.Location = new System.Drawing.Point(2, 25);
            this.cmbDepartment.Name = "cmbDepartment";
            this.cmbDepartment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbDepartment.Size = new System.Drawing.Size(196, 20);
            this.cmbDepartment.TabIndex = 0;
            // 
            // gcVendor
            // 
            this.gcVendor.Controls.Add(this.cmbVendor);
            this.gcVendor.Location = new System.Drawing.Point(3, 171);
            this.gcVendor.Name = "gcVendor";
            this.gcVendor.Size = new System.Drawing.Size(200, 50);
            this.gcVendor.TabIndex = 6;
            this.gcVendor.Text = "Vendor";
            // 
            // cmbVendor
            // 
            this.cmbVendor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbVendor.Location = new System.Drawing.Point(2, 25);
            this.cmbVendor.Name = "cmbVendor";
            this.cmbVendor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbVendor.Size = new System.Drawing.Size(196, 20);
            this.cmbVendor.TabIndex = 0;
            // 
            // gcCost
            // 
            this.gcCost.Controls.Add(this.txtCost);
            this.gcCost.Location = new System.Drawing.Point(3, 227);
            this.gcCost.Name = "gcCost";
            this.gcCost.Size = new System.Drawing.Size(200, 50);
            this.gcCost.TabIndex = 8;
            this.gcCost.Text = "Cost";
            // 
            // txtCost
            // 
            this.txtCost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCost.Location = new System.Drawing.Point(2, 25);
            this.txtCost.Name = "txtCost";
            this.txtCost.Size = new System.Drawing.Size(196, 20);
            this.txtCost.TabIndex = 0;
            // 
            // gcRetailPrice
            // 
            this.gcRetailPrice.Controls.Add(this.txtPrice);
            this.gcRetailPrice.Location = new System.Drawing.Point(3, 283);
            this.gcRetailPrice.Name = "gcRetailPrice";
            this.gcRetailPrice.Size = new System.Drawing.Size(200, 50);
            this.gcRetailPrice.TabIndex = 9;
            this.gcRetailPrice.Text = "Retail Price";
            // 
            // txtPrice
            // 
            this.txtPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPrice.Location = new System.Drawing.Point(2, 25);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Size = new System.Drawing.Size(196, 20);
            this.txtPrice.TabIndex = 0;
            // 
            // generalTab
            // 
            this.generalTab.Controls.Add(this.panelControl1);
            this.generalTab.Name = "generalTab";
            this.generalTab.Size = new System.Drawing.Size(689, 590);
            this.generalTab.Text = "General";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.flowLayoutPanel1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(689, 590);
            this.panelControl1.TabIndex = 0;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.gcSize);
            this.flowLayoutPanel1.Controls.Add(this.gcDescription2);
            this.flowLayoutPanel1.Controls.Add(this.gcDescription3);
            this.flowLayoutPanel1.Controls.Add(this.gcDescription4);
            this.flowLayoutPanel1.Controls.Add(this.gcCategory);
            this.flowLayoutPanel1.Controls.Add(this.gcAttribute);
            this.flowLayoutPanel1.Controls.Add(this.gcAttribute2);
            this.flowLayoutPanel1.Controls.Add(this.gcSubCategory);
            this.flowLayoutPanel1.Controls.Add(this.gcManufacturersPartNum);
            this.flowLayoutPanel1.Controls.Add(this.gcUDF1);
            this.flowLayoutPanel1.Controls.Add(this.gcUDF2);
            this.flowLayoutPanel1.Controls.Add(this.gcUDF3);
            this.flowLayoutPanel1.Controls.Add(this.gcUDF4);
            this.flowLayoutPanel1.Controls.Add(this.gcUDF5);
            this.flowLayoutPanel1.Controls.Add(this.gcDefaultReturnType);
            this.flowLayoutPanel1.Controls.Add(this.gcItemLongNotes);
            this.flowLayoutPanel1.Controls.Add(this.gcInternalNotes);
            this.flowLayoutPanel1.Controls.Add(this.groupControl1);
            this.flowLayoutPanel1.Controls.Add(this.groupControl2);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(683, 584);
            this.flowLayoutPanel1.TabIndex = 14;
            // 
            // gcSize
            // 
            this.gcSize.Controls.Add(this.txtSize);
            this.gcSize.Location = new System.Drawing.Point(3, 3);
            this.gcSize.Name = "gcSize";
            this.gcSize.Size = new System.Drawing.Size(200, 50);
            this.gcSize.TabIndex = 8;
            this.gcSize.Text = "Size";
            // 
            // txtSize
            // 
            this.txtSize.Location = new System.Drawing.Point(2, 25);
            this.txtSize.Name = "txtSize";
            this.txtSize.Size = new System.Drawing.Size(196, 20);
            this.txtSize.TabIndex = 1;
            // 
            // gcDescription2
            // 
            this.gcDescription2.Controls.Add(this.txtDescription2);
            this.gcDescription2.Location = new System.Drawing.Point(3, 59);
            this.gcDescription2.Name = "gcDescription2";
            this.gcDescription2.Size = new System.Drawing.Size(200, 50);
            this.gcDescription2.TabIndex = 5;
            this.gcDescription2.Text = "Description 2";
            // 
            // txtDescription2
            // 
            this.txtDescription2.Location = new System.Drawing.Point(2, 25);
            this.txtDescription2.Name = "txtDescription2";
            this.txtDescription2.Size = new System.Drawing.Size(196, 20);
            this.txtDescription2.TabIndex = 1;
            // 
            // gcDescription3
            // 
            this.gcDescription3.Controls.Add(this.txtDescription3);
            this.gcDescription3.Location = new System.Drawing.Point(3, 115);
            this.gcDescription3.Name = "gcDescription3";
            this.gcDescription3.Size = new System.Drawing.Size(200, 50);
            this.gcDescription3.TabIndex = 6;
            this.gcDescription3.Text = "Description 3";
            // 
            // txtDescription3
            // 
            this.txtDescription3.Location = new System.Drawing.Point(2, 25);
            this.txtDescription3.Name = "txtDescription3";
            this.txtDescription3.Size = new System.Drawing.Size(196, 20);
            this.txtDescription3.TabIndex = 1;
            // 
            // gcDescription4
            // 
            this.gcDescription4.Controls.Add(this.txtDescription4);
            this.gcDescription4.Location = new System.Drawing.Point(3, 171);
            this.gcDescription4.Name = "gcDescription4";
            this.gcDescription4.Size = new System.Drawing.Size(200, 50);
            this.gcDescription4.TabIndex = 6;
            this.gcDescription4.Text = "Description 4";
            // 
            // txtDescription4
            // 
            this.txtDescription4.Location = new System.Drawing.Point(2, 25);
            this.txtDescription4.Name = "txtDescription4";
            this.txtDescription4.Size = new System.Drawing.Size(196, 20);
            this.txtDescription4.TabIndex = 1;
            // 
            // gcCategory
            // 
            this.gcCategory.Controls.Add(this.cmbCategory);
            this.gcCategory.Location = new System.Drawing.Point(3, 227);
            this.gcCategory.Name = "gcCategory";
            this.gcCategory.Size = new System.Drawing.Size(200, 50);
            this.gcCategory.TabIndex = 9;
            this.gcCategory.Text = "Category";
            // 
            // cmbCategory
            // 
            this.cmbCategory.Location = new System.Drawing.Point(2, 25);
            this.cmbCategory.Name = "cmbCategory";
            this.cmbCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbCategory.Size = new System.Drawing.Size(196, 20);
            this.cmbCategory.TabIndex = 0;
            // 
            // gcAttribute
            // 
            this.gcAttribute.Controls.Add(this.txtAttribute);
            this.gcAttribute.Location = new System.Drawing.Point(3, 283);
            this.gcAttribute.Name = "gcAttribute";
            this.gcAttribute.Size = new System.Drawing.Size(200, 50);
            this.gcAttribute.TabIndex = 12;
            this.gcAttribute.Text = "Attribute";
            // 
            // txtAttribute
            // 
            this.txtAttribute.Location = new System.Drawing.Point(2, 25);
            this.txtAttribute.Name = "txtAttribute";
            this.txtAttribute.Size = new System.Drawing.Size(196, 20);
            this.txtAttribute.TabIndex = 1;
            // 
            // gcAttribute2
            // 
            this.gcAttribute2.Controls.Add(this.txtAttribute2);
            this.gcAttribute2.Location = new System.Drawing.Point(3, 339);
            this.gcAttribute2.Name = "gcAttribute2";
            this.gcAttribute2.Size = new System.Drawing.Size(200, 50);
            this.gcAttribute2.TabIndex = 14;
            this.gcAttribute2.Text = "Attribute 2";
            // 
            // txtAttribute2
            // 
            this.txtAttribute2.Location = new System.Drawing.Point(2, 25);
            this.txtAttribute2.Name = "txtAttribute2";
            this.txtAttribute2.Size = new System.Drawing.Size(196, 20);
            this.txtAttribute2.TabIndex = 1;
            // 
            // gcSubCategory
            // 
            this.gcSubCategory.Controls.Add(this.cmbSubCategory);
            this.gcSubCategory.Location = new System.Drawing.Point(3, 395);
            this.gcSubCategory.Name = "gcSubCategory";
            this.gcSubCategory.Size = new System.Drawing.Size(200, 50);
            this.gcSubCategory.TabIndex = 15;
            this.gcSubCategory.Text = "Sub-Category";
            // 
            // cmbSubCategory
            // 
            this.cmbSubCategory.Location = new System.Drawing.Point(2, 25);
            this.cmbSubCategory.Name = "cmbSubCategory";
            this.cmbSubCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbSubCategory.Size = new System.Drawing.Size(196, 20);
            this.cmbSubCategory.TabIndex = 0;
            // 
            // gcManufacturersPartNum
            // 
            this.gcManufacturersPartNum.Controls.Add(this.txtManufacturerPartNumber);
            this.gcManufacturersPartNum.Location = new System.Drawing.Point(3, 451);
            this.gcManufacturersPartNum.Name = "gcManufacturersPartNum";
            this.gcManufacturersPartNum.Size = new System.Drawing.Size(200, 50);
            this.gcManufacturersPartNum.TabIndex = 16;
            this.gcManufacturersPartNum.Text = "Manufacturer Part Number";
            // 
            // txtManufacturerPartNumber
            // 
            this.txtManufacturerPartNumber.Location = new System.Drawing.Point(2, 25);
            this.txtManufacturerPartNumber.Name = "txtManufacturerPartNumber";
            this.txtManufacturerPartNumber.Size = new System.Drawing.Size(196, 20);
            this.txtManufacturerPartNumber.TabIndex = 1;
            // 
            // gcUDF1
            // 
            this.gcUDF1.Controls.Add(this.txtUDF1);
            this.gcUDF1.Location = new System.Drawing.Point(3, 507);
            this.gcUDF1.Name = "gcUDF1";
            this.gcUDF1.Size = new System.Drawing.Size(200, 50);
            this.gcUDF1.TabIndex = 17;
            this.gcUDF1.Text = "UDF1";
            // 
            // txtUDF1
            // 
            this.txtUDF1.Location = new System.Drawing.Point(2, 25);
            this.txtUDF1.Name = "txtUDF1";
            this.txtUDF1.Size = new System.Drawing.Size(196, 20);
            this.txtUDF1.TabIndex = 1;
            // 
            // gcUDF2
            // 
            this.gcUDF2.Controls.Add(this.txtUDF2);
            this.gcUDF2.Location = new System.Drawing.Point(209, 3);
            this.gcUDF2.Name = "gcUDF2";
            this.gcUDF2.Size = new System.Drawing.Size(200, 50);
            this.gcUDF2.TabIndex = 18;
            this.gcUDF2.Text = "UDF2";
            // 
            // txtUDF2
            // 
            this.txtUDF2.Location = new System.Drawing.Point(2, 25);
            this.txtUDF2.Name = "txtUDF2";
            this.txtUDF2.Size = new System.Drawing.Size(196, 20);
            this.txtUDF2.TabIndex = 1;
            // 
            // gcUDF3
            // 
            this.gcUDF3.Controls.Add(this.txtUDF3);
            this.gcUDF3.Location = new System.Drawing.Point(209, 59);
            this.gcUDF3.Name = "gcUDF3";
            this.gcUDF3.Size = new System.Drawing.Size(200, 50);
            this.gcUDF3.TabIndex = 18;
            this.gcUDF3.Text = "UDF3";
            // 
            // txtUDF3
            // 
            this.txtUDF3.Location = new System.Drawing.Point(2, 25);
            this.txtUDF3.Name = "txtUDF3";
            this.txtUDF3.Size = new System.Drawing.Size(196, 20);
            this.txtUDF3.TabIndex = 1;
            // 
            // gcUDF4
            // 
            this.gcUDF4.Controls.Add(this.txtUDF4);
            this.gcUDF4.Location = new System.Drawing.Point(209, 115);
            this.gcUDF4.Name = "gcUDF4";
            this.gcUDF4.Size = new System.Drawing.Size(200, 50);
            this.gcUDF4.TabIndex = 18;
            this.gcUDF4.Text = "UDF4";
            // 
            // txtUDF4
            // 
            this.txtUDF4.Location = new System.Drawing.Point(2, 25);
            this.txtUDF4.Name = "txtUDF4";
            this.txtUDF4.Size = new System.Drawing.Size(196, 20);
            this.txtUDF4.TabIndex = 1;
            // 
            // gcUDF5
            // 
            this.gcUDF5.Controls.Add(this.txtUDF5);
            this.gcUDF5.Location = new System.Drawing.Point(209, 171);
            this.gcUDF5.Name = "gcUDF5";
            this.gcUDF5.Size = new System.Drawing.Size(200, 50);
            this.gcUDF5.TabIndex = 19;
            this.gcUDF5.Text = "UDF5";
            // 
            // txtUDF5
            // 
            this.txtUDF5.Location = new System.Drawing.Point(2, 25);
            this.txtUDF5.Name = "txtUDF5";
            this.txtUDF5.Size = new System.Drawing.Size(196, 20);
            this.txtUDF5.TabIndex = 1;
            // 
            // gcDefaultReturnType
            // 
            this.gcDefaultReturnType.Controls.Add(this.cmbDefaultReturnType);
            this.gcDefaultReturnType.Location = new System.Drawing.Point(209, 227);
            this.gcDefaultReturnType.Name = "gcDefaultReturnType";
            this.gcDefaultReturnType.Size = new System.Drawing.Size(200, 46);
            this.gcDefaultReturnType.TabIndex = 20;
            this.gcDefaultReturnType.Text = "Default Return Type";
            // 
            // cmbDefaultReturnType
            // 
            this.cmbDefaultReturnType.Location = new System.Drawing.Point(2, 22);
            this.cmbDefaultReturnType.Name = "cmbDefaultReturnType";
            this.cmbDefaultReturnType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbDefaultReturnType.Size = new System.Drawing.Size(196, 20);
            this.cmbDefaultReturnType.TabIndex = 0;
            // 
            // gcItemLongNotes
            // 
            this.gcItemLongNotes.Controls.Add(this.memoItemLongNotes);
            this.gcItemLongNotes.Location = new System.Drawing.Point(209, 279);
            this.gcItemLongNotes.Name = "gcItemLongNotes";
            this.gcItemLongNotes.Size = new System.Drawing.Size(200, 108);
            this.gcItemLongNotes.TabIndex = 21;
            this.gcItemLongNotes.Text = "Item Long Notes";
            // 
            // memoItemLongNotes
            // 
            this.memoItemLongNotes.Location = new System.Drawing.Point(2, 22);
            this.memoItemLongNotes.Name = "memoItemLongNotes";
            this.memoItemLongNotes.Size = new System.Drawing.Size(196, 84);
            this.memoItemLongNotes.TabIndex = 5;
            // 
            // gcInternalNotes
            // 
            this.gcInternalNotes.Controls.Add(this.memoEdit1);
            this.gcInternalNotes.Location = new System.Drawing.Point(209, 393);
            this.gcInternalNotes.Name = "gcInternalNotes";
            this.gcInternalNotes.Size = new System.Drawing.Size(200, 108);
            this.gcInternalNotes.TabIndex = 22;
            this.gcInternalNotes.Text = "Internal Notes";
            // 
            // memoEdit1
            // 
            this.memoEdit1.Location = new System.Drawing.Point(2, 22);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(196, 84);
            this.memoEdit1.TabIndex = 5;
            // 
            // groupControl1
            // 
            this.groupControl1.AutoSize = true;
            this.groupControl1.Controls.Add(this.flowLayoutPanel3);
            this.groupControl1.Location = new System.Drawing.Point(415, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(129, 179);
            this.groupControl1.TabIndex = 23;
            this.groupControl1.Text = "Status";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.Controls.Add(this.cmbStatus);
            this.flowLayoutPanel3.Controls.Add(this.chkAllowTransfer);
            this.flowLayoutPanel3.Controls.Add(this.chkAllowSales);
            this.flowLayoutPanel3.Controls.Add(this.chkAllowNormalPO);
            this.flowLayoutPanel3.Controls.Add(this.chkAllowSalesOrder);
            this.flowLayoutPanel3.Controls.Add(this.chkAllowSalesPO);
            this.flowLayoutPanel3.Controls.Add(this.AllowServiceOrder);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(2, 22);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(125, 155);
            this.flowLayoutPanel3.TabIndex = 1;
            // 
            // cmbStatus
            // 
            this.cmbStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStatus.Location = new System.Drawing.Point(3, 3);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbStatus.Size = new System.Drawing.Size(119, 20);
            this.cmbStatus.TabIndex = 6;
            // 
            // chkAllowTransfer
            // 
            this.chkAllowTransfer.AutoSizeInLayoutControl = true;
            this.chkAllowTransfer.Location = new System.Drawing.Point(3, 29);
            this.chkAllowTransfer.Name = "chkAllowTransfer";
            this.chkAllowTransfer.Properties.Caption = "Allow Transfer";
            this.chkAllowTransfer.Size = new System.Drawing.Size(119, 19);
            this.chkAllowTransfer.TabIndex = 5;
            // 
            // chkAllowSales
            // 
            this.chkAllowSales.AutoSizeInLayoutControl = true;
            this.chkAllowSales.Location = new System.Drawing.Point(3, 54);
            this.chkAllowSales.Name = "chkAllowSales";
            this.chkAllowSales.Properties.Caption = "Allow Sales";
            this.chkAllowSales.Size = new System.Drawing.Size(110, 19);
            this.chkAllowSales.TabIndex = 0;
            // 
            // chkAllowNormalPO
            // 
            this.chkAllowNormalPO.AutoSizeInLayoutControl = true;
            this.chkAllowNormalPO.Location = new System.Drawing.Point(3, 79);
            this.chkAllowNormalPO.Name = "chkAllowNormalPO";
            this.chkAllowNormalPO.Properties.Caption = "Allow Normal PO";
            this.chkAllowNormalPO.Size = new System.Drawing.Size(101, 19);
            this.chkAllowNormalPO.TabIndex = 1;
            // 
            // chkAllowSalesOrder
            // 
            this.chkAllowSalesOrder.AutoSizeInLayoutControl = true;
            this.chkAllowSalesOrder.Location = new System.Drawing.Point(3, 104);
            this.chkAllowSalesOrder.Name = "chkAllowSalesOrder";
            this.chkAllowSalesOrder.Properties.Caption = "Allow Sales Order";
            this.chkAllowSalesOrder.Size = new System.Drawing.Size(110, 19);
            this.chkAllowSalesOrder.TabIndex = 2;
            // 
            // chkAllowSalesPO
            // 
            this.chkAllowSalesPO.AutoSizeInLayoutControl = true;
            this.chkAllowSalesPO.Location = new System.Drawing.Point(3, 129);
            this.chkAllowSalesPO.Name = "chkAllowSalesPO";
            this.chkAllowSalesPO.Properties.Caption = "Allow Sales PO";
            this.chkAllowSalesPO.Size = new System.Drawing.Size(101, 19);
            this.chkAllowSalesPO.TabIndex = 3;
            // 
            // AllowServiceOrder
            // 
            this.AllowServiceOrder.AutoSizeInLayoutControl = true;
            this.AllowServiceOrder.Location = new System.Drawing.Point(128, 3);
            this.AllowServiceOrder.Name = "AllowServiceOrder";
            this.AllowServiceOrder.Properties.Caption = "AllowServiceOrder";
            this.AllowServiceOrder.Size = new System.Drawing.Size(110, 19);
            this.AllowServiceOrder.TabIndex = 4;
            // 
            // groupControl2
            // 
            this.groupControl2.AutoSize = true;
            this.groupControl2.Controls.Add(this.flowLayoutPanel4);
            this.groupControl2.Location = new System.Drawing.Point(550, 3);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(129, 453);
            this.groupControl2.TabIndex = 24;
            this.groupControl2.Text = "Conditionals";
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.AutoSize = true;
            this.flowLayoutPanel4.Controls.Add(this.chkInactive);
            this.flowLayoutPanel4.Controls.Add(this.chkIsKit);
            this.flowLayoutPanel4.Controls.Add(this.chkARPayment);
            this.flowLayoutPanel4.Controls.Add(this.chkIsPackage);
            this.flowLayoutPanel4.Controls.Add(this.chkEnforeSN);
            this.flowLayoutPanel4.Controls.Add(this.chkIsFoodItem);
            this.flowLayoutPanel4.Controls.Add(this.chkIsTaxable);
            this.flowLayoutPanel4.Controls.Add(this.chkIsStyleItem);
            this.flowLayoutPanel4.Controls.Add(this.chkRestokingFee);
            this.flowLayoutPanel4.Controls.Add(this.chkNonReturnable);
            this.flowLayoutPanel4.Controls.Add(this.chkIsFlashItem);
            this.flowLayoutPanel4.Controls.Add(this.chkIsNonInventory);
            this.flowLayoutPanel4.Controls.Add(this.chkUseUOM);
            this.flowLayoutPanel4.Controls.Add(this.chkIsUOMSubItem);
            this.flowLayoutPanel4.Controls.Add(this.chkUseUCMPrompt);
            this.flowLayoutPanel4.Controls.Add(this.chkNonDiscount);
            this.flowLayoutPanel4.Controls.Add(this.chkIsWebItem);
            this.flowLayoutPanel4.Controls.Add(this.chkIsLottoPayout);
            this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel4.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel4.Location = new System.Drawing.Point(2, 22);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(125, 429);
            this.flowLayoutPanel4.TabIndex = 1;
            // 
            // chkInactive
            // 
            this.chkInactive.AutoSizeInLayoutControl = true;
            this.chkInactive.Location = new System.Drawing.Point(3, 3);
            this.chkInactive.Name = "chkInactive";
            this.chkInactive.Properties.Caption = "Inactive";
            this.chkInactive.Size = new System.Drawing.Size(110, 19);
            this.chkInactive.TabIndex = 0;
            // 
            // chkIsKit
            // 
            this.chkIsKit.AutoSizeInLayoutControl = true;
            this.chkIsKit.Location = new System.Drawing.Point(3, 28);
            this.chkIsKit.Name = "chkIsKit";
            this.chkIsKit.Properties.Caption = "IsKit";
            this.chkIsKit.Size = new System.Drawing.Size(101, 19);
            this.chkIsKit.TabIndex = 1;
            // 
            // chkARPayment
            // 
            this.chkARPayment.AutoSizeInLayoutControl = true;
            this.chkARPayment.Location = new System.Drawing.Point(3, 53);
            this.chkARPayment.Name = "chkARPayment";
            this.chkARPayment.Properties.Caption = "Is AR Payment";
            this.chkARPayment.Size = new System.Drawing.Size(110, 19);
            this.chkARPayment.TabIndex = 2;
            // 
            // chkIsPackage
            // 
            this.chkIsPackage.AutoSizeInLayoutControl = true;
            this.chkIsPackage.Location = new System.Drawing.Point(3, 78);
            this.chkIsPackage.Name = "chkIsPackage";
            this.chkIsPackage.Properties.Caption = "Is Package";
            this.chkIsPackage.Size = new System.Drawing.Size(101, 19);
            this.chkIsPackage.TabIndex = 3;
            // 
            // chkEnforeSN
            // 
            this.chkEnforeSN.AutoSizeInLayoutControl = true;
            this.chkEnforeSN.Location = new System.Drawing.Point(3, 103);
            this.chkEnforeSN.Name = "chkEnforeSN";
            this.chkEnforeSN.Properties.Caption = "Enfore SN";
            this.chkEnforeSN.Size = new System.Drawing.Size(110, 19);
            this.chkEnforeSN.TabIndex = 4;
            // 
            // chkIsFoodItem
            // 
            this.chkIsFoodItem.AutoSizeInLayoutControl = true;
            this.chkIsFoodItem.Location = new System.Drawing.Point(3, 128);
            this.chkIsFoodItem.Name = "chkIsFoodItem";
            this.chkIsFoodItem.Properties.Caption = "Is Food Item";
            this.chkIsFoodItem.Size = new System.Drawing.Size(119, 19);
            this.chkIsFoodItem.TabIndex = 5;
            // 
            // chkIsTaxable
            // 
            this.chkIsTaxable.AutoSizeInLayoutControl = true;
            this.chkIsTaxable.Location = new System.Drawing.Point(3, 153);
            this.chkIsTaxable.Name = "chkIsTaxable";
            this.chkIsTaxable.Properties.Caption = "Is Taxable";
            this.chkIsTaxable.Size = new System.Drawing.Size(110, 19);
            this.chkIsTaxable.TabIndex = 6;
            // 
            // chkIsStyleItem
            // 
            this.chkIsStyleItem.Location = new System.Drawing.Point(3, 178);
            this.chkIsStyleItem.Name = "chkIsStyleItem";
            this.chkIsStyleItem.Properties.Caption = "Is Style Item";
            this.chkIsStyleItem.Size = new System.Drawing.Size(97, 19);
            this.chkIsStyleItem.TabIndex = 11;
            // 
            // chkRestokingFee
            // 
            this.chkRestokingFee.Location = new System.Drawing.Point(3, 203);
            this.chkRestokingFee.Name = "chkRestokingFee";
            this.chkRestokingFee.Properties.Caption = "Restocking Fee";
            this.chkRestokingFee.Size = new System.Drawing.Size(110, 19);
            this.chkRestokingFee.TabIndex = 12;
            // 
            // chkNonReturnable
            // 
            this.chkNonReturnable.Location = new System.Drawing.Point(3, 228);
            this.chkNonReturnable.Name = "chkNonReturnable";
            this.chkNonReturnable.Properties.Caption = "Non Returnable";
            this.chkNonReturnable.Size = new System.Drawing.Size(97, 19);
            this.chkNonReturnable.TabIndex = 13;
            // 
            // chkIsFlashItem
            // 
            this.chkIsFlashItem.Location = new System.Drawing.Point(3, 253);
            this.chkIsFlashItem.Name = "chkIsFlashItem";
            this.chkIsFlashItem.Properties.Caption = "Is Flash Item";
            this.chkIsFlashItem.Size = new System.Drawing.Size(110, 19);
            this.chkIsFlashItem.TabIndex = 14;
            // 
            // chkIsNonInventory
            // 
            this.chkIsNonInventory.Location = new System.Drawing.Point(3, 278);
            this.chkIsNonInventory.Name = "chkIsNonInventory";
            this.chkIsNonInventory.Properties.Caption = "Is Non Inventory";
            this.chkIsNonInventory.Size = new System.Drawing.Size(119, 19);
            this.chkIsNonInventory.TabIndex = 15;
            // 
            // chkUseUOM
            // 
            this.chkUseUOM.Location = new System.Drawing.Point(3, 303);
            this.chkUseUOM.Name = "chkUseUOM";
            this.chkUseUOM.Properties.Caption = "UseUnitOfMeasure";
            this.chkUseUOM.Size = new System.Drawing.Size(119, 19);
            this.chkUseUOM.TabIndex = 16;
            // 
            // chkIsUOMSubItem
            // 
            this.chkIsUOMSubItem.Location = new System.Drawing.Point(3, 328);
            this.chkIsUOMSubItem.Name = "chkIsUOMSubItem";
            this.chkIsUOMSubItem.Properties.Caption = "Is UOM Sub-item";
            this.chkIsUOMSubItem.Size = new System.Drawing.Size(119, 19);
            this.chkIsUOMSubItem.TabIndex = 17;
            // 
            // chkUseUCMPrompt
            // 
            this.chkUseUCMPrompt.Location = new System.Drawing.Point(3, 353);
            this.chkUseUCMPrompt.Name = "chkUseUCMPrompt";
            this.chkUseUCMPrompt.Properties.Caption = "Use UCM Prompt";
            this.chkUseUCMPrompt.Size = new System.Drawing.Size(119, 19);
            this.chkUseUCMPrompt.TabIndex = 18;
            // 
            // chkNonDiscount
            // 
            this.chkNonDiscount.Location = new System.Drawing.Point(3, 378);
            this.chkNonDiscount.Name = "chkNonDiscount";
            this.chkNonDiscount.Properties.Caption = "Non-Discount";
            this.chkNonDiscount.Size = new System.Drawing.Size(119, 19);
            this.chkNonDiscount.TabIndex = 19;
            // 
            // chkIsWebItem
            // 
            this.chkIsWebItem.Location = new System.Drawing.Point(3, 403);
            this.chkIsWebItem.Name = "chkIsWebItem";
            this.chkIsWebItem.Properties.Caption = "Is Web Item";
            this.chkIsWebItem.Size = new System.Drawing.Size(119, 19);
            this.chkIsWebItem.TabIndex = 20;
            // 
            // chkIsLottoPayout
            // 
            this.chkIsLottoPayout.Location = new System.Drawing.Point(128, 3);
            this.chkIsLottoPayout.Name = "chkIsLottoPayout";
            this.chkIsLottoPayout.Properties.Caption = "Is Lotto Payout";
            this.chkIsLottoPayout.Size = new System.Drawing.Size(119, 19);
            this.chkIsLottoPayout.TabIndex = 21;
            // 
            // tablePanel1
            // 
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 87.16F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 12.84F)});
            this.tablePanel1.Controls.Add(this.flowLayoutPanel5);
            this.tablePanel1.Controls.Add(this.xtraTabControl1);
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel1.Location = new System.Drawing.Point(0, 0);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F)});
            this.tablePanel1.Size = new System.Drawing.Size(800, 646);
            this.tablePanel1.TabIndex = 1;
            // 
            // flowLayoutPanel5
            // 
            this.tablePanel1.SetColumn(this.flowLayoutPanel5, 1);
            this.flowLayoutPanel5.Controls.Add(this.btnSave);
            this.flowLayoutPanel5.Controls.Add(this.btnCancel);
            this.flowLayoutPanel5.Location = new System.Drawing.Point(700, 49);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.tablePanel1.SetRow(this.flowLayoutPanel5, 1);
            this.flowLayoutPanel5.Size = new System.Drawing.Size(97, 574);
            this.flowLayoutPanel5.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(3, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(94, 30);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(3, 39);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(94, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ucInventoryEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tablePanel1);
            this.Name = "ucInventoryEdit";
            this.Size = new System.Drawing.Size(800, 646);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.requiredTab.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSku)).EndInit();
            this.gcSku.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSku.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDescription)).EndInit();
            this.gcDescription.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDepartment)).EndInit();
            this.gcDepartment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbDepartment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVendor)).EndInit();
            this.gcVendor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbVendor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCost)).EndInit();
            this.gcCost.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRetailPrice)).EndInit();
            this.gcRetailPrice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).EndInit();
            this.generalTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSize)).EndInit();
            this.gcSize.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDescription2)).EndInit();
            this.gcDescription2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDescription3)).EndInit();
            this.gcDescription3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDescription4)).EndInit();
            this.gcDescription4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCategory)).EndInit();
            this.gcCategory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAttribute)).EndInit();
            this.gcAttribute.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAttribute.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAttribute2)).EndInit();
            this.gcAttribute2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAttribute2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSubCategory)).EndInit();
            this.gcSubCategory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbSubCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcManufacturersPartNum)).EndInit();
            this.gcManufacturersPartNum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtManufacturerPartNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcUDF1)).EndInit();
            this.gcUDF1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUDF1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcUDF2)).EndInit();
            this.gcUDF2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUDF2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcUDF3)).EndInit();
            this.gcUDF3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUDF3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcUDF4)).EndInit();
            this.gcUDF4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUDF4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcUDF5)).EndInit();
            this.gcUDF5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUDF5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDefaultReturnType)).EndInit();
            this.gcDefaultReturnType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbDefaultReturnType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcItemLongNotes)).EndInit();
            this.gcItemLongNotes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoItemLongNotes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcInternalNotes)).EndInit();
            this.gcInternalNotes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowTransfer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowSales.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowNormalPO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowSalesOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowSalesPO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AllowServiceOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkInactive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsKit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkARPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsPackage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnforeSN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsFoodItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsTaxable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsStyleItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRestokingFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNonReturnable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsFlashItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsNonInventory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsUOMSubItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseUCMPrompt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNonDiscount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsWebItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsLottoPayout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            this.flowLayoutPanel5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage requiredTab;
        private DevExpress.XtraTab.XtraTabPage generalTab;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private DevExpress.XtraEditors.GroupControl gcSku;
        private DevExpress.XtraEditors.TextEdit txtSku;
        private DevExpress.XtraEditors.GroupControl gcDescription;
        private DevExpress.XtraEditors.GroupControl gcDepartment;
        private DevExpress.XtraEditors.ComboBoxEdit cmbDepartment;
        private DevExpress.XtraEditors.GroupControl gcVendor;
        private DevExpress.XtraEditors.ComboBoxEdit cmbVendor;
        private DevExpress.XtraEditors.GroupControl gcCost;
        private DevExpress.XtraEditors.TextEdit txtCost;
        private DevExpress.XtraEditors.GroupControl gcRetailPrice;
        private DevExpress.XtraEditors.TextEdit txtPrice;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private DevExpress.XtraEditors.GroupControl gcSize;
        private DevExpress.XtraEditors.TextEdit txtSize;
        private DevExpress.XtraEditors.GroupControl gcDescription2;
        private DevExpress.XtraEditors.TextEdit txtDescription2;
        private DevExpress.XtraEditors.GroupControl gcDescription3;
        private DevExpress.XtraEditors.TextEdit txtDescription3;
        private DevExpress.XtraEditors.GroupControl gcDescription4;
        private DevExpress.XtraEditors.TextEdit txtDescription4;
        private DevExpress.XtraEditors.GroupControl gcCategory;
        private DevExpress.XtraEditors.ComboBoxEdit cmbCategory;
        private DevExpress.XtraEditors.GroupControl gcAttribute;
        private DevExpress.XtraEditors.TextEdit txtAttribute;
        private DevExpress.XtraEditors.GroupControl gcAttribute2;
        private DevExpress.XtraEditors.TextEdit txtAttribute2;
        private DevExpress.XtraEditors.GroupControl gcSubCategory;
        private DevExpress.XtraEditors.ComboBoxEdit cmbSubCategory;
        private DevExpress.XtraEditors.GroupControl gcManufacturersPartNum;
        private DevExpress.XtraEditors.TextEdit txtManufacturerPartNumber;
        private DevExpress.XtraEditors.GroupControl gcUDF1;
        private DevExpress.XtraEditors.TextEdit txtUDF1;
        private DevExpress.XtraEditors.GroupControl gcUDF2;
        private DevExpress.XtraEditors.TextEdit txtUDF2;
        private DevExpress.XtraEditors.GroupControl gcUDF3;
        private DevExpress.XtraEditors.TextEdit txtUDF3;
        private DevExpress.XtraEditors.GroupControl gcUDF4;
        private DevExpress.XtraEditors.TextEdit txtUDF4;
        private DevExpress.XtraEditors.GroupControl gcUDF5;
        private DevExpress.XtraEditors.TextEdit txtUDF5;
        private DevExpress.XtraEditors.CheckEdit chkIsStyleItem;
        private DevExpress.XtraEditors.GroupControl gcDefaultReturnType;
        private DevExpress.XtraEditors.ComboBoxEdit cmbDefaultReturnType;
        private DevExpress.XtraEditors.GroupControl gcItemLongNotes;
        private DevExpress.XtraEditors.MemoEdit memoItemLongNotes;
        private DevExpress.XtraEditors.GroupControl gcInternalNotes;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private DevExpress.XtraEditors.CheckEdit chkAllowSales;
        private DevExpress.XtraEditors.CheckEdit chkAllowNormalPO;
        private DevExpress.XtraEditors.CheckEdit chkAllowSalesOrder;
        private DevExpress.XtraEditors.CheckEdit chkAllowSalesPO;
        private DevExpress.XtraEditors.CheckEdit AllowServiceOrder;
        private DevExpress.XtraEditors.CheckEdit chkAllowTransfer;
        private DevExpress.XtraEditors.ComboBoxEdit cmbStatus;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private DevExpress.XtraEditors.CheckEdit chkInactive;
        private DevExpress.XtraEditors.CheckEdit chkIsKit;
        private DevExpress.XtraEditors.CheckEdit chkARPayment;
        private DevExpress.XtraEditors.CheckEdit chkIsPackage;
        private DevExpress.XtraEditors.CheckEdit chkEnforeSN;
        private DevExpress.XtraEditors.CheckEdit chkIsFoodItem;
        private DevExpress.XtraEditors.CheckEdit chkIsTaxable;
        private DevExpress.XtraEditors.CheckEdit chkRestokingFee;
        private DevExpress.XtraEditors.CheckEdit chkNonReturnable;
        private DevExpress.XtraEditors.CheckEdit chkIsFlashItem;
        private DevExpress.XtraEditors.CheckEdit chkIsNonInventory;
        private DevExpress.XtraEditors.CheckEdit chkUseUOM;
        private DevExpress.XtraEditors.CheckEdit chkIsUOMSubItem;
        private DevExpress.XtraEditors.CheckEdit chkUseUCMPrompt;
        private DevExpress.XtraEditors.CheckEdit chkNonDiscount;
        private DevExpress.XtraEditors.CheckEdit chkIsWebItem;
        private DevExpress.XtraEditors.CheckEdit chkIsLottoPayout;
        private DevExpress.XtraEditors.MemoEdit memoDescription;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
