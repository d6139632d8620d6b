namespace BackOfficeV2_1.UserControls
{
    partial class xPurchaseUC
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement6 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement7 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement8 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement9 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement10 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement11 = new DevExpress.XtraEditors.TileItemElement();
            this.tileControl1 = new DevExpress.XtraEditors.TileControl();
            this.tileGroup2 = new DevExpress.XtraEditors.TileGroup();
            this.tileNewPO = new DevExpress.XtraEditors.TileItem();
            this.tilePurchaseOrders = new DevExpress.XtraEditors.TileItem();
            this.tileReceiveWithPO = new DevExpress.XtraEditors.TileItem();
            this.tileReviewReceiving = new DevExpress.XtraEditors.TileItem();
            this.tileVendorList = new DevExpress.XtraEditors.TileItem();
            this.tileGroup3 = new DevExpress.XtraEditors.TileGroup();
            this.tileNewMultiPO = new DevExpress.XtraEditors.TileItem();
            this.tileViewStoreCreatedPO = new DevExpress.XtraEditors.TileItem();
            this.tileReceiveMisc = new DevExpress.XtraEditors.TileItem();
            this.tileReviewRequestStock = new DevExpress.XtraEditors.TileItem();
            this.tileGroup1 = new DevExpress.XtraEditors.TileGroup();
            this.tileAutoPO = new DevExpress.XtraEditors.TileItem();
            this.tileCreateConsolidatedPO = new DevExpress.XtraEditors.TileItem();
            this.SuspendLayout();
            // 
            // tileControl1
            // 
            this.tileControl1.AppearanceItem.Normal.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tileControl1.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.tileControl1.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl1.AppearanceItem.Normal.Options.UseForeColor = true;
            this.tileControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileControl1.Groups.Add(this.tileGroup2);
            this.tileControl1.Groups.Add(this.tileGroup3);
            this.tileControl1.Groups.Add(this.tileGroup1);
            this.tileControl1.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tileControl1.ItemSize = 60;
            this.tileControl1.Location = new System.Drawing.Point(0, 0);
            this.tileControl1.MaxId = 55;
            this.tileControl1.Name = "tileControl1";
            this.tileControl1.RowCount = 10;
            this.tileControl1.Size = new System.Drawing.Size(788, 452);
            this.tileControl1.TabIndex = 9;
            this.tileControl1.Text = "tileControl1";
            this.tileControl1.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Top;
            // 
            // tileGroup2
            // 
            this.tileGroup2.Items.Add(this.tileNewPO);
            this.tileGroup2.Items.Add(this.tilePurchaseOrders);
            this.tileGroup2.Items.Add(this.tileReceiveWithPO);
            this.tileGroup2.Items.Add(this.tileReviewReceiving);
            this.tileGroup2.Items.Add(this.tileVendorList);
            this.tileGroup2.Name = "tileGroup2";
            // 
            // tileNewPO
            // 
            tileItemElement1.Text = "New PO";
            this.tileNewPO.Elements.Add(tileItemElement1);
            this.tileNewPO.Id = 53;
            this.tileNewPO.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileNewPO.Name = "tileNewPO";
            this.tileNewPO.Tag = "NEW_PO";
            this.tileNewPO.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemClick);
            // 
            // tilePurchaseOrders
            // 
            tileItemElement2.Text = "View PO List";
            this.tilePurchaseOrders.Elements.Add(tileItemElement2);
            this.tilePurchaseOrders.Id = 43;
            this.tilePurchaseOrders.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tilePurchaseOrders.Name = "tilePurchaseOrders";
            this.tilePurchaseOrders.Tag = "VIEW_PO_LIST";
            this.tilePurchaseOrders.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemClick);
            // 
            // tileReceiveWithPO
            // 
            tileItemElement3.Text = "Receive w/ PO";
            this.tileReceiveWithPO.Elements.Add(tileItemElement3);
            this.tileReceiveWithPO.Id = 54;
            this.tileReceiveWithPO.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileReceiveWithPO.Name = "tileReceiveWithPO";
            this.tileReceiveWithPO.Tag = "RECEIVE_WITH_PO";
            this.tileReceiveWithPO.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemClick);
            // 
            // tileReviewReceiving
            // 
            tileItemElement4.Text = "Review Receiving";
            this.tileReviewReceiving.Elements.Add(tileItemElement4);
            this.tileReviewReceiving.Id = 45;
            this.tileReviewReceiving.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileReviewReceiving.Name = "tileReviewReceiving";
            this.tileReviewReceiving.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemClick);
            // 
            // tileVendorList
            // 
            tileItemElement5.Text = "Vendor List";
            this.tileVendorList.Elements.Add(tileItemElement5);
            this.tileVendorList.Id = 46;
            this.tileVendorList.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileVendorList.Name = "tileVendorList";
            this.tileVendorList.Tag = "VENDORS";
            this.tileVendorList.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemClick);
            // 
            // tileGroup3
            // 
            this.tileGroup3.Items.Add(this.tileNewMultiPO);
            this.tileGroup3.Items.Add(this.tileViewStoreCreatedPO);
            this.tileGroup3.Items.Add(this.tileReceiveMisc);
            this.tileGroup3.Items.Add(this.tileReviewRequestStock);
            this.tileGroup3.Name = "tileGroup3";
            // 
            // tileNewMultiPO
            // 
            tileItemElement6.Text = "New Multi PO";
            this.tileNewMultiPO.Elements.Add(tileItemElement6);
            this.tileNewMultiPO.Id = 51;
            this.tileNewMultiPO.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileNewMultiPO.Name = "tileNewMultiPO";
            this.tileNewMultiPO.Tag = "NEW_MULTI_PO";
            this.tileNewMultiPO.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemClick);
            // 
            // tileViewStoreCreatedPO
            // 
            tileItemElement7.Text = "View Store Created POs";
            this.tileViewStoreCreatedPO.Elements.Add(tileItemElement7);
            this.tileViewStoreCreatedPO.Id = 48;
            this.tileViewStoreCreatedPO.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileViewStoreCreatedPO.Name = "tileViewStoreCreatedPO";
            this.tileViewStoreCreatedPO.Tag = "VIEW_STORE_CREATED_POS";
            this.tileViewStoreCreatedPO.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemClick);
            // 
            // tileReceiveMisc
            // 
            tileItemElement8.Text = "Receive w\\o PO";
            this.tileReceiveMisc.Elements.Add(tileItemElement8);
            this.tileReceiveMisc.Id = 44;
            this.tileReceiveMisc.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileReceiveMisc.Name = "tileReceiveMisc";
            this.tileReceiveMisc.Tag = "RECEIVE_WITHOUT_PO";
            this.tileReceiveMisc.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemClick);
            // 
            // tileReviewRequestStock
            // 
            tileItemElement9.Text = "Review Request Stock";
            this.tileReviewRequestStock.Elements.Add(tileItemElement9);
            this.tileReviewRequestStock.Id = 47;
            this.tileReviewRequestStock.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileReviewRequestStock.Name = "tileReviewRequestStock";
            this.tileReviewRequestStock.Tag = "REVIEW_REQUEST_STOCK";
            this.tileReviewRequestStock.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemClick);
            // 
            // tileGroup1
            // 
            this.tileGroup1.Items.Add(this.tileAutoPO);
            this.tileGroup1.Items.Add(this.tileCreateConsolidatedPO);
            this.tileGroup1.Name = "tileGroup1";
            // 
            // tileAutoPO
            // 
            tileItemElement10.Text = "Auto PO";
            this.tileAutoPO.Elements.Add(tileItemElement10);
            this.tileAutoPO.Id = 50;
            this.tileAutoPO.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileAutoPO.Name = "tileAutoPO";
            this.tileAutoPO.Tag = "AUTO_PO";
            this.tileAutoPO.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemClick);
            // 
            // tileCreateConsolidatedPO
            // 
            tileItemElement11.Text = "Create Consolidated PO";
            this.tileCreateConsolidatedPO.Elements.Add(tileItemElement11);
            this.tileCreateConsolidatedPO.Id = 49;
            this.tileCreateConsolidatedPO.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileCreateConsolidatedPO.Name = "tileCreateConsolidatedPO";
            this.tileCreateConsolidatedPO.Tag = "CREATE_CONSOLIDATED_PO";
            this.tileCreateConsolidatedPO.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemClick);
            // 
            // xPurchaseUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tileControl1);
            this.Name = "xPurchaseUC";
            this.Size = new System.Drawing.Size(788, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.TileControl tileControl1;
        private DevExpress.XtraEditors.TileGroup tileGroup2;
        private DevExpress.XtraEditors.TileItem tilePurchaseOrders;
        private DevExpress.XtraEditors.TileItem tileReceiveMisc;
        private DevExpress.XtraEditors.TileItem tileReviewReceiving;
        private DevExpress.XtraEditors.TileItem tileVendorList;
        private DevExpress.XtraEditors.TileItem tileReviewRequestStock;
        private DevExpress.XtraEditors.TileItem tileViewStoreCreatedPO;
        private DevExpress.XtraEditors.TileItem tileCreateConsolidatedPO;
        private DevExpress.XtraEditors.TileItem tileAutoPO;
        private DevExpress.XtraEditors.TileItem tileNewMultiPO;
        private DevExpress.XtraEditors.TileItem tileNewPO;
        private DevExpress.XtraEditors.TileGroup tileGroup3;
        private DevExpress.XtraEditors.TileGroup tileGroup1;
        private DevExpress.XtraEditors.TileItem tileReceiveWithPO;
    }
}
