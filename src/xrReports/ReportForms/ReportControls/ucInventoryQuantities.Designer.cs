namespace BackOfficeV2_1.xrReports.ReportForms.ReportControls
{
    partial class ucInventoryQuantities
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
            bsQuantities = new System.Windows.Forms.BindingSource(components);
            gcQuantities = new DevExpress.XtraGrid.GridControl();
            gvQuantities = new DevExpress.XtraGrid.Views.Grid.GridView();
            colStoreName = new DevExpress.XtraGrid.Columns.GridColumn();
            colSku = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            colSize = new DevExpress.XtraGrid.Columns.GridColumn();
            colAttribute = new DevExpress.XtraGrid.Columns.GridColumn();
            colDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            colCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            colVendor = new DevExpress.XtraGrid.Columns.GridColumn();
            colLocationOnHandQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            colCost = new DevExpress.XtraGrid.Columns.GridColumn();
            colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            SuspendLayout();
            // 
            // gcQuantities
            // 
            gcQuantities.DataSource = bsQuantities;
            gcQuantities.Dock = System.Windows.Forms.DockStyle.Fill;
            gcQuantities.MainView = gvQuantities;
            gcQuantities.Name = "gcQuantities";
            gcQuantities.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvQuantities });
            // 
            // gvQuantities
            // 
            gvQuantities.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colStoreName, colSku, colDescription, colSize, colAttribute, colDepartment, colCategory, colVendor, colLocationOnHandQuantity, colCost, colPrice });
            gvQuantities.GridControl = gcQuantities;
            gvQuantities.Name = "gvQuantities";
            gvQuantities.OptionsBehavior.Editable = false;
            gvQuantities.OptionsView.ShowAutoFilterRow = true;
            // 
            // columns
            // 
            colStoreName.Caption = "Store";
            colStoreName.FieldName = "StoreName";
            colStoreName.Name = "colStoreName";
            colStoreName.OptionsColumn.AllowEdit = false;
            colStoreName.Visible = true;
            colStoreName.VisibleIndex = 0;
            colSku.Caption = "Sku";
            colSku.FieldName = "Sku";
            colSku.Name = "colSku";
            colSku.OptionsColumn.AllowEdit = false;
            colSku.Visible = true;
            colSku.VisibleIndex = 1;
            colDescription.Caption = "Description";
            colDescription.FieldName = "Description";
            colDescription.Name = "colDescription";
            colDescription.OptionsColumn.AllowEdit = false;
            colDescription.Visible = true;
            colDescription.VisibleIndex = 2;
            colSize.Caption = "Size";
            colSize.FieldName = "Size";
            colSize.Name = "colSize";
            colSize.OptionsColumn.AllowEdit = false;
            colSize.Visible = true;
            colSize.VisibleIndex = 3;
            colAttribute.Caption = "Attribute";
            colAttribute.FieldName = "Attribute";
            colAttribute.Name = "colAttribute";
            colAttribute.OptionsColumn.AllowEdit = false;
            colAttribute.Visible = true;
            colAttribute.VisibleIndex = 4;
            colDepartment.Caption = "Department";
            colDepartment.FieldName = "Department";
            colDepartment.Name = "colDepartment";
            colDepartment.OptionsColumn.AllowEdit = false;
            colDepartment.Visible = true;
            colDepartment.VisibleIndex = 5;
            colCategory.Caption = "Category";
            colCategory.FieldName = "Category";
            colCategory.Name = "colCategory";
            colCategory.OptionsColumn.AllowEdit = false;
            colCategory.Visible = true;
            colCategory.VisibleIndex = 6;
            colVendor.Caption = "Vendor";
            colVendor.FieldName = "Vendor";
            colVendor.Name = "colVendor";
            colVendor.OptionsColumn.AllowEdit = false;
            colVendor.Visible = true;
            colVendor.VisibleIndex = 7;
            colLocationOnHandQuantity.Caption = "On Hand";
            colLocationOnHandQuantity.FieldName = "LocationOnHandQuantity";
            colLocationOnHandQuantity.Name = "colLocationOnHandQuantity";
            colLocationOnHandQuantity.OptionsColumn.AllowEdit = false;
            colLocationOnHandQuantity.Visible = true;
            colLocationOnHandQuantity.VisibleIndex = 8;
            colCost.Caption = "Cost";
            colCost.FieldName = "Cost";
            colCost.Name = "colCost";
            colCost.OptionsColumn.AllowEdit = false;
            colCost.Visible = true;
            colCost.VisibleIndex = 9;
            colPrice.Caption = "Price";
            colPrice.FieldName = "Price";
            colPrice.Name = "colPrice";
            colPrice.OptionsColumn.AllowEdit = false;
            colPrice.Visible = true;
            colPrice.VisibleIndex = 10;
            // 
            // ucInventoryQuantities
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(gcQuantities);
            Name = "ucInventoryQuantities";
            Size = new System.Drawing.Size(778, 598);
            ResumeLayout(false);
        }

        private System.Windows.Forms.BindingSource bsQuantities;
        private DevExpress.XtraGrid.GridControl gcQuantities;
        private DevExpress.XtraGrid.Views.Grid.GridView gvQuantities;
        private DevExpress.XtraGrid.Columns.GridColumn colStoreName;
        private DevExpress.XtraGrid.Columns.GridColumn colSku;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colSize;
        private DevExpress.XtraGrid.Columns.GridColumn colAttribute;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartment;
        private DevExpress.XtraGrid.Columns.GridColumn colCategory;
        private DevExpress.XtraGrid.Columns.GridColumn colVendor;
        private DevExpress.XtraGrid.Columns.GridColumn colLocationOnHandQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colCost;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
    }
}
