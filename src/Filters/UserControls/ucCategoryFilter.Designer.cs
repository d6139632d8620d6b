namespace BackOfficeV2_1.Filters.UserControls
{
    partial class ucCategoryFilter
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
            components = new System.ComponentModel.Container();
            bsCategories = new System.Windows.Forms.BindingSource(components);
            gcStores = new DevExpress.XtraGrid.GridControl();
            gvStores = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colStore = new DevExpress.XtraGrid.Columns.GridColumn();
            colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            tablePanel3 = new DevExpress.Utils.Layout.TablePanel();
            chkShowInactive = new DevExpress.XtraEditors.CheckEdit();
            btnDeselectAllStores = new DevExpress.XtraEditors.SimpleButton();
            btnSelectAllStores = new DevExpress.XtraEditors.SimpleButton();
            gcCategories = new DevExpress.XtraGrid.GridControl();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colCategorySelected = new DevExpress.XtraGrid.Columns.GridColumn();
            colCategoryDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            groupCategories = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)bsCategories).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcStores).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvStores).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tablePanel1).BeginInit();
            tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tablePanel3).BeginInit();
            tablePanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chkShowInactive.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcCategories).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupCategories).BeginInit();
            groupCategories.SuspendLayout();
            SuspendLayout();
            // 
            // bsCategories
            // 
            bsCategories.AllowNew = true;
            // 
            // gcStores
            // 
            gcStores.DataSource = bsCategories;
            gcStores.Dock = System.Windows.Forms.DockStyle.Fill;
            gcStores.Location = new System.Drawing.Point(3, 109);
            gcStores.MainView = gvStores;
            gcStores.Name = "gcStores";
            gcStores.ShowOnlyPredefinedDetails = true;
            gcStores.Size = new System.Drawing.Size(368, 256);
            gcStores.TabIndex = 0;
            gcStores.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvStores, gridView1 });
            // 
            // gvStores
            // 
            gvStores.GridControl = gcStores;
            gvStores.Name = "gvStores";
            gvStores.OptionsSelection.MultiSelect = true;
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colStore, colSelected });
            gridView1.GridControl = gcStores;
            gridView1.Name = "gridView1";
            // 
            // colStore
            // 
            colStore.Caption = "Store";
            colStore.FieldName = "DisplayName";
            colStore.Name = "colStore";
            colStore.Visible = true;
            colStore.VisibleIndex = 1;
            colStore.Width = 748;
            // 
            // colSelected
            // 
            colSelected.Caption = "Selected";
            colSelected.FieldName = "isSelected";
            colSelected.Name = "colSelected";
            colSelected.Visible = true;
            colSelected.VisibleIndex = 0;
            colSelected.Width = 214;
            // 
            // tablePanel1
            // 
            tablePanel1.AutoSize = true;
            tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 55F) });
            tablePanel1.Controls.Add(tablePanel3);
            tablePanel1.Controls.Add(gcCategories);
            tablePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tablePanel1.Location = new System.Drawing.Point(2, 21);
            tablePanel1.Name = "tablePanel1";
            tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 79.82F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 42F) });
            tablePanel1.Size = new System.Drawing.Size(296, 163);
            tablePanel1.TabIndex = 2;
            // 
            // tablePanel3
            // 
            tablePanel3.AutoSize = true;
            tablePanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tablePanel1.SetColumn(tablePanel3, 0);
            tablePanel3.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 37.32F), new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 35.94F), new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 39.11F), new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 47.63F) });
            tablePanel3.Controls.Add(chkShowInactive);
            tablePanel3.Controls.Add(btnDeselectAllStores);
            tablePanel3.Controls.Add(btnSelectAllStores);
            tablePanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            tablePanel3.Location = new System.Drawing.Point(3, 124);
            tablePanel3.Name = "tablePanel3";
            tablePanel1.SetRow(tablePanel3, 1);
            tablePanel3.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F) });
            tablePanel3.Size = new System.Drawing.Size(290, 36);
            tablePanel3.TabIndex = 3;
            // 
            // chkShowInactive
            //
            tablePanel3.SetColumn(chkShowInactive, 3);
            chkShowInactive.Dock = System.Windows.Forms.DockStyle.Fill;
            chkShowInactive.Location = new System.Drawing.Point(187, 3);
            chkShowInactive.Name = "chkShowInactive";
            chkShowInactive.Properties.Caption = "Show Inactives";
            tablePanel3.SetRow(chkShowInactive, 0);
            chkShowInactive.Size = new System.Drawing.Size(100, 30);
            chkShowInactive.TabIndex = 3;
            chkShowInactive.CheckedChanged += new System.EventHandler(chkShowInactive_CheckedChanged);
            // 
            // btnDeselectAllStores
            // 
            tablePanel3.SetColumn(btnDeselectAllStores, 1);
            btnDeselectAllStores.Dock = System.Windows.Forms.DockStyle.Fill;
            btnDeselectAllStores.Location = new System.Drawing.Point(86, 3);
            btnDeselectAllStores.Name = "btnDeselectAllStores";
            tablePanel3.SetRow(btnDeselectAllStores, 0);
            btnDeselectAllStores.Size = new System.Drawing.Size(74, 30);
            btnDeselectAllStores.TabIndex = 1;
            btnDeselectAllStores.Text = "Deselect All";
            btnDeselectAllStores.Click += new System.EventHandler(btnDeselectAllStores_Click);
            // 
            // btnSelectAllStores
            // 
            tablePanel3.SetColumn(btnSelectAllStores, 0);
            btnSelectAllStores.Dock = System.Windows.Forms.DockStyle.Fill;
            btnSelectAllStores.Location = new System.Drawing.Point(3, 3);
            btnSelectAllStores.Name = "btnSelectAllStores";
            tablePanel3.SetRow(btnSelectAllStores, 0);
            btnSelectAllStores.Size = new System.Drawing.Size(77, 30);
            btnSelectAllStores.TabIndex = 0;
            btnSelectAllStores.Text = "Select All";
            btnSelectAllStores.Click += new System.EventHandler(btnSelectAllStores_Click);
            // 
            // gcCategories
            // 
            tablePanel1.SetColumn(gcCategories, 0);
            gcCategories.DataSource = bsCategories;
            gcCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            gcCategories.Location = new System.Drawing.Point(3, 3);
            gcCategories.MainView = gridView2;
            gcCategories.Name = "gcCategories";
            tablePanel1.SetRow(gcCategories, 0);
            gcCategories.ShowOnlyPredefinedDetails = true;
            gcCategories.Size = new System.Drawing.Size(290, 115);
            gcCategories.TabIndex = 2;
            gcCategories.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView2 });
            // 
            // gridView2
            // 
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colCategorySelected, colCategoryDescription });
            gridView2.DetailHeight = 325;
            gridView2.GridControl = gcCategories;
            gridView2.Name = "gridView2";
            gridView2.OptionsCustomization.AllowGroup = false;
            gridView2.OptionsSelection.InvertSelection = true;
            gridView2.OptionsSelection.MultiSelect = true;
            gridView2.OptionsView.ShowAutoFilterRow = true;
            gridView2.OptionsView.ShowGroupPanel = false;
            gridView2.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(gridView2_RowClick);
            gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView2_FocusedRowChanged); 
            // 
            // colCategorySelected
            // 
            colCategorySelected.Caption = "Selected";
            colCategorySelected.FieldName = "isSelected";
            colCategorySelected.Name = "colCategorySelected";
            colCategorySelected.Visible = true;
            colCategorySelected.VisibleIndex = 0;
            colCategorySelected.Width = 210;
            // 
            // colCategoryDescription
            // 
            colCategoryDescription.Caption = "Category";
            colCategoryDescription.FieldName = "Description";
            colCategoryDescription.Name = "colCategoryDescription";
            colCategoryDescription.OptionsColumn.AllowEdit = false;
            colCategoryDescription.Visible = true;
            colCategoryDescription.VisibleIndex = 1;
            colCategoryDescription.Width = 752;
            // 
            // groupCategories
            // 
            groupCategories.AutoSize = true;
            groupCategories.Controls.Add(tablePanel1);
            groupCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            groupCategories.Location = new System.Drawing.Point(0, 0);
            groupCategories.Name = "groupCategories";
            groupCategories.Size = new System.Drawing.Size(300, 186);
            groupCategories.TabIndex = 3;
            groupCategories.Text = "Categories";
            // 
            // ucCategoryFilter
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            Controls.Add(groupCategories);
            MinimumSize = new System.Drawing.Size(300, 186);
            Name = "ucCategoryFilter";
            Size = new System.Drawing.Size(300, 186);
            Load += new System.EventHandler(ucCategoryFilter_Load);
            ((System.ComponentModel.ISupportInitialize)bsCategories).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcStores).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvStores).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)tablePanel1).EndInit();
            tablePanel1.ResumeLayout(false);
            tablePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tablePanel3).EndInit();
            tablePanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)chkShowInactive.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcCategories).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupCategories).EndInit();
            groupCategories.ResumeLayout(false);
            groupCategories.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource bsCategories;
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
        private DevExpress.XtraGrid.GridControl gcCategories;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colCategorySelected;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryDescription;
        private DevExpress.XtraEditors.GroupControl groupCategories;
    }
}
