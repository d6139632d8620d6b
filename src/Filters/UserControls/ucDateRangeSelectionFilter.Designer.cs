namespace BackOfficeV2_1.Filters.UserControls
{
    partial class ucDateRangeSelectionFilter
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
            groupDates = new DevExpress.XtraEditors.GroupControl();
            chkUseDateRange = new DevExpress.XtraEditors.CheckEdit();
            lblStart = new DevExpress.XtraEditors.LabelControl();
            dteStart = new DevExpress.XtraEditors.DateEdit();
            lblEnd = new DevExpress.XtraEditors.LabelControl();
            dteEnd = new DevExpress.XtraEditors.DateEdit();
            groupDates.SuspendLayout();
            SuspendLayout();
            // 
            // chkUseDateRange
            // 
            chkUseDateRange.Location = new System.Drawing.Point(6, 24);
            chkUseDateRange.Name = "chkUseDateRange";
            chkUseDateRange.Properties.Caption = "Use Date Range";
            chkUseDateRange.Size = new System.Drawing.Size(120, 22);
            chkUseDateRange.CheckedChanged += new System.EventHandler(chkUseDateRange_CheckedChanged);
            // 
            // lblStart
            // 
            lblStart.Location = new System.Drawing.Point(6, 52);
            lblStart.Name = "lblStart";
            lblStart.Text = "From";
            // 
            // dteStart
            // 
            dteStart.Enabled = false;
            dteStart.Location = new System.Drawing.Point(40, 50);
            dteStart.Name = "dteStart";
            dteStart.Size = new System.Drawing.Size(110, 20);
            dteStart.EditValueChanged += new System.EventHandler(dteStart_EditValueChanged);
            // 
            // lblEnd
            // 
            lblEnd.Location = new System.Drawing.Point(156, 52);
            lblEnd.Name = "lblEnd";
            lblEnd.Text = "To";
            // 
            // dteEnd
            // 
            dteEnd.Enabled = false;
            dteEnd.Location = new System.Drawing.Point(180, 50);
            dteEnd.Name = "dteEnd";
            dteEnd.Size = new System.Drawing.Size(110, 20);
            dteEnd.EditValueChanged += new System.EventHandler(dteEnd_EditValueChanged);
            // 
            // groupDates
            // 
            groupDates.Controls.Add(chkUseDateRange);
            groupDates.Controls.Add(lblStart);
            groupDates.Controls.Add(dteStart);
            groupDates.Controls.Add(lblEnd);
            groupDates.Controls.Add(dteEnd);
            groupDates.Dock = System.Windows.Forms.DockStyle.Fill;
            groupDates.Name = "groupDates";
            groupDates.Text = "Dates";
            // 
            // ucDateRangeSelectionFilter
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(groupDates);
            MinimumSize = new System.Drawing.Size(300, 82);
            Name = "ucDateRangeSelectionFilter";
            Size = new System.Drawing.Size(300, 82);
            groupDates.ResumeLayout(false);
            ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl groupDates;
        private DevExpress.XtraEditors.CheckEdit chkUseDateRange;
        private DevExpress.XtraEditors.LabelControl lblStart;
        private DevExpress.XtraEditors.DateEdit dteStart;
        private DevExpress.XtraEditors.LabelControl lblEnd;
        private DevExpress.XtraEditors.DateEdit dteEnd;
    }
}
