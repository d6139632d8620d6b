namespace BackOfficeV2_1.Filters
{
    partial class FilterFrame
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
            flowContent = new System.Windows.Forms.FlowLayoutPanel();
            panelButtons = new DevExpress.XtraEditors.PanelControl();
            btnOk = new DevExpress.XtraEditors.SimpleButton();
            btnCancel = new DevExpress.XtraEditors.SimpleButton();
            panelButtons.SuspendLayout();
            SuspendLayout();
            // 
            // flowContent
            // 
            flowContent.AutoScroll = true;
            flowContent.Dock = System.Windows.Forms.DockStyle.Fill;
            flowContent.Name = "flowContent";
            // 
            // panelButtons
            // 
            panelButtons.Controls.Add(btnOk);
            panelButtons.Controls.Add(btnCancel);
            panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelButtons.Name = "panelButtons";
            panelButtons.Size = new System.Drawing.Size(660, 44);
            // 
            // btnOk
            // 
            btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnOk.Location = new System.Drawing.Point(450, 7);
            btnOk.Name = "btnOk";
            btnOk.Size = new System.Drawing.Size(95, 30);
            btnOk.Text = "OK";
            // 
            // btnCancel
            // 
            btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnCancel.Location = new System.Drawing.Point(552, 7);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(95, 30);
            btnCancel.Text = "Cancel";
            // 
            // FilterFrame
            // 
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(660, 640);
            Controls.Add(flowContent);
            Controls.Add(panelButtons);
            Name = "FilterFrame";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Report Filters";
            panelButtons.ResumeLayout(false);
            ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel flowContent;
        private DevExpress.XtraEditors.PanelControl panelButtons;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
