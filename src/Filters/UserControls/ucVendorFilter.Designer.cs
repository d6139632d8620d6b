namespace BackOfficeV2_1.Filters.UserControls 
{
    partial class ucVendorFilter 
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() 
        {
            this.components = new System.ComponentModel.Container();
            this.bsVendors = new System.Windows.Forms.BindingSource(this.components);
            this.gcStores = new DevExpress.XtraGrid.GridControl();
            this.gvStores = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.tablePanel3 = new DevExpress.Utils.Layout.TablePanel();
            this.chkShowInactive = new DevExpress.XtraEditors.CheckEdit();
            this.btnDeselectAllStores = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectAllStores = new DevExpress.XtraEditors.SimpleButton();
            this.gcVendors = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCategorySelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendorsDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupVendors = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.bsVendors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcStores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel3)).BeginInit();
            this.tablePanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowInactive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVendors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupVendors)).BeginInit();
            this.groupVendors.SuspendLayout();
            this.SuspendLayout();
            // 
            // bsVendors
            // 
            this.bsVendors.AllowNew = true;
            // 
            // gcStores
            // 
            this.gcStores.DataSource = this.bsVendors;
            this.gcStores.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcStores.Location = new System.Drawing.Point(3, 109);
            this.gcStores.MainView = this.gvStores;
            this.gcStores.Name = "gcStores";
            this.gcStores.ShowOnlyPredefinedDetails = true;
            this.gcStores.Size = new System.Drawing.Size(368, 256);
            this.gcStores.TabIndex = 0;
            this.gcStores.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStores,
            this.gridView1});
            // 
            // gvStores
            // 
            this.gvStores.GridControl = this.gcStores;
            this.gvStores.Name = "gvStores";
            this.gvStores.OptionsSelection.MultiSelect = true;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gcStores;
            this.gridView1.Name = "gridView1";
            // 
            // colStore
            // 
            this.colStore.Caption = "Store";
            this.colStore.FieldName = "DisplayName";
            this.colStore.Name = "colStore";
            this.colStore.Visible = true;
            this.colStore.VisibleIndex = 1;
            this.colStore.Width = 748;
            // 
            // colSelected
            // 
            this.colSelected.Caption = "Selected";
            this.colSelected.FieldName = "isSelected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            this.colSelected.Width = 214;
            // 
            // tablePanel1
            // 
            this.tablePanel1.AutoSize = true;
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 55F)});
            this.tablePanel1.Controls.Add(this.tablePanel3);
            this.tablePanel1.Controls.Add(this.gcVendors);
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel1.Location = new System.Drawing.Point(2, 21);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 79.82F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 41F)});
            this.tablePanel1.Size = new System.Drawing.Size(296, 163);
            this.tablePanel1.TabIndex = 2;
            // 
            // tablePanel3
            // 
            this.tablePanel3.AutoSize = true;
            this.tablePanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tablePanel1.SetColumn(this.tablePanel3, 0);
            this.tablePanel3.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 37.32F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 35.94F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoFill, 39.11F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 47.63F)});
            this.tablePanel3.Controls.Add(this.chkShowInactive);
            this.tablePanel3.Controls.Add(this.btnDeselectAllStores);
            this.tablePanel3.Controls.Add(this.btnSelectAllStores);
            this.tablePanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel3.Location = new System.Drawing.Point(3, 128);
            this.tablePanel3.Name = "tablePanel3";
            this.tablePanel1.SetRow(this.tablePanel3, 1);
            this.tablePanel3.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F)});
            this.tablePanel3.Size = new System.Drawing.Size(290, 32);
            this.tablePanel3.TabIndex = 3;
            // 
            // chkShowInactive
            // 
            this.tablePanel3.SetColumn(this.chkShowInactive, 3);
            this.chkShowInactive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkShowInactive.Location = new System.Drawing.Point(187, 3);
            this.chkShowInactive.Name = "chkShowInactive";
            this.chkShowInactive.Properties.Caption = "Show Inactives";
            this.tablePanel3.SetRow(this.chkShowInactive, 0);
            this.chkShowInactive.Size = new System.Drawing.Size(100, 26);
            this.chkShowInactive.TabIndex = 3;
            this.chkShowInactive.CheckedChanged += new System.EventHandler(this.chkShowInactive_CheckedChanged);
            // 
            // btnDeselectAllStores
            // 
            this.tablePanel3.SetColumn(this.btnDeselectAllStores, 1);
            this.btnDeselectAllStores.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDeselectAllStores.Location = new System.Drawing.Point(86, 3);
            this.btnDeselectAllStores.Name = "btnDeselectAllStores";
            this.tablePanel3.SetRow(this.btnDeselectAllStores, 0);
            this.btnDeselectAllStores.Size = new System.Drawing.Size(74, 26);
            this.btnDeselectAllStores.TabIndex = 1;
            this.btnDeselectAllStores.Text = "Deselect All";
            this.btnDeselectAllStores.Click += new System.EventHandler(this.btnDeselectAllStores_Click);
            // 
            // btnSelectAllStores
            // 
            this.tablePanel3.SetColumn(this.btnSelectAllStores, 0);
            this.btnSelectAllStores.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSelectAllStores.Location = new System.Drawing.Point(3, 3);
            this.btnSelectAllStores.Name = "btnSelectAllStores";
            this.tablePanel3.SetRow(this.btnSelectAllStores, 0);
            this.btnSelectAllStores.Size = new System.Drawing.Size(77, 26);
            this.btnSelectAllStores.TabIndex = 0;
            this.btnSelectAllStores.Text = "Select All";
            this.btnSelectAllStores.Click += new System.EventHandler(this.btnSelectAllStores_Click);
            // 
            // gcVendors
            // 
            this.tablePanel1.SetColumn(this.gcVendors, 0);
            this.gcVendors.DataSource = this.bsVendors;
            this.gcVendors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcVendors.Location = new System.Drawing.Point(3, 3);
            this.gcVendors.MainView = this.gridView2;
            this.gcVendors.Name = "gcVendors";
            this.tablePanel1.SetRow(this.gcVendors, 0);
            this.gcVendors.ShowOnlyPredefinedDetails = true;
            this.gcVendors.Size = new System.Drawing.Size(290, 119);
            this.gcVendors.TabIndex = 2;
            this.gcVendors.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCategorySelected,
            this.colVendorsDescription});
            this.gridView2.DetailHeight = 325;
            this.gridView2.GridControl = this.gcVendors;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colCategorySelected
            // 
            this.colCategorySelected.Caption = "Selected";
            this.colCategorySelected.FieldName = "isSelected";
            this.colCategorySelected.Name = "colCategorySelected";
            this.colCategorySelected.Visible = true;
            this.colCategorySelected.VisibleIndex = 0;
            this.colCategorySelected.Width = 210;
            // 
            // colVendorsDescription
            // 
            this.colVendorsDescription.Caption = "Vendors";
            this.colVendorsDescription.FieldName = "Company";
            this.colVendorsDescription.Name = "colVendorsDescription";
            this.colVendorsDescription.OptionsColumn.AllowEdit = false;
            this.colVendorsDescription.Visible = true;
            this.colVendorsDescription.VisibleIndex = 1;
            this.colVendorsDescription.Width = 752;
            // 
            // groupVendors
            // 
            this.groupVendors.Controls.Add(this.tablePanel1);
            this.groupVendors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupVendors.Location = new System.Drawing.Point(0, 0);
            this.groupVendors.Name = "groupVendors";
            this.groupVendors.Size = new System.Drawing.Size(300, 186);
            this.groupVendors.TabIndex = 3;
            this.groupVendors.Text = "Vendors";
            // 
            // ucVendorFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.groupVendors);
            this.MinimumSize = new System.Drawing.Size(300, 186);
            this.Name = "ucVendorFilter";
            this.Size = new System.Drawing.Size(300, 186);
            ((System.ComponentModel.ISupportInitialize)(this.bsVendors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcStores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            this.tablePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel3)).EndInit();
            this.tablePanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkShowInactive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVendors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupVendors)).EndInit();
            this.groupVendors.ResumeLayout(false);
            this.groupVendors.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.BindingSource bsVendors;
        private DevExpress.XtraGrid.GridControl gcStores;
        private DevExpress.XtraGrid.Views.Grid.GridView gvStores;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colStore;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private DevExpress.Utils.Layout.TablePanel tablePanel3;
        private DevExpress.XtraEditors.CheckEdit chkShowInactive;
        private DevExpress.XtraEditors.SimpleButton btnDeselectAllStores;
        private DevExpress.XtraEditors.SimpleButton btnSelectAllStores;
        private DevExpress.XtraGrid.GridControl gcVendors;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colCategorySelected;
        private DevExpress.XtraGrid.Columns.GridColumn colVendorsDescription;
        private DevExpress.XtraEditors.GroupControl groupVendors;
    }
}
