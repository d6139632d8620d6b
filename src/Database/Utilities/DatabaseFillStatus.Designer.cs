namespace BackOfficeV2_1.Database.Utilities
{
    partial class DatabaseFillStatus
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.lblQueue = new DevExpress.XtraEditors.LabelControl();
            this.lblAverage = new DevExpress.XtraEditors.LabelControl();
            this.lblRemaining = new DevExpress.XtraEditors.LabelControl();
            this.timerRefresh = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Location = new System.Drawing.Point(20, 20);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "Filling the local database from the head office...";
            // 
            // lblQueue
            // 
            this.lblQueue.Location = new System.Drawing.Point(20, 50);
            this.lblQueue.Name = "lblQueue";
            // 
            // lblAverage
            // 
            this.lblAverage.Location = new System.Drawing.Point(20, 75);
            this.lblAverage.Name = "lblAverage";
            // 
            // lblRemaining
            // 
            this.lblRemaining.Location = new System.Drawing.Point(20, 100);
            this.lblRemaining.Name = "lblRemaining";
            // 
            // timerRefresh
            // 
            this.timerRefresh.Enabled = true;
            this.timerRefresh.Interval = 1000;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // DatabaseFillStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 140);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblQueue);
            this.Controls.Add(this.lblAverage);
            this.Controls.Add(this.lblRemaining);
            this.Name = "DatabaseFillStatus";
            this.Text = "Database Fill";
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.LabelControl lblQueue;
        private DevExpress.XtraEditors.LabelControl lblAverage;
        private DevExpress.XtraEditors.LabelControl lblRemaining;
        private System.Windows.Forms.Timer timerRefresh;
    }
}
