namespace BackOfficeV2_1.xrReports.ReportDesigner
{
    partial class EditReportDefinition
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
            this.chkIsCustomReport = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsPOSReport = new DevExpress.XtraEditors.CheckEdit();
            this.chkDisplayInUi = new DevExpress.XtraEditors.CheckEdit();
            this.lblFilters = new DevExpress.XtraEditors.LabelControl();
            this.lstFilters = new System.Windows.Forms.CheckedListBox();
            this.btnOverwrite = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveAsNew = new DevExpress.XtraEditors.SimpleButton();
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
            // chkIsCustomReport
            // 
            this.chkIsCustomReport.Location = new System.Drawing.Point(100, 40);
            this.chkIsCustomReport.Name = "chkIsCustomReport";
            this.chkIsCustomReport.Size = new System.Drawing.Size(272, 20);
            this.chkIsCustomReport.TabIndex = 1;
            this.chkIsCustomReport.Text = "Custom report";
            // 
            // chkIsPOSReport
            // 
            this.chkIsPOSReport.Location = new System.Drawing.Point(100, 64);
            this.chkIsPOSReport.Name = "chkIsPOSReport";
            this.chkIsPOSReport.Size = new System.Drawing.Size(272, 20);
            this.chkIsPOSReport.TabIndex = 2;
            this.chkIsPOSReport.Text = "Show on POS";
            // 
            // chkDisplayInUi
            // 
            this.chkDisplayInUi.Location = new System.Drawing.Point(100, 88);
            this.chkDisplayInUi.Name = "chkDisplayInUi";
            this.chkDisplayInUi.Size = new System.Drawing.Size(272, 20);
            this.chkDisplayInUi.TabIndex = 3;
            this.chkDisplayInUi.Text = "Display in the report list";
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
            // btnOverwrite
            // 
            this.btnOverwrite.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnOverwrite.Location = new System.Drawing.Point(90, 274);
            this.btnOverwrite.Name = "btnOverwrite";
            this.btnOverwrite.Size = new System.Drawing.Size(90, 25);
            this.btnOverwrite.TabIndex = 5;
            this.btnOverwrite.Text = "Overwrite";
            this.btnOverwrite.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSaveAsNew
            // 
            this.btnSaveAsNew.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnSaveAsNew.Location = new System.Drawing.Point(186, 274);
            this.btnSaveAsNew.Name = "btnSaveAsNew";
            this.btnSaveAsNew.Size = new System.Drawing.Size(90, 25);
            this.btnSaveAsNew.TabIndex = 6;
            this.btnSaveAsNew.Text = "Save As New";
            this.btnSaveAsNew.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(282, 274);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 25);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            // 
            // EditReportDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(384, 311);
            this.Controls.Add(this.lblReportName);
            this.Controls.Add(this.txtReportName);
            this.Controls.Add(this.chkIsCustomReport);
            this.Controls.Add(this.chkIsPOSReport);
            this.Controls.Add(this.chkDisplayInUi);
            this.Controls.Add(this.lblFilters);
            this.Controls.Add(this.lstFilters);
            this.Controls.Add(this.btnOverwrite);
            this.Controls.Add(this.btnSaveAsNew);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditReportDefinition";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edit Report Definition";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblReportName;
        private DevExpress.XtraEditors.TextEdit txtReportName;
        private DevExpress.XtraEditors.CheckEdit chkIsCustomReport;
        private DevExpress.XtraEditors.CheckEdit chkIsPOSReport;
        private DevExpress.XtraEditors.CheckEdit chkDisplayInUi;
        private DevExpress.XtraEditors.LabelControl lblFilters;
        private System.Windows.Forms.CheckedListBox lstFilters;
        private DevExpress.XtraEditors.SimpleButton btnOverwrite;
        private DevExpress.XtraEditors.SimpleButton btnSaveAsNew;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
