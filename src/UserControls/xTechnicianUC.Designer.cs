namespace BackOfficeV2_1.UserControls
{
    partial class xTechnicianUC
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
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            this.panelRange = new DevExpress.XtraEditors.PanelControl();
            this.labelStart = new DevExpress.XtraEditors.LabelControl();
            this.dateStart = new DevExpress.XtraEditors.DateEdit();
            this.labelEnd = new DevExpress.XtraEditors.LabelControl();
            this.dateEnd = new DevExpress.XtraEditors.DateEdit();
            this.tileControl1 = new DevExpress.XtraEditors.TileControl();
            this.tileGroupTools = new DevExpress.XtraEditors.TileGroup();
            this.tileVerifyDB = new DevExpress.XtraEditors.TileItem();
            this.tileCompareCounts = new DevExpress.XtraEditors.TileItem();
            this.tileDebugLog = new DevExpress.XtraEditors.TileItem();
            this.tileImportJournal = new DevExpress.XtraEditors.TileItem();
            this.tileReadJournal = new DevExpress.XtraEditors.TileItem();
            this.panelRange.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelRange
            // 
            this.panelRange.Controls.Add(this.labelStart);
            this.panelRange.Controls.Add(this.dateStart);
            this.panelRange.Controls.Add(this.labelEnd);
            this.panelRange.Controls.Add(this.dateEnd);
            this.panelRange.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRange.Location = new System.Drawing.Point(0, 0);
            this.panelRange.Name = "panelRange";
            this.panelRange.Size = new System.Drawing.Size(788, 44);
            this.panelRange.TabIndex = 0;
            // 
            // labelStart
            // 
            this.labelStart.Location = new System.Drawing.Point(12, 15);
            this.labelStart.Name = "labelStart";
            this.labelStart.Text = "Start Date";
            // 
            // dateStart
            // 
            this.dateStart.Location = new System.Drawing.Point(80, 12);
            this.dateStart.Name = "dateStart";
            this.dateStart.Size = new System.Drawing.Size(164, 20);
            this.dateStart.TabIndex = 1;
            // 
            // labelEnd
            // 
            this.labelEnd.Location = new System.Drawing.Point(264, 15);
            this.labelEnd.Name = "labelEnd";
            this.labelEnd.Text = "End Date";
            // 
            // dateEnd
            // 
            this.dateEnd.Location = new System.Drawing.Point(326, 12);
            this.dateEnd.Name = "dateEnd";
            this.dateEnd.Size = new System.Drawing.Size(164, 20);
            this.dateEnd.TabIndex = 2;
            // 
            // tileControl1
            // 
            this.tileControl1.AppearanceItem.Normal.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tileControl1.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.tileControl1.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl1.AppearanceItem.Normal.Options.UseForeColor = true;
            this.tileControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileControl1.Groups.Add(this.tileGroupTools);
            this.tileControl1.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tileControl1.ItemSize = 60;
            this.tileControl1.Location = new System.Drawing.Point(0, 44);
            this.tileControl1.MaxId = 5;
            this.tileControl1.Name = "tileControl1";
            this.tileControl1.RowCount = 10;
            this.tileControl1.Size = new System.Drawing.Size(788, 408);
            this.tileControl1.TabIndex = 3;
            this.tileControl1.Text = "tileControl1";
            this.tileControl1.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Top;
            // 
            // tileGroupTools
            // 
            this.tileGroupTools.Items.Add(this.tileVerifyDB);
            this.tileGroupTools.Items.Add(this.tileCompareCounts);
            this.tileGroupTools.Items.Add(this.tileDebugLog);
            this.tileGroupTools.Items.Add(this.tileImportJournal);
            this.tileGroupTools.Items.Add(this.tileReadJournal);
            this.tileGroupTools.Name = "tileGroupTools";
            // 
            // tileVerifyDB
            // 
            tileItemElement1.Text = "Verify Database";
            this.tileVerifyDB.Elements.Add(tileItemElement1);
            this.tileVerifyDB.Id = 0;
            this.tileVerifyDB.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileVerifyDB.Name = "tileVerifyDB";
            this.tileVerifyDB.Tag = "VERIFY_DB";
            this.tileVerifyDB.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemClick);
            // 
            // tileCompareCounts
            // 
            tileItemElement2.Text = "Compare Counts";
            this.tileCompareCounts.Elements.Add(tileItemElement2);
            this.tileCompareCounts.Id = 1;
            this.tileCompareCounts.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileCompareCounts.Name = "tileCompareCounts";
            this.tileCompareCounts.Tag = "COMPARE_COUNTS";
            this.tileCompareCounts.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemClick);
            // 
            // tileDebugLog
            // 
            tileItemElement3.Text = "Debug Log";
            this.tileDebugLog.Elements.Add(tileItemElement3);
            this.tileDebugLog.Id = 2;
            this.tileDebugLog.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileDebugLog.Name = "tileDebugLog";
            this.tileDebugLog.Tag = "DEBUG_LOG";
            this.tileDebugLog.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemClick);
            // 
            // tileImportJournal
            // 
            tileItemElement4.Text = "Import Journal";
            this.tileImportJournal.Elements.Add(tileItemElement4);
            this.tileImportJournal.Id = 3;
            this.tileImportJournal.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileImportJournal.Name = "tileImportJournal";
            this.tileImportJournal.Tag = "IMPORT_JOURNAL";
            this.tileImportJournal.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemClick);
            // 
            // tileReadJournal
            // 
            tileItemElement5.Text = "Read Journal";
            this.tileReadJournal.Elements.Add(tileItemElement5);
            this.tileReadJournal.Id = 4;
            this.tileReadJournal.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileReadJournal.Name = "tileReadJournal";
            this.tileReadJournal.Tag = "READ_JOURNAL";
            this.tileReadJournal.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemClick);
            // 
            // xTechnicianUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tileControl1);
            this.Controls.Add(this.panelRange);
            this.Name = "xTechnicianUC";
            this.Size = new System.Drawing.Size(788, 452);
            this.panelRange.ResumeLayout(false);
            this.panelRange.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelRange;
        private DevExpress.XtraEditors.LabelControl labelStart;
        private DevExpress.XtraEditors.DateEdit dateStart;
        private DevExpress.XtraEditors.LabelControl labelEnd;
        private DevExpress.XtraEditors.DateEdit dateEnd;
        private DevExpress.XtraEditors.TileControl tileControl1;
        private DevExpress.XtraEditors.TileGroup tileGroupTools;
        private DevExpress.XtraEditors.TileItem tileVerifyDB;
        private DevExpress.XtraEditors.TileItem tileCompareCounts;
        private DevExpress.XtraEditors.TileItem tileDebugLog;
        private DevExpress.XtraEditors.TileItem tileImportJournal;
        private DevExpress.XtraEditors.TileItem tileReadJournal;
    }
}
