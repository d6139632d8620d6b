namespace BackOfficeV2_1.Technician
{
    partial class xVerifyDB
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.TileItemElement tileItemElement8 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement6 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement7 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement9 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement10 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement11 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement12 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement13 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement14 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement15 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement16 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement17 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement18 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement19 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement20 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement21 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement22 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement23 = new DevExpress.XtraEditors.TileItemElement();
            this.dateStartDate = new DevExpress.XtraEditors.DateEdit();
            this.dateEndDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.timerCheckVerify = new System.Windows.Forms.Timer(this.components);
            this.labelStatus = new DevExpress.XtraEditors.LabelControl();
            this.tileBarGroup1 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileBarGroup12 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileBarItem6 = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarGroup11 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileBarItem5 = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarGroup10 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileBarItem4 = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarGroup9 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileBarItem3 = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarGroup3 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileBar2 = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileBarItem2 = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileGroup2 = new DevExpress.XtraEditors.TileGroup();
            this.tileReindexLocalDb = new DevExpress.XtraEditors.TileItem();
            this.tileAllReceipts = new DevExpress.XtraEditors.TileItem();
            this.tileReceiptHeader = new DevExpress.XtraEditors.TileItem();
            this.tileReceiptDetail = new DevExpress.XtraEditors.TileItem();
            this.tileReceiptTender = new DevExpress.XtraEditors.TileItem();
            this.tileReceiptStaff = new DevExpress.XtraEditors.TileItem();
            this.tileReceiptCharge = new DevExpress.XtraEditors.TileItem();
            this.tileSaleCouponHeader = new DevExpress.XtraEditors.TileItem();
            this.tileControl1 = new DevExpress.XtraEditors.TileControl();
            this.tileGroup3 = new DevExpress.XtraEditors.TileGroup();
            this.tileCustomer = new DevExpress.XtraEditors.TileItem();
            this.tileWkst = new DevExpress.XtraEditors.TileItem();
            this.tileGroup4 = new DevExpress.XtraEditors.TileGroup();
            this.tileAllReceiving = new DevExpress.XtraEditors.TileItem();
            this.tileGroup1 = new DevExpress.XtraEditors.TileGroup();
            this.tileInventory = new DevExpress.XtraEditors.TileItem();
            this.tileVendor = new DevExpress.XtraEditors.TileItem();
            this.tileInvStoreQty = new DevExpress.XtraEditors.TileItem();
            this.tileTransferHeader = new DevExpress.XtraEditors.TileItem();
            this.tileTransferDetails = new DevExpress.XtraEditors.TileItem();
            this.tileGroup6 = new DevExpress.XtraEditors.TileGroup();
            this.tileAllPO = new DevExpress.XtraEditors.TileItem();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buttonClose = new DevExpress.XtraEditors.SimpleButton();
            this.buttonResetChangeScripts = new DevExpress.XtraEditors.SimpleButton();
            this.buttonResetStoredProc = new DevExpress.XtraEditors.SimpleButton();
            this.tileChartOfAccounts = new DevExpress.XtraEditors.TileItem();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEndDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // dateStartDate
            // 
            this.dateStartDate.EditValue = null;
            this.dateStartDate.Enabled = false;
            this.dateStartDate.Location = new System.Drawing.Point(68, 12);
            this.dateStartDate.Name = "dateStartDate";
            this.dateStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStartDate.Size = new System.Drawing.Size(164, 20);
            this.dateStartDate.TabIndex = 1;
            // 
            // dateEndDate
            // 
            this.dateEndDate.EditValue = null;
            this.dateEndDate.Enabled = false;
            this.dateEndDate.Location = new System.Drawing.Point(288, 12);
            this.dateEndDate.Name = "dateEndDate";
            this.dateEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEndDate.Size = new System.Drawing.Size(164, 20);
            this.dateEndDate.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(50, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Start Date";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(238, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(44, 13);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "End Date";
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(458, 12);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Use Date";
            this.checkEdit1.Size = new System.Drawing.Size(75, 20);
            this.checkEdit1.TabIndex = 5;
            this.checkEdit1.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            // 
            // timerCheckVerify
            // 
            this.timerCheckVerify.Tick += new System.EventHandler(this.timerCheckVerify_Tick);
            // 
            // labelStatus
            // 
            this.labelStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelStatus.Location = new System.Drawing.Point(12, 462);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(120, 13);
            this.labelStatus.TabIndex = 6;
            this.labelStatus.Text = "Status: Nothing Verifying";
            // 
            // tileBarGroup1
            // 
            this.tileBarGroup1.Name = "tileBarGroup1";
            // 
            // tileBarGroup12
            // 
            this.tileBarGroup12.Items.Add(this.tileBarItem6);
            this.tileBarGroup12.Name = "tileBarGroup12";
            this.tileBarGroup12.Text = "Purchasing";
            // 
            // tileBarItem6
            // 
            this.tileBarItem6.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement8.Text = "All Purchasing";
            this.tileBarItem6.Elements.Add(tileItemElement8);
            this.tileBarItem6.Id = 6;
            this.tileBarItem6.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileBarItem6.Name = "tileBarItem6";
            // 
            // tileBarGroup11
            // 
            this.tileBarGroup11.Items.Add(this.tileBarItem5);
            this.tileBarGroup11.Name = "tileBarGroup11";
            // 
            // tileBarItem5
            // 
            this.tileBarItem5.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement1.Text = "Wkst";
            this.tileBarItem5.Elements.Add(tileItemElement1);
            this.tileBarItem5.Id = 5;
            this.tileBarItem5.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileBarItem5.Name = "tileBarItem5";
            // 
            // tileBarGroup10
            // 
            this.tileBarGroup10.Items.Add(this.tileBarItem4);
            this.tileBarGroup10.Name = "tileBarGroup10";
            this.tileBarGroup10.Text = "Receiving";
            // 
            // tileBarItem4
            // 
            this.tileBarItem4.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement2.Text = "All Receiving";
            this.tileBarItem4.Elements.Add(tileItemElement2);
            this.tileBarItem4.Id = 4;
            this.tileBarItem4.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileBarItem4.Name = "tileBarItem4";
            // 
            // tileBarGroup9
            // 
            this.tileBarGroup9.Items.Add(this.tileBarItem3);
            this.tileBarGroup9.Name = "tileBarGroup9";
            // 
            // tileBarItem3
            // 
            this.tileBarItem3.AppearanceItem.Normal.Options.UseTextOptions = true;
            this.tileBarItem3.AppearanceItem.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tileBarItem3.AppearanceItem.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tileBarItem3.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement3.Text = "Customer";
            this.tileBarItem3.Elements.Add(tileItemElement3);
            this.tileBarItem3.Id = 1;
            this.tileBarItem3.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileBarItem3.Name = "tileBarItem3";
            // 
            // tileBarGroup3
            // 
            this.tileBarGroup3.Name = "tileBarGroup3";
            this.tileBarGroup3.Text = "Receipts";
            // 
            // tileBar2
            // 
            this.tileBar2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tileBar2.AppearanceItem.Normal.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tileBar2.AppearanceItem.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tileBar2.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBar2.AppearanceItem.Normal.Options.UseForeColor = true;
            this.tileBar2.AppearanceItem.Normal.Options.UseTextOptions = true;
            this.tileBar2.AppearanceItem.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tileBar2.AppearanceItem.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tileBar2.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileBar2.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBar2.Groups.Add(this.tileBarGroup3);
            this.tileBar2.Groups.Add(this.tileBarGroup9);
            this.tileBar2.Groups.Add(this.tileBarGroup10);
            this.tileBar2.Groups.Add(this.tileBarGroup11);
            this.tileBar2.Groups.Add(this.tileBarGroup12);
            this.tileBar2.Location = new System.Drawing.Point(0, 0);
            this.tileBar2.Name = "tileBar2";
            this.tileBar2.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBar2.Size = new System.Drawing.Size(240, 150);
            this.tileBar2.TabIndex = 0;
            // 
            // tileBarItem2
            // 
            this.tileBarItem2.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement19.Text = "All Receipts";
            this.tileBarItem2.Elements.Add(tileItemElement19);
            this.tileBarItem2.Id = 0;
            this.tileBarItem2.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileBarItem2.Name = "tileBarItem2";
            // 
            // tileGroup2
            // 
            this.tileGroup2.Items.Add(this.tileReindexLocalDb);
            this.tileGroup2.Items.Add(this.tileAllReceipts);
            this.tileGroup2.Items.Add(this.tileReceiptHeader);
            this.tileGroup2.Items.Add(this.tileReceiptDetail);
            this.tileGroup2.Items.Add(this.tileReceiptTender);
            this.tileGroup2.Items.Add(this.tileReceiptStaff);
            this.tileGroup2.Items.Add(this.tileReceiptCharge);
            this.tileGroup2.Items.Add(this.tileSaleCouponHeader);
            this.tileGroup2.Items.Add(this.tileChartOfAccounts);
            this.tileGroup2.Name = "tileGroup2";
            this.tileGroup2.Text = "Receipts";
            // 
            // tileReindexLocalDb
            // 
            tileItemElement22.Text = "Reindex LocalDB";
            this.tileReindexLocalDb.Elements.Add(tileItemElement22);
            this.tileReindexLocalDb.Id = 17;
            this.tileReindexLocalDb.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileReindexLocalDb.Name = "tileReindexLocalDb";
            this.tileReindexLocalDb.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileReindexLocalDb_ItemClick);
            // 
            // tileAllReceipts
            // 
            tileItemElement20.Text = "All Receipts";
            this.tileAllReceipts.Elements.Add(tileItemElement20);
            this.tileAllReceipts.Id = 0;
            this.tileAllReceipts.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileAllReceipts.Name = "tileAllReceipts";
            this.tileAllReceipts.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileAllReceipts_ItemClick);
            // 
            // tileReceiptHeader
            // 
            tileItemElement21.Text = "ReceiptHeader";
            this.tileReceiptHeader.Elements.Add(tileItemElement21);
            this.tileReceiptHeader.Id = 2;
            this.tileReceiptHeader.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileReceiptHeader.Name = "tileReceiptHeader";
            this.tileReceiptHeader.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileReceiptHeader_ItemClick);
            // 
            // tileReceiptDetail
            // 
            tileItemElement4.Text = "ReceiptDetail";
            this.tileReceiptDetail.Elements.Add(tileItemElement4);
            this.tileReceiptDetail.Id = 3;
            this.tileReceiptDetail.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileReceiptDetail.Name = "tileReceiptDetail";
            this.tileReceiptDetail.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileReceiptDetail_ItemClick);
            // 
            // tileReceiptTender
            // 
            tileItemElement5.Text = "ReceiptTender";
            this.tileReceiptTender.Elements.Add(tileItemElement5);
            this.tileReceiptTender.Id = 4;
            this.tileReceiptTender.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileReceiptTender.Name = "tileReceiptTender";
            this.tileReceiptTender.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileReceiptTender_ItemClick);
            // 
            // tileReceiptStaff
            // 
            tileItemElement6.Text = "ReceiptStaff";
            this.tileReceiptStaff.Elements.Add(tileItemElement6);
            this.tileReceiptStaff.Id = 9;
            this.tileReceiptStaff.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileReceiptStaff.Name = "tileReceiptStaff";
            this.tileReceiptStaff.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileReceiptStaff_ItemClick);
            // 
            // tileReceiptCharge
            // 
            tileItemElement7.Text = "ReceiptCharge";
            this.tileReceiptCharge.Elements.Add(tileItemElement7);
            this.tileReceiptCharge.Id = 12;
            this.tileReceiptCharge.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileReceiptCharge.Name = "tileReceiptCharge";
            this.tileReceiptCharge.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileReceiptCharge_ItemClick);
            // 
            // tileSaleCouponHeader
            // 
            tileItemElement9.Text = "SaleCouponHeader";
            this.tileSaleCouponHeader.Elements.Add(tileItemElement9);
            this.tileSaleCouponHeader.Id = 15;
            this.tileSaleCouponHeader.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileSaleCouponHeader.Name = "tileSaleCouponHeader";
            this.tileSaleCouponHeader.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileSaleCouponHeader_ItemClick);
            // 
            // tileControl1
            // 
            this.tileControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tileControl1.AppearanceItem.Normal.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tileControl1.AppearanceItem.Normal.ForeColor = System.Drawing.SystemColors.Desktop;
            this.tileControl1.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl1.AppearanceItem.Normal.Options.UseForeColor = true;
            this.tileControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileControl1.Groups.Add(this.tileGroup2);
            this.tileControl1.Groups.Add(this.tileGroup3);
            this.tileControl1.Groups.Add(this.tileGroup4);
            this.tileControl1.Groups.Add(this.tileGroup1);
            this.tileControl1.Groups.Add(this.tileGroup6);
            this.tileControl1.IndentBetweenGroups = 25;
            this.tileControl1.ItemSize = 60;
            this.tileControl1.Location = new System.Drawing.Point(12, 38);
            this.tileControl1.MaxId = 19;
            this.tileControl1.Name = "tileControl1";
            this.tileControl1.Size = new System.Drawing.Size(851, 399);
            this.tileControl1.TabIndex = 0;
            this.tileControl1.Text = "tileControl1";
            // 
            // tileGroup3
            // 
            this.tileGroup3.Items.Add(this.tileCustomer);
            this.tileGroup3.Items.Add(this.tileWkst);
            this.tileGroup3.Name = "tileGroup3";
            // 
            // tileCustomer
            // 
            tileItemElement10.Text = "Customer";
            this.tileCustomer.Elements.Add(tileItemElement10);
            this.tileCustomer.Id = 1;
            this.tileCustomer.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileCustomer.Name = "tileCustomer";
            this.tileCustomer.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileCustomer_ItemClick);
            // 
            // tileWkst
            // 
            tileItemElement11.Text = "Wkst";
            this.tileWkst.Elements.Add(tileItemElement11);
            this.tileWkst.Id = 6;
            this.tileWkst.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileWkst.Name = "tileWkst";
            this.tileWkst.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileWkst_ItemClick_1);
            // 
            // tileGroup4
            // 
            this.tileGroup4.Items.Add(this.tileAllReceiving);
            this.tileGroup4.Name = "tileGroup4";
            // 
            // tileAllReceiving
            // 
            tileItemElement12.Text = "All Receiving";
            this.tileAllReceiving.Elements.Add(tileItemElement12);
            this.tileAllReceiving.Id = 5;
            this.tileAllReceiving.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileAllReceiving.Name = "tileAllReceiving";
            this.tileAllReceiving.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileAllReceiving_ItemClick);
            // 
            // tileGroup1
            // 
            this.tileGroup1.Items.Add(this.tileInventory);
            this.tileGroup1.Items.Add(this.tileVendor);
            this.tileGroup1.Items.Add(this.tileInvStoreQty);
            this.tileGroup1.Items.Add(this.tileTransferHeader);
            this.tileGroup1.Items.Add(this.tileTransferDetails);
            this.tileGroup1.Name = "tileGroup1";
            // 
            // tileInventory
            // 
            tileItemElement13.Text = "Inventory";
            this.tileInventory.Elements.Add(tileItemElement13);
            this.tileInventory.Id = 7;
            this.tileInventory.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileInventory.Name = "tileInventory";
            this.tileInventory.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileInventory_ItemClick);
            // 
            // tileVendor
            // 
            tileItemElement14.Text = "Vendor";
            this.tileVendor.Elements.Add(tileItemElement14);
            this.tileVendor.Id = 10;
            this.tileVendor.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileVendor.Name = "tileVendor";
            this.tileVendor.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileVendor_ItemClick);
            // 
            // tileInvStoreQty
            // 
            tileItemElement15.Text = "InvStoreQuantity";
            this.tileInvStoreQty.Elements.Add(tileItemElement15);
            this.tileInvStoreQty.Id = 11;
            this.tileInvStoreQty.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileInvStoreQty.Name = "tileInvStoreQty";
            this.tileInvStoreQty.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileInvStoreQty_ItemClick);
            // 
            // tileTransferHeader
            // 
            tileItemElement16.Text = "TransferHeaders";
            this.tileTransferHeader.Elements.Add(tileItemElement16);
            this.tileTransferHeader.Id = 13;
            this.tileTransferHeader.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileTransferHeader.Name = "tileTransferHeader";
            this.tileTransferHeader.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileTransferHeader_ItemClick);
            // 
            // tileTransferDetails
            // 
            tileItemElement17.Text = "TransferDetails";
            this.tileTransferDetails.Elements.Add(tileItemElement17);
            this.tileTransferDetails.Id = 14;
            this.tileTransferDetails.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileTransferDetails.Name = "tileTransferDetails";
            this.tileTransferDetails.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileTransferDetails_ItemClick);
            // 
            // tileGroup6
            // 
            this.tileGroup6.Items.Add(this.tileAllPO);
            this.tileGroup6.Name = "tileGroup6";
            // 
            // tileAllPO
            // 
            tileItemElement18.Text = "All PO";
            this.tileAllPO.Elements.Add(tileItemElement18);
            this.tileAllPO.Id = 8;
            this.tileAllPO.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileAllPO.Name = "tileAllPO";
            this.tileAllPO.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileAllPO_ItemClick);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.Location = new System.Drawing.Point(707, 443);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 37);
            this.buttonCancel.TabIndex = 7;
            this.buttonCancel.Text = "Cancel Verify";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.Location = new System.Drawing.Point(788, 443);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 37);
            this.buttonClose.TabIndex = 8;
            this.buttonClose.Text = "Close";
            this.buttonClose.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // buttonResetChangeScripts
            // 
            this.buttonResetChangeScripts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonResetChangeScripts.Appearance.Options.UseTextOptions = true;
            this.buttonResetChangeScripts.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.buttonResetChangeScripts.Location = new System.Drawing.Point(614, 443);
            this.buttonResetChangeScripts.Name = "buttonResetChangeScripts";
            this.buttonResetChangeScripts.Size = new System.Drawing.Size(87, 37);
            this.buttonResetChangeScripts.TabIndex = 9;
            this.buttonResetChangeScripts.Text = "Reset ChangeScripts";
            this.buttonResetChangeScripts.Click += new System.EventHandler(this.buttonResetChangeScripts_Click);
            // 
            // buttonResetStoredProc
            // 
            this.buttonResetStoredProc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonResetStoredProc.Appearance.Options.UseTextOptions = true;
            this.buttonResetStoredProc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.buttonResetStoredProc.Location = new System.Drawing.Point(521, 443);
            this.buttonResetStoredProc.Name = "buttonResetStoredProc";
            this.buttonResetStoredProc.Size = new System.Drawing.Size(87, 37);
            this.buttonResetStoredProc.TabIndex = 10;
            this.buttonResetStoredProc.Text = "Reset StoredProc Run";
            this.buttonResetStoredProc.Click += new System.EventHandler(this.buttonResetStoredProc_Click);
            // 
            // tileChartOfAccounts
            // 
            tileItemElement23.Text = "ChartOfAccounts";
            this.tileChartOfAccounts.Elements.Add(tileItemElement23);
            this.tileChartOfAccounts.Id = 18;
            this.tileChartOfAccounts.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileChartOfAccounts.Name = "tileChartOfAccounts";
            this.tileChartOfAccounts.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileChartOfAccounts_ItemClick);
            // 
            // xVerifyDB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(875, 487);
            this.Controls.Add(this.buttonResetStoredProc);
            this.Controls.Add(this.buttonResetChangeScripts);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.tileControl1);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.checkEdit1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.dateEndDate);
            this.Controls.Add(this.dateStartDate);
            this.Name = "xVerifyDB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "xVerifyDB";
            this.Load += new System.EventHandler(this.xVerifyDB_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dateStartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEndDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.DateEdit dateStartDate;
        private DevExpress.XtraEditors.DateEdit dateEndDate;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private System.Windows.Forms.Timer timerCheckVerify;
        private DevExpress.XtraEditors.LabelControl labelStatus;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup1;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup12;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItem6;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup11;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItem5;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup10;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItem4;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup9;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItem3;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup3;
        private DevExpress.XtraBars.Navigation.TileBar tileBar2;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItem2;
        private DevExpress.XtraEditors.TileGroup tileGroup2;
        private DevExpress.XtraEditors.TileItem tileAllReceipts;
        private DevExpress.XtraEditors.TileItem tileReceiptHeader;
        private DevExpress.XtraEditors.TileItem tileReceiptDetail;
        private DevExpress.XtraEditors.TileItem tileReceiptTender;
        private DevExpress.XtraEditors.TileControl tileControl1;
        private DevExpress.XtraEditors.TileGroup tileGroup3;
        private DevExpress.XtraEditors.TileItem tileCustomer;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.SimpleButton buttonClose;
        private DevExpress.XtraEditors.TileGroup tileGroup4;
        private DevExpress.XtraEditors.TileItem tileAllReceiving;
        private DevExpress.XtraEditors.TileItem tileWkst;
        private DevExpress.XtraEditors.TileItem tileInventory;
        private DevExpress.XtraEditors.TileGroup tileGroup6;
        private DevExpress.XtraEditors.TileItem tileAllPO;
        private DevExpress.XtraEditors.TileItem tileReceiptStaff;
        private DevExpress.XtraEditors.TileGroup tileGroup1;
        private DevExpress.XtraEditors.TileItem tileVendor;
        private DevExpress.XtraEditors.TileItem tileInvStoreQty;
        private DevExpress.XtraEditors.TileItem tileReceiptCharge;
        private DevExpress.XtraEditors.SimpleButton buttonResetChangeScripts;
        private DevExpress.XtraEditors.TileItem tileTransferHeader;
        private DevExpress.XtraEditors.TileItem tileTransferDetails;
        private DevExpress.XtraEditors.TileItem tileSaleCouponHeader;
        private DevExpress.XtraEditors.TileItem tileReindexLocalDb;
        private DevExpress.XtraEditors.SimpleButton buttonResetStoredProc;
        private DevExpress.XtraEditors.TileItem tileChartOfAccounts;
    }
}
