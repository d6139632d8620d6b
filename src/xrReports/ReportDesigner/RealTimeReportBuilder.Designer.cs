namespace BackOfficeV2_1.xrReports.ReportDesigner
{
    partial class RealTimeReportBuilder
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
            components = new System.ComponentModel.Container();
            buttonCreate = new DevExpress.XtraEditors.SimpleButton();
            buttonEdit = new DevExpress.XtraEditors.SimpleButton();
            buttonDelete = new DevExpress.XtraEditors.SimpleButton();
            buttonClose = new DevExpress.XtraEditors.SimpleButton();
            gcReports = new DevExpress.XtraGrid.GridControl();
            bsReports = new System.Windows.Forms.BindingSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colReportName = new DevExpress.XtraGrid.Columns.GridColumn();
            colCreatedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            colInactive = new DevExpress.XtraGrid.Columns.GridColumn();
            colLastModifedOn = new DevExpress.XtraGrid.Columns.GridColumn();
            colLastModifedByServerOn = new DevExpress.XtraGrid.Columns.GridColumn();
            colIsPOSReport = new DevExpress.XtraGrid.Columns.GridColumn();
            tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            btnEditReportDefinition = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)gcReports).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsReports).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tablePanel1).BeginInit();
            tablePanel1.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // buttonCreate
            // 
            buttonCreate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            buttonCreate.Location = new System.Drawing.Point(3, 34);
            buttonCreate.Name = "buttonCreate";
            buttonCreate.Size = new System.Drawing.Size(108, 25);
            buttonCreate.TabIndex = 1;
            buttonCreate.Text = "Create New Report";
            buttonCreate.Click += buttonCreate_Click;
            // 
            // buttonEdit
            // 
            buttonEdit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            buttonEdit.Location = new System.Drawing.Point(3, 3);
            buttonEdit.Name = "buttonEdit";
            buttonEdit.Size = new System.Drawing.Size(108, 25);
            buttonEdit.TabIndex = 2;
            buttonEdit.Text = "Edit Report";
            buttonEdit.Click += buttonEdit_Click;
            // 
            // buttonDelete
            // 
            buttonDelete.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            buttonDelete.Location = new System.Drawing.Point(3, 65);
            buttonDelete.Name = "buttonDelete";
            buttonDelete.Size = new System.Drawing.Size(108, 25);
            buttonDelete.TabIndex = 3;
            buttonDelete.Text = "Delete Report";
            buttonDelete.Click += buttonDelete_Click;
            // 
            // buttonClose
            // 
            buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            buttonClose.Location = new System.Drawing.Point(3, 127);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(108, 25);
            buttonClose.TabIndex = 4;
            buttonClose.Text = "Close";
            buttonClose.Click += buttonClose_Click;
            // 
            // gcReports
            // 
            tablePanel1.SetColumn(gcReports, 0);
            gcReports.DataSource = bsReports;
            gcReports.Dock = System.Windows.Forms.DockStyle.Fill;
            gcReports.Location = new System.Drawing.Point(3, 3);
            gcReports.MainView = gridView1;
            gcReports.Name = "gcReports";
            tablePanel1.SetRow(gcReports, 0);
            gcReports.Size = new System.Drawing.Size(602, 466);
            gcReports.TabIndex = 5;
            gcReports.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // bsReports
            // 
            bsReports.DataSource = typeof(Model.ReportDefinitions);
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colReportName, colCreatedBy, colInactive, colLastModifedOn, colLastModifedByServerOn, colIsPOSReport });
            gridView1.GridControl = gcReports;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.AutoSelectAllInEditor = false;
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsSelection.UseIndicatorForSelection = false;
            gridView1.RowClick += gridView1_RowClick;
            gridView1.FocusedRowChanged += gridView1_FocusedRowChanged;
            // 
            // colReportName
            // 
            colReportName.FieldName = "ReportName";
            colReportName.Name = "colReportName";
            colReportName.Visible = true;
            colReportName.VisibleIndex = 0;
            colReportName.Width = 126;
            // 
            // colCreatedBy
            // 
            colCreatedBy.FieldName = "CreatedBy";
            colCreatedBy.Name = "colCreatedBy";
            colCreatedBy.Visible = true;
            colCreatedBy.VisibleIndex = 1;
            colCreatedBy.Width = 91;
            // 
            // colInactive
            // 
            colInactive.FieldName = "Inactive";
            colInactive.Name = "colInactive";
            colInactive.Visible = true;
            colInactive.VisibleIndex = 2;
            colInactive.Width = 91;
            // 
            // colLastModifedOn
            // 
            colLastModifedOn.FieldName = "LastModifedOn";
            colLastModifedOn.Name = "colLastModifedOn";
            colLastModifedOn.Visible = true;
            colLastModifedOn.VisibleIndex = 3;
            colLastModifedOn.Width = 91;
            // 
            // colLastModifedByServerOn
            // 
            colLastModifedByServerOn.FieldName = "LastModifedByServerOn";
            colLastModifedByServerOn.Name = "colLastModifedByServerOn";
            colLastModifedByServerOn.Visible = true;
            colLastModifedByServerOn.VisibleIndex = 4;
            colLastModifedByServerOn.Width = 91;
            // 
            // colIsPOSReport
            // 
            colIsPOSReport.FieldName = "IsPOSReport";
            colIsPOSReport.Name = "colIsPOSReport";
            colIsPOSReport.Visible = true;
            colIsPOSReport.VisibleIndex = 5;
            colIsPOSReport.Width = 93;
            // 
            // tablePanel1
            // 
            tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 87.35F), new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 120F) });
            tablePanel1.Controls.Add(flowLayoutPanel1);
            tablePanel1.Controls.Add(gcReports);
            tablePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tablePanel1.Location = new System.Drawing.Point(0, 0);
            tablePanel1.Name = "tablePanel1";
            tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F) });
            tablePanel1.Size = new System.Drawing.Size(728, 472);
            tablePanel1.TabIndex = 6;
            // 
            // flowLayoutPanel1
            // 
            tablePanel1.SetColumn(flowLayoutPanel1, 1);
            flowLayoutPanel1.Controls.Add(buttonEdit);
            flowLayoutPanel1.Controls.Add(buttonCreate);
            flowLayoutPanel1.Controls.Add(buttonDelete);
            flowLayoutPanel1.Controls.Add(btnEditReportDefinition);
            flowLayoutPanel1.Controls.Add(buttonClose);
            flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel1.Location = new System.Drawing.Point(611, 3);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            tablePanel1.SetRow(flowLayoutPanel1, 0);
            flowLayoutPanel1.Size = new System.Drawing.Size(114, 466);
            flowLayoutPanel1.TabIndex = 6;
            // 
            // btnEditReportDefinition
            // 
            btnEditReportDefinition.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnEditReportDefinition.Location = new System.Drawing.Point(3, 96);
            btnEditReportDefinition.Name = "btnEditReportDefinition";
            btnEditReportDefinition.Size = new System.Drawing.Size(108, 25);
            btnEditReportDefinition.TabIndex = 5;
            btnEditReportDefinition.Text = "Edit Report Definition";
            btnEditReportDefinition.Click += btnEditReportDefinition_Click;
            // 
            // RealTimeReportBuilder
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(728, 472);
            Controls.Add(tablePanel1);
            MinimumSize = new System.Drawing.Size(736, 466);
            Name = "RealTimeReportBuilder";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Custom Labels";
            Load += xCustomLabelList_Load;
            ((System.ComponentModel.ISupportInitialize)gcReports).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsReports).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)tablePanel1).EndInit();
            tablePanel1.ResumeLayout(false);
            flowLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton buttonCreate;
        private DevExpress.XtraEditors.SimpleButton buttonEdit;
        private DevExpress.XtraEditors.SimpleButton buttonDelete;
        private DevExpress.XtraEditors.SimpleButton buttonClose;
        private DevExpress.XtraGrid.GridControl gcReports;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource bsReports;
        private DevExpress.XtraGrid.Columns.GridColumn colReportName;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colInactive;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifedOn;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifedByServerOn;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPOSReport;
        private DevExpress.XtraEditors.SimpleButton btnEditReportDefinition;
    }
}
