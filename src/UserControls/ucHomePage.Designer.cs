namespace BackOfficeV2_1
{
    partial class ucHomePage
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
            this.lblCompany = new DevExpress.XtraEditors.LabelControl();
            this.lblStore = new DevExpress.XtraEditors.LabelControl();
            this.lblWkst = new DevExpress.XtraEditors.LabelControl();
            this.lblEmployee = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // lblCompany
            // 
            this.lblCompany.Location = new System.Drawing.Point(40, 30);
            this.lblCompany.Name = "lblCompany";
            // 
            // lblStore
            // 
            this.lblStore.Location = new System.Drawing.Point(40, 60);
            this.lblStore.Name = "lblStore";
            // 
            // lblWkst
            // 
            this.lblWkst.Location = new System.Drawing.Point(40, 90);
            this.lblWkst.Name = "lblWkst";
            // 
            // lblEmployee
            // 
            this.lblEmployee.Location = new System.Drawing.Point(40, 120);
            this.lblEmployee.Name = "lblEmployee";
            // 
            // ucHomePage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblCompany);
            this.Controls.Add(this.lblStore);
            this.Controls.Add(this.lblWkst);
            this.Controls.Add(this.lblEmployee);
            this.Name = "ucHomePage";
            this.Size = new System.Drawing.Size(788, 452);
            this.ParentChanged += new System.EventHandler(this.ucHomePage_ParentChanged);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblCompany;
        private DevExpress.XtraEditors.LabelControl lblStore;
        private DevExpress.XtraEditors.LabelControl lblWkst;
        private DevExpress.XtraEditors.LabelControl lblEmployee;
    }
}
