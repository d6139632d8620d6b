namespace BackOfficeV2_1.Technician.Journals
{
    partial class xJournalImport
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

        private void InitializeComponent()
        {
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.mFileToImport_Label = new DevExpress.XtraEditors.LabelControl();
            this.mSelectFileButton = new DevExpress.XtraEditors.SimpleButton();
            this.mFileToImport_TE = new DevExpress.XtraEditors.TextEdit();
            this.mCancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.mContinueButton = new DevExpress.XtraEditors.SimpleButton();
            this.mSkipExisting_CE = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.mFileToImport_TE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mSkipExisting_CE.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // mFileToImport_Label
            // 
            this.mFileToImport_Label.Location = new System.Drawing.Point(12, 12);
            this.mFileToImport_Label.Name = "mFileToImport_Label";
            this.mFileToImport_Label.Size = new System.Drawing.Size(66, 13);
            this.mFileToImport_Label.TabIndex = 5;
            this.mFileToImport_Label.Text = "File to import:";
            // 
            // mSelectFileButton
            // 
            this.mSelectFileButton.Location = new System.Drawing.Point(347, 28);
            this.mSelectFileButton.Name = "mSelectFileButton";
            this.mSelectFileButton.Size = new System.Drawing.Size(79, 23);
            this.mSelectFileButton.TabIndex = 4;
            this.mSelectFileButton.Text = "Select File";
            this.mSelectFileButton.Click += new System.EventHandler(this.mSelectFileButton_Click);
            // 
            // mFileToImport_TE
            // 
            this.mFileToImport_TE.AllowDrop = true;
            this.mFileToImport_TE.Location = new System.Drawing.Point(12, 31);
            this.mFileToImport_TE.Name = "mFileToImport_TE";
            this.mFileToImport_TE.Size = new System.Drawing.Size(329, 20);
            this.mFileToImport_TE.TabIndex = 3;
            this.mFileToImport_TE.DragDrop += new System.Windows.Forms.DragEventHandler(this.mFileToImport_TE_DragDrop);
            this.mFileToImport_TE.DragEnter += new System.Windows.Forms.DragEventHandler(this.mFileToImport_TE_DragEnter);
            // 
            // mCancelButton
            // 
            this.mCancelButton.Location = new System.Drawing.Point(202, 82);
            this.mCancelButton.Name = "mCancelButton";
            this.mCancelButton.Size = new System.Drawing.Size(75, 23);
            this.mCancelButton.TabIndex = 7;
            this.mCancelButton.Text = "Cancel";
            this.mCancelButton.Click += new System.EventHandler(this.mCancelButton_Click);
            // 
            // mContinueButton
            // 
            this.mContinueButton.Location = new System.Drawing.Point(69, 82);
            this.mContinueButton.Name = "mContinueButton";
            this.mContinueButton.Size = new System.Drawing.Size(75, 23);
            this.mContinueButton.TabIndex = 6;
            this.mContinueButton.Text = "Continue";
            this.mContinueButton.Click += new System.EventHandler(this.mContinueButton_Click);
            // 
            // mSkipExisting_CE
            // 
            this.mSkipExisting_CE.Location = new System.Drawing.Point(50, 57);
            this.mSkipExisting_CE.Name = "mSkipExisting_CE";
            this.mSkipExisting_CE.Properties.Caption = "Skip Receipts that already exist in the database";
            this.mSkipExisting_CE.Size = new System.Drawing.Size(258, 19);
            this.mSkipExisting_CE.TabIndex = 8;
            this.mSkipExisting_CE.Visible = false;
            // 
            // xJournalImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(435, 120);
            this.Controls.Add(this.mSkipExisting_CE);
            this.Controls.Add(this.mCancelButton);
            this.Controls.Add(this.mContinueButton);
            this.Controls.Add(this.mFileToImport_Label);
            this.Controls.Add(this.mSelectFileButton);
            this.Controls.Add(this.mFileToImport_TE);
            this.Name = "xJournalImport";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "xJournalImport";
            this.Load += new System.EventHandler(this.xJournalImport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.mFileToImport_TE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mSkipExisting_CE.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private DevExpress.XtraEditors.LabelControl mFileToImport_Label;
        private DevExpress.XtraEditors.SimpleButton mSelectFileButton;
        private DevExpress.XtraEditors.TextEdit mFileToImport_TE;
        private DevExpress.XtraEditors.SimpleButton mCancelButton;
        private DevExpress.XtraEditors.SimpleButton mContinueButton;
        private DevExpress.XtraEditors.CheckEdit mSkipExisting_CE;
    }
}
