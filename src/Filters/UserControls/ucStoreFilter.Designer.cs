namespace BackOfficeV2_1.Filters.UserControls
{
    partial class ucStoreFilter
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
            this.bsStores = new System.Windows.Forms.BindingSource(this.components);
            this.gcStores = new DevExpress.XtraGrid.GridControl();
            this.gvStores = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bsStoreProps = new System.Windows.Forms.BindingSource(this.components);
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.ucDateRangeSelectionFilter1 = new BackOfficeV2_1.Filters.UserControls.ucDateRangeSelectionFilter();
            this.ucStoreCol = new ucStoreCollection();
            this.ucBrand1 = new BackOfficeV2_1.Filters.UserControls.ucBrand();
            this.ucTabbedControl1 = new BackOfficeV2_1.Filters.UserControls.ucTabbedControl();
            ((System.ComponentModel.ISupportInitialize)(this.bsStores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcStores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStoreProps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bsStores
            // 
            this.bsStores.AllowNew = true;
            // 
            // gcStores
            // 
            this.gcStores.DataSource = this.bsStores;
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
            this.tablePanel1.AllowTouchScroll = true;
            this.tablePanel1.AutoSize = true;
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F)});
            this.tablePanel1.Controls.Add(this.ucDateRangeSelectionFilter1);
            this.tablePanel1.Controls.Add(this.ucStoreCol);
            this.tablePanel1.Controls.Add(this.ucBrand1);
            this.tablePanel1.Controls.Add(this.ucTabbedControl1);
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel1.Location = new System.Drawing.Point(0, 0);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 174F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 56F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 50F)});
            this.tablePanel1.Size = new System.Drawing.Size(611, 324);
            this.tablePanel1.TabIndex = 2;
            // 
            // ucDateRangeSelectionFilter1
            // 
            this.ucDateRangeSelectionFilter1.AutoSize = true;
            this.tablePanel1.SetColumn(this.ucDateRangeSelectionFilter1, 0);
            this.ucDateRangeSelectionFilter1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateRangeSelectionFilter1.EndDate = new System.DateTime(0L);
            this.ucDateRangeSelectionFilter1.Location = new System.Drawing.Point(3, 239);
            this.ucDateRangeSelectionFilter1.MinimumSize = new System.Drawing.Size(300, 82);
            this.ucDateRangeSelectionFilter1.Name = "ucDateRangeSelectionFilter1";
            this.tablePanel1.SetRow(this.ucDateRangeSelectionFilter1, 3);
            this.ucDateRangeSelectionFilter1.Size = new System.Drawing.Size(300, 82);
            this.ucDateRangeSelectionFilter1.StartDate = new System.DateTime(0L);
            this.ucDateRangeSelectionFilter1.TabIndex = 11;
            // 
            // ucStoreCol
            // 
            this.ucStoreCol.AutoSize = true;
            this.tablePanel1.SetColumn(this.ucStoreCol, 0);
            this.ucStoreCol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucStoreCol.Location = new System.Drawing.Point(3, 3);
            this.ucStoreCol.Name = "ucStoreCol";
            this.tablePanel1.SetRow(this.ucStoreCol, 0);
            this.tablePanel1.SetRowSpan(this.ucStoreCol, 2);
            this.ucStoreCol.ShowSales = false;
            this.ucStoreCol.Size = new System.Drawing.Size(300, 179);
            this.ucStoreCol.Stores = null;
            this.ucStoreCol.TabIndex = 10;
            // 
            // ucBrand1
            // 
            this.ucBrand1.AutoSize = true;
            this.ucBrand1.Brand = null;
            this.tablePanel1.SetColumn(this.ucBrand1, 0);
            this.ucBrand1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucBrand1.Location = new System.Drawing.Point(3, 188);
            this.ucBrand1.MaximumSize = new System.Drawing.Size(400, 45);
            this.ucBrand1.MinimumSize = new System.Drawing.Size(300, 45);
            this.ucBrand1.Name = "ucBrand1";
            this.tablePanel1.SetRow(this.ucBrand1, 2);
            this.ucBrand1.Size = new System.Drawing.Size(300, 45);
            this.ucBrand1.TabIndex = 9;
            // 
            // ucTabbedControl1
            // 
            this.ucTabbedControl1.AutoSize = true;
            this.ucTabbedControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ucTabbedControl1.Categories = null;
            this.tablePanel1.SetColumn(this.ucTabbedControl1, 1);
            this.ucTabbedControl1.Departments = null;
            this.ucTabbedControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTabbedControl1.Location = new System.Drawing.Point(309, 3);
            this.ucTabbedControl1.MinimumSize = new System.Drawing.Size(100, 100);
            this.ucTabbedControl1.Name = "ucTabbedControl1";
            this.tablePanel1.SetRow(this.ucTabbedControl1, 0);
            this.tablePanel1.SetRowSpan(this.ucTabbedControl1, 4);
            this.ucTabbedControl1.Size = new System.Drawing.Size(300, 318);
            this.ucTabbedControl1.TabIndex = 7;
            this.ucTabbedControl1.Vendors = null;
            // 
            // ucStoreFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.tablePanel1);
            this.MinimumSize = new System.Drawing.Size(611, 324);
            this.Name = "ucStoreFilter";
            this.Size = new System.Drawing.Size(611, 324);
            this.Load += new System.EventHandler(this.ucStoreFilter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsStores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcStores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStoreProps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            this.tablePanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource bsStores;
        private DevExpress.XtraGrid.GridControl gcStores;
        private DevExpress.XtraGrid.Views.Grid.GridView gvStores;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colStore;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private System.Windows.Forms.BindingSource bsStoreProps;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private ucTabbedControl ucTabbedControl1;
        private ucBrand ucBrand1;
        private ucStoreCollection ucStoreCol;
        private ucDateRangeSelectionFilter ucDateRangeSelectionFilter1;
    }
}
