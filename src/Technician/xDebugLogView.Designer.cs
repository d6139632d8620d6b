namespace BackOfficeV2_1.Technician
{
    partial class xDebugLogView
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
            this.gcLog = new DevExpress.XtraGrid.GridControl();
            this.gvLog = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTimestamp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTimeSince = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsername = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLog)).BeginInit();
            this.SuspendLayout();
            // 
            // gcLog
            // 
            this.gcLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcLog.MainView = this.gvLog;
            this.gcLog.Name = "gcLog";
            this.gcLog.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLog});
            // 
            // gvLog
            // 
            this.gvLog.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTimestamp,
            this.colTimeSince,
            this.colUsername,
            this.colSource,
            this.colValue});
            this.gvLog.GridControl = this.gcLog;
            this.gvLog.Name = "gvLog";
            this.colTimestamp.Caption = "Time";
            this.colTimestamp.FieldName = "timestamp";
            this.colTimestamp.Visible = true;
            this.colTimestamp.VisibleIndex = 0;
            this.colTimeSince.Caption = "Since Last";
            this.colTimeSince.FieldName = "timeSince";
            this.colTimeSince.Visible = true;
            this.colTimeSince.VisibleIndex = 1;
            this.colUsername.Caption = "User";
            this.colUsername.FieldName = "username";
            this.colUsername.Visible = true;
            this.colUsername.VisibleIndex = 2;
            this.colSource.Caption = "Source";
            this.colSource.FieldName = "source";
            this.colSource.Visible = true;
            this.colSource.VisibleIndex = 3;
            this.colValue.Caption = "Entry";
            this.colValue.FieldName = "Value";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 4;
            // 
            // xDebugLogView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.gcLog);
            this.Name = "xDebugLogView";
            this.Text = "Debug Log";
            ((System.ComponentModel.ISupportInitialize)(this.gcLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLog)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcLog;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLog;
        private DevExpress.XtraGrid.Columns.GridColumn colTimestamp;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeSince;
        private DevExpress.XtraGrid.Columns.GridColumn colUsername;
        private DevExpress.XtraGrid.Columns.GridColumn colSource;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
    }
}
