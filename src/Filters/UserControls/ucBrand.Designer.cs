namespace BackOfficeV2_1.Filters.UserControls
{
    partial class ucBrand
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
            this.gcBrand = new DevExpress.XtraEditors.GroupControl();
            this.txtBrand = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBrand)).BeginInit();
            this.gcBrand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcBrand
            // 
            this.gcBrand.AutoSize = true;
            this.gcBrand.Controls.Add(this.txtBrand);
            this.gcBrand.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcBrand.Location = new System.Drawing.Point(0, 0);
            this.gcBrand.Name = "gcBrand";
            this.gcBrand.Size = new System.Drawing.Size(300, 42);
            this.gcBrand.TabIndex = 1;
            this.gcBrand.Text = "Filter By Brand";
            // 
            // txtBrand
            // 
            this.txtBrand.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBrand.Location = new System.Drawing.Point(2, 23);
            this.txtBrand.Name = "txtBrand";
            this.txtBrand.Size = new System.Drawing.Size(296, 20);
            this.txtBrand.TabIndex = 2;
            this.txtBrand.EditValueChanged += new System.EventHandler(this.txtBrand_EditValueChanged);
            // 
            // ucBrand
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.gcBrand);
            this.MinimumSize = new System.Drawing.Size(300, 42);
            this.Name = "ucBrand";
            this.Size = new System.Drawing.Size(300, 42);
            ((System.ComponentModel.ISupportInitialize)(this.gcBrand)).EndInit();
            this.gcBrand.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gcBrand;
        private DevExpress.XtraEditors.TextEdit txtBrand;
    }
}
