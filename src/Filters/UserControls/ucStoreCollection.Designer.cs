namespace BackOfficeV2_1.Filters.UserControls
{
    partial class ucStoreCollection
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
            components = new System.ComponentModel.Container();
            bsStores = new System.Windows.Forms.BindingSource(components);
            groupStores = new DevExpress.XtraEditors.GroupControl();
            gcStores = new DevExpress.XtraGrid.GridControl();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colStoreSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            colStoreName = new DevExpress.XtraGrid.Columns.GridColumn();
            panelButtons = new DevExpress.XtraEditors.PanelControl();
            btnSelectAll = new DevExpress.XtraEditors.SimpleButton();
            btnDeselectAll = new DevExpress.XtraEditors.SimpleButton();
            chkShowSales = new DevExpress.XtraEditors.CheckEdit();
            groupStores.SuspendLayout();
            panelButtons.SuspendLayout();
            SuspendLayout();
            // 
            // gcStores
            // 
            gcStores.DataSource = bsStores;
            gcStores.Dock = System.Windows.Forms.DockStyle.Fill;
            gcStores.MainView = gridView2;
            gcStores.Name = "gcStores";
            gcStores.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView2 });
            // 
            // gridView2
            // 
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colStoreSelected, colStoreName });
            gridView2.GridControl = gcStores;
            gridView2.Name = "gridView2";
            gridView2.OptionsSelection.MultiSelect = true;
            gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colStoreSelected
            // 
            colStoreSelected.Caption = "Selected";
            colStoreSelected.FieldName = "isSelected";
            colStoreSelected.Name = "colStoreSelected";
            colStoreSelected.Visible = true;
            colStoreSelected.VisibleIndex = 0;
            colStoreSelected.Width = 70;
            // 
            // colStoreName
            // 
            colStoreName.Caption = "Store";
            colStoreName.FieldName = "DisplayName";
            colStoreName.Name = "colStoreName";
            colStoreName.OptionsColumn.AllowEdit = false;
            colStoreName.Visible = true;
            colStoreName.VisibleIndex = 1;
            colStoreName.Width = 200;
            // 
            // panelButtons
            // 
            panelButtons.Controls.Add(chkShowSales);
            panelButtons.Controls.Add(btnDeselectAll);
            panelButtons.Controls.Add(btnSelectAll);
            panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelButtons.Name = "panelButtons";
            panelButtons.Size = new System.Drawing.Size(296, 36);
            // 
            // btnSelectAll
            // 
            btnSelectAll.Location = new System.Drawing.Point(3, 3);
            btnSelectAll.Name = "btnSelectAll";
            btnSelectAll.Size = new System.Drawing.Size(77, 30);
            btnSelectAll.Text = "Select All";
            btnSelectAll.Click += new System.EventHandler(btnSelectAll_Click);
            // 
            // btnDeselectAll
            // 
            btnDeselectAll.Location = new System.Drawing.Point(86, 3);
            btnDeselectAll.Name = "btnDeselectAll";
            btnDeselectAll.Size = new System.Drawing.Size(80, 30);
            btnDeselectAll.Text = "Deselect All";
            btnDeselectAll.Click += new System.EventHandler(btnDeselectAll_Click);
            // 
            // chkShowSales
            // 
            chkShowSales.Location = new System.Drawing.Point(180, 3);
            chkShowSales.Name = "chkShowSales";
            chkShowSales.Properties.Caption = "Show Sales";
            chkShowSales.Size = new System.Drawing.Size(110, 30);
            chkShowSales.CheckedChanged += new System.EventHandler(chkShowSales_CheckedChanged);
            // 
            // groupStores
            // 
            groupStores.Controls.Add(gcStores);
            groupStores.Controls.Add(panelButtons);
            groupStores.Dock = System.Windows.Forms.DockStyle.Fill;
            groupStores.Name = "groupStores";
            groupStores.Text = "Stores";
            // 
            // ucStoreCollection
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(groupStores);
            MinimumSize = new System.Drawing.Size(300, 186);
            Name = "ucStoreCollection";
            Size = new System.Drawing.Size(300, 186);
            panelButtons.ResumeLayout(false);
            groupStores.ResumeLayout(false);
            ResumeLayout(false);
        }

        private System.Windows.Forms.BindingSource bsStores;
        private DevExpress.XtraEditors.GroupControl groupStores;
        private DevExpress.XtraGrid.GridControl gcStores;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colStoreSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colStoreName;
        private DevExpress.XtraEditors.PanelControl panelButtons;
        private DevExpress.XtraEditors.SimpleButton btnSelectAll;
        private DevExpress.XtraEditors.SimpleButton btnDeselectAll;
        private DevExpress.XtraEditors.CheckEdit chkShowSales;
    }
}
