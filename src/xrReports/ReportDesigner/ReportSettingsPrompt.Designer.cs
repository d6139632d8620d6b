namespace BackOfficeV2_1.xrReports.ReportDesigner
{
    partial class ReportSettingsPrompt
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
            this.lblReportName = new DevExpress.XtraEditors.LabelControl();
            this.txtReportName = new DevExpress.XtraEditors.TextEdit();
            this.chkShowInHeadOffice = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowOnPOS = new DevExpress.XtraEditors.CheckEdit();
            this.chkCustomerSpecific = new DevExpress.XtraEditors.CheckEdit();
            this.lblFilters = new DevExpress.XtraEditors.LabelControl();
            this.lstFilters = new System.Windows.Forms.CheckedListBox();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblReportName
            // 
            this.lblReportName.Location = new System.Drawing.Point(12, 15);
            this.lblReportName.Name = "lblReportName";
            this.lblReportName.Text = "Report Name";
            // 
            // txtReportName
            // 
            this.txtReportName.Location = new System.Drawing.Point(100, 12);
            this.txtReportName.Name = "txtReportName";
            this.txtReportName.Size = new System.Drawing.Size(272, 20);
            this.txtReportName.TabIndex = 0;
            // 
            // chkShowInHeadOffice
            // 
            this.chkShowInHeadOffice.Checked = true;
            this.chkShowInHeadOffice.Location = new System.Drawing.Point(100, 40);
            this.chkShowInHeadOffice.Name = "chkShowInHeadOffice";
            this.chkShowInHeadOffice.Size = new System.Drawing.Size(272, 20);
            this.chkShowInHeadOffice.TabIndex = 1;
            this.chkShowInHeadOffice.Text = "Show in head office";
            // 
            // chkShowOnPOS
            // 
            this.chkShowOnPOS.Checked = true;
            this.chkShowOnPOS.Location = new System.Drawing.Point(100, 64);
            this.chkShowOnPOS.Name = "chkShowOnPOS";
            this.chkShowOnPOS.Size = new System.Drawing.Size(272, 20);
            this.chkShowOnPOS.TabIndex = 2;
            this.chkShowOnPOS.Text = "Show on POS";
            // 
            // chkCustomerSpecific
            // 
            this.chkCustomerSpecific.Location = new System.Drawing.Point(100, 88);
            this.chkCustomerSpecific.Name = "chkCustomerSpecific";
            this.chkCustomerSpecific.Size = new System.Drawing.Size(272, 20);
            this.chkCustomerSpecific.TabIndex = 3;
            this.chkCustomerSpecific.Text = "Only for this company";
            // 
            // lblFilters
            // 
            this.lblFilters.Location = new System.Drawing.Point(12, 118);
            this.lblFilters.Name = "lblFilters";
            this.lblFilters.Text = "Filters shown before the report runs";
            // 
            // lstFilters
            // 
            this.lstFilters.CheckOnClick = true;
            this.lstFilters.Location = new System.Drawing.Point(12, 138);
            this.lstFilters.Name = "lstFilters";
            this.lstFilters.Size = new System.Drawing.Size(360, 124);
            this.lstFilters.TabIndex = 4;
            // 
            // btnSave
            // 
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnSave.Location = new System.Drawing.Point(186, 274);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 25);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Save";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(282, 274);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 25);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            // 
            // ReportSettingsPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(384, 311);
            this.Controls.Add(this.lblReportName);
            this.Controls.Add(this.txtReportName);
            this.Controls.Add(this.chkShowInHeadOffice);
            this.Controls.Add(this.chkShowOnPOS);
            this.Controls.Add(this.chkCustomerSpecific);
            this.Controls.Add(this.lblFilters);
            this.Controls.Add(this.lstFilters);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReportSettingsPrompt";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Save Report";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblReportName;
        private DevExpress.XtraEditors.TextEdit txtReportName;
        private DevExpress.XtraEditors.CheckEdit chkShowInHeadOffice;
        private DevExpress.XtraEditors.CheckEdit chkShowOnPOS;
        private DevExpress.XtraEditors.CheckEdit chkCustomerSpecific;
        private DevExpress.XtraEditors.LabelControl lblFilters;
        private System.Windows.Forms.CheckedListBox lstFilters;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
