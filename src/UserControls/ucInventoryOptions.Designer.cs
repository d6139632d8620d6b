namespace BackOfficeV2_1.UserControls
{
    partial class ucInventoryOptions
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
            this.tileControl1 = new DevExpress.XtraEditors.TileControl();
            this.tileGroup1 = new DevExpress.XtraEditors.TileGroup();
            this.tileItemList = new DevExpress.XtraEditors.TileItem();
            this.tileAddItem = new DevExpress.XtraEditors.TileItem();
            this.tileGroup2 = new DevExpress.XtraEditors.TileGroup();
            this.tileCategories = new DevExpress.XtraEditors.TileItem();
            this.tileDepartments = new DevExpress.XtraEditors.TileItem();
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
            this.tileControl1.Groups.Add(this.tileGroup1);
            this.tileControl1.Groups.Add(this.tileGroup2);
            this.tileControl1.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tileControl1.ItemSize = 60;
            this.tileControl1.Location = new System.Drawing.Point(0, 0);
            this.tileControl1.MaxId = 4;
            this.tileControl1.Name = "tileControl1";
            this.tileControl1.RowCount = 10;
            this.tileControl1.Size = new System.Drawing.Size(788, 452);
            this.tileControl1.TabIndex = 0;
            this.tileControl1.Text = "tileControl1";
            this.tileControl1.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Top;
            // 
            // tileGroup1
            // 
            this.tileGroup1.Items.Add(this.tileItemList);
            this.tileGroup1.Items.Add(this.tileAddItem);
            this.tileGroup1.Name = "tileGroup1";
            // 
            // tileItemList
            // 
            tileItemElement1.Text = "Item List";
            tileItemElement2.Text = "";
            this.tileItemList.Elements.Add(tileItemElement1);
            this.tileItemList.Elements.Add(tileItemElement2);
            this.tileItemList.Id = 0;
            this.tileItemList.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItemList.Name = "tileItemList";
            this.tileItemList.Tag = "INVENTORY_LIST";
            this.tileItemList.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemClick);
            // 
            // tileAddItem
            // 
            tileItemElement3.Text = "Add Item";
            this.tileAddItem.Elements.Add(tileItemElement3);
            this.tileAddItem.Id = 1;
            this.tileAddItem.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileAddItem.Name = "tileAddItem";
            this.tileAddItem.Tag = "INVENTORY_ADD";
            this.tileAddItem.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemClick);
            // 
            // tileGroup2
            // 
            this.tileGroup2.Items.Add(this.tileCategories);
            this.tileGroup2.Items.Add(this.tileDepartments);
            this.tileGroup2.Name = "tileGroup2";
            // 
            // tileCategories
            // 
            tileItemElement4.Text = "Categories";
            this.tileCategories.Elements.Add(tileItemElement4);
            this.tileCategories.Id = 2;
            this.tileCategories.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileCategories.Name = "tileCategories";
            this.tileCategories.Tag = "CATEGORIES";
            this.tileCategories.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemClick);
            // 
            // tileDepartments
            // 
            tileItemElement5.Text = "Departments";
            this.tileDepartments.Elements.Add(tileItemElement5);
            this.tileDepartments.Id = 3;
            this.tileDepartments.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileDepartments.Name = "tileDepartments";
            this.tileDepartments.Tag = "DEPARTMENTS";
            this.tileDepartments.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemClick);
            // 
            // ucInventoryOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tileControl1);
            this.Name = "ucInventoryOptions";
            this.Size = new System.Drawing.Size(788, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.TileControl tileControl1;
        private DevExpress.XtraEditors.TileGroup tileGroup1;
        private DevExpress.XtraEditors.TileGroup tileGroup2;
        private DevExpress.XtraEditors.TileItem tileItemList;
        private DevExpress.XtraEditors.TileItem tileAddItem;
        private DevExpress.XtraEditors.TileItem tileCategories;
        private DevExpress.XtraEditors.TileItem tileDepartments;
    }
}
