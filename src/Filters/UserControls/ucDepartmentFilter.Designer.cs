namespace BackOfficeV2_1.Filters.UserControls
{
    partial class ucDepartmentFilter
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
            bsDepartments = new System.Windows.Forms.BindingSource(components);
            groupDepartments = new DevExpress.XtraEditors.GroupControl();
            gcDepartments = new DevExpress.XtraGrid.GridControl();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colDepartmentSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            colDepartmentDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            panelButtons = new DevExpress.XtraEditors.PanelControl();
            btnSelectAll = new DevExpress.XtraEditors.SimpleButton();
            btnDeselectAll = new DevExpress.XtraEditors.SimpleButton();
            chkShowInactive = new DevExpress.XtraEditors.CheckEdit();
            groupDepartments.SuspendLayout();
            panelButtons.SuspendLayout();
            SuspendLayout();
            // 
            // gcDepartments
            // 
            gcDepartments.DataSource = bsDepartments;
            gcDepartments.Dock = System.Windows.Forms.DockStyle.Fill;
            gcDepartments.MainView = gridView2;
            gcDepartments.Name = "gcDepartments";
            gcDepartments.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView2 });
            // 
            // gridView2
            // 
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colDepartmentSelected, colDepartmentDescription });
            gridView2.GridControl = gcDepartments;
            gridView2.Name = "gridView2";
            gridView2.OptionsSelection.MultiSelect = true;
            gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colDepartmentSelected
            // 
            colDepartmentSelected.Caption = "Selected";
            colDepartmentSelected.FieldName = "isSelected";
            colDepartmentSelected.Name = "colDepartmentSelected";
            colDepartmentSelected.Visible = true;
            colDepartmentSelected.VisibleIndex = 0;
            colDepartmentSelected.Width = 70;
            // 
            // colDepartmentDescription
            // 
            colDepartmentDescription.Caption = "Department";
            colDepartmentDescription.FieldName = "Description";
            colDepartmentDescription.Name = "colDepartmentDescription";
            colDepartmentDescription.OptionsColumn.AllowEdit = false;
            colDepartmentDescription.Visible = true;
            colDepartmentDescription.VisibleIndex = 1;
            colDepartmentDescription.Width = 200;
            // 
            // panelButtons
            // 
            panelButtons.Controls.Add(chkShowInactive);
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
            // chkShowInactive
            // 
            chkShowInactive.Location = new System.Drawing.Point(180, 3);
            chkShowInactive.Name = "chkShowInactive";
            chkShowInactive.Properties.Caption = "Show Inactives";
            chkShowInactive.Size = new System.Drawing.Size(110, 30);
            chkShowInactive.CheckedChanged += new System.EventHandler(chkShowInactive_CheckedChanged);
            // 
            // groupDepartments
            // 
            groupDepartments.Controls.Add(gcDepartments);
            groupDepartments.Controls.Add(panelButtons);
            groupDepartments.Dock = System.Windows.Forms.DockStyle.Fill;
            groupDepartments.Name = "groupDepartments";
            groupDepartments.Text = "Departments";
            // 
            // ucDepartmentFilter
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(groupDepartments);
            MinimumSize = new System.Drawing.Size(300, 186);
            Name = "ucDepartmentFilter";
            Size = new System.Drawing.Size(300, 186);
            panelButtons.ResumeLayout(false);
            groupDepartments.ResumeLayout(false);
            ResumeLayout(false);
        }

        private System.Windows.Forms.BindingSource bsDepartments;
        private DevExpress.XtraEditors.GroupControl groupDepartments;
        private DevExpress.XtraGrid.GridControl gcDepartments;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentDescription;
        private DevExpress.XtraEditors.PanelControl panelButtons;
        private DevExpress.XtraEditors.SimpleButton btnSelectAll;
        private DevExpress.XtraEditors.SimpleButton btnDeselectAll;
        private DevExpress.XtraEditors.CheckEdit chkShowInactive;
    }
}
