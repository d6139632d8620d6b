namespace BackOfficeV2_1.UserControls
{
    partial class xEmpOptionsUC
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
            this.tileControl1 = new DevExpress.XtraEditors.TileControl();
            this.tileGroup1 = new DevExpress.XtraEditors.TileGroup();
            this.tileEmployeeList = new DevExpress.XtraEditors.TileItem();
            this.tileEmployeeAdd = new DevExpress.XtraEditors.TileItem();
            this.SuspendLayout();
            // 
            // tileControl1
            // 
            this.tileControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileControl1.Groups.Add(this.tileGroup1);
            this.tileControl1.ItemSize = 60;
            this.tileControl1.Name = "tileControl1";
            // 
            // tileGroup1
            // 
            this.tileGroup1.Items.Add(this.tileEmployeeList);
            this.tileGroup1.Items.Add(this.tileEmployeeAdd);
            this.tileGroup1.Name = "tileGroup1";
            // 
            // tileEmployeeList
            // 
            tileItemElement1.Text = "Employee List";
            this.tileEmployeeList.Elements.Add(tileItemElement1);
            this.tileEmployeeList.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileEmployeeList.Name = "tileEmployeeList";
            this.tileEmployeeList.Tag = "EMPLOYEE_LIST";
            this.tileEmployeeList.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemClick);
            // 
            // tileEmployeeAdd
            // 
            tileItemElement2.Text = "Add Employee";
            this.tileEmployeeAdd.Elements.Add(tileItemElement2);
            this.tileEmployeeAdd.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileEmployeeAdd.Name = "tileEmployeeAdd";
            this.tileEmployeeAdd.Tag = "EMPLOYEE_ADD";
            this.tileEmployeeAdd.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemClick);
            // 
            // xEmpOptionsUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tileControl1);
            this.Name = "xEmpOptionsUC";
            this.Size = new System.Drawing.Size(788, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.TileControl tileControl1;
        private DevExpress.XtraEditors.TileGroup tileGroup1;
        private DevExpress.XtraEditors.TileItem tileEmployeeList;
        private DevExpress.XtraEditors.TileItem tileEmployeeAdd;
    }
}
