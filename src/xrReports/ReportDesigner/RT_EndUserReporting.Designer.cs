namespace BackOfficeV2_1.xrReports.ReportDesigner
{
    partial class RT_EndUserReporting
    {
        // Required designer variable.
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;



        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.SuspendLayout();

            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 600);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Size = new System.Drawing.Size(934, 20);

            // 
            // RT_EndUserReporting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 643);
            this.Controls.Add(this.ribbonStatusBar);
            this.IconOptions.ShowIcon = false;
            this.MinimumSize = new System.Drawing.Size(350, 197);
            this.Name = "RT_EndUserReporting";
            this.Ribbon = null;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "RT_EndUserReporting";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RT_EndUserReporting_FormClosing);
            this.Load += new System.EventHandler(RT_EndUserReporting_Load);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.ResumeLayout(false);
            this.PerformLayout();


        }

        #endregion
    }
}
