namespace BackOfficeV2_1.Settings {
    
    
    internal sealed partial class StoredProc : global::System.Configuration.ApplicationSettingsBase {
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[RcvdView]\r\nWITH SCHEMABINDING \r\nAS\r\nSELECT        dbo.ReceivingDetail.Id, dbo.ReceivingHeader.LocationId, dbo.InvGroup.DisplayName, dbo.CompanyAddress.StoreNum, dbo.ReceivingHeader.ReceivingNum, dbo.ReceivingHeader.POLocationId, dbo.ReceivingHeader.PONum, \r\n                         dbo.ReceivingHeader.CreatedBy, dbo.ReceivingDetail.ItemNum, dbo.ReceivingDetail.ReceiveDateTime, SUM(dbo.ReceivingDetail.Quantity) AS Quantity, SUM(dbo.ReceivingDetail.ExtCost) AS ExtCost, dbo.Inventory.Sku, \r\n                         dbo.Inventory.CategoryCode, dbo.Inventory.VendorCode, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inventory.Description4, dbo.Inventory.Inactive, dbo.Inventory.VendorItemNum, \r\n                         dbo.Inventory.Size, dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Inventory.SubCategoryId, dbo.Inventory.isWebOnly, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, dbo.Inventory.UDF4, \r\n                         dbo.Inventory.UDF5, dbo.Inventory.Brand, dbo.Employee.UserName, dbo.Employee.FirstName, dbo.Employee.LastName, dbo.Inventory.Cost, dbo.Inventory.Price, dbo.CompanyAddress.CompanyCode, \r\n                         AVG(dbo.ReceivingDetail.DiscPerc) AS DiscPerc, SUM(dbo.ReceivingDetail.Freight) AS Freight, dbo.Departments.Description AS Department, dbo.Categories.Description AS Category, \r\n                         dbo.SubCategory.Description AS SubCategory, dbo.Vendor.Company AS Vendor, dbo.ReceivingHeader.isReversed, dbo.Inventory.Mappings\r\nFROM            dbo.ReceivingHeader INNER JOIN\r\n                         dbo.ReceivingDetail ON dbo.ReceivingHeader.LocationId = dbo.ReceivingDetail.LocationId AND dbo.ReceivingHeader.ReceivingNum = dbo.ReceivingDetail.ReceivingNum INNER JOIN\r\n                         dbo.CompanyAddress ON dbo.ReceivingHeader.LocationId = dbo.CompanyAddress.LocationId INNER JOIN\r\n                         dbo.InvGroup ON dbo.CompanyAddress.InvGroupId = dbo.InvGroup.InvGroupId INNER JOIN\r\n                         dbo.Employee ON dbo.ReceivingHeader.EmployeeId = dbo.Employee.EmployeeId LEFT OUTER JOIN\r\n                         dbo.Inventory ON dbo.ReceivingDetail.ItemNum = dbo.Inventory.ItemNum LEFT OUTER JOIN\r\n                         dbo.Categories ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode LEFT OUTER JOIN\r\n                         dbo.Departments ON dbo.Inventory.DepartmentCode = dbo.Departments.DepartmentCode LEFT OUTER JOIN\r\n                         dbo.Vendor ON dbo.Inventory.VendorCode = dbo.Vendor.VendorCode LEFT OUTER JOIN\r\n                         dbo.SubCategory ON dbo.Inventory.SubCategoryId = dbo.SubCategory.Id\r\nGROUP BY dbo.ReceivingHeader.LocationId, dbo.ReceivingHeader.ReceivingNum, dbo.ReceivingHeader.POLocationId, dbo.ReceivingHeader.PONum, dbo.ReceivingHeader.CreatedBy, dbo.ReceivingDetail.ItemNum, \r\n                         dbo.ReceivingDetail.ReceiveDateTime, dbo.Inventory.Sku, dbo.Inventory.CategoryCode, dbo.Inventory.VendorCode, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, \r\n                         dbo.Inventory.Description4, dbo.Inventory.VendorItemNum, dbo.Inventory.Size, dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Inventory.SubCategoryId, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, \r\n                         dbo.Inventory.UDF4, dbo.Inventory.UDF5, dbo.Inventory.Brand, dbo.Inventory.isWebOnly, dbo.Inventory.Inactive, dbo.Employee.UserName, dbo.Employee.FirstName, dbo.Employee.LastName, dbo.ReceivingDetail.Id, \r\n                         dbo.Inventory.Cost, dbo.CompanyAddress.CompanyCode, dbo.Inventory.Price, dbo.InvGroup.DisplayName, dbo.CompanyAddress.StoreNum, dbo.Departments.Description, dbo.Categories.Description, \r\n                         dbo.SubCategory.Description, dbo.Vendor.Company, dbo.ReceivingHeader.isReversed, dbo.Inventory.Mappings")]
        public string viewRcvd_Alter2 {
            get {
                return ((string)(this["viewRcvd_Alter2"]));
            }
            set {
                this["viewRcvd_Alter2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[viewStoreQty]\r\nAS\r\nSELECT        dbo.InvStoreQuantity.ID, dbo.InvStoreQuantity.InvGroupId, dbo.InvStoreQuantity.ItemNum, dbo.Inventory.Cost, dbo.Inventory.Price, dbo.InvStoreQuantity.Inactive, dbo.Inventory.Inactive AS InvInactive, \r\n                         dbo.InvStoreQuantity.CompanyCode, dbo.InvStoreQuantity.LocationOHQty, dbo.InvStoreQuantity.Min, dbo.InvStoreQuantity.Max, dbo.InvStoreQuantity.LastSold, dbo.InvStoreQuantity.LastRcvd, dbo.InvStoreQuantity.DemoQty, \r\n                         dbo.InvStoreQuantity.OnOrderQty, dbo.InvStoreQuantity.StorePrice, dbo.InvStoreQuantity.ItemLoc1, dbo.InvStoreQuantity.ItemLoc2, dbo.InvStoreQuantity.ItemLoc3, dbo.InvStoreQuantity.ItemLoc4, dbo.InvStoreQuantity.ItemLoc5, \r\n                         dbo.InvStoreQuantity.ItemLoc6, dbo.InvStoreQuantity.RsvdQty, dbo.Inventory.Sku, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inventory.Description4, dbo.Inventory.VendorItemNum, \r\n                         dbo.Inventory.Size, dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, dbo.Inventory.UDF4, dbo.Inventory.UDF5, dbo.Departments.Description AS DepartmentName, \r\n                         dbo.Categories.Description AS CategoryName, dbo.Vendor.Company AS VendorName, dbo.Vendor.VendorAbvName\r\nFROM            dbo.InvStoreQuantity INNER JOIN\r\n                         dbo.Inventory ON dbo.InvStoreQuantity.ItemNum = dbo.Inventory.ItemNum LEFT OUTER JOIN\r\n                         dbo.SubCategory ON dbo.Inventory.SubCategoryId = dbo.SubCategory.Id LEFT OUTER JOIN\r\n                         dbo.Vendor ON dbo.Inventory.VendorCode = dbo.Vendor.VendorCode LEFT OUTER JOIN\r\n                         dbo.Categories ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode LEFT OUTER JOIN\r\n                         dbo.Departments ON dbo.Inventory.DepartmentCode = dbo.Departments.DepartmentCode")]
        public string viewStoreQty {
            get {
                return ((string)(this["viewStoreQty"]));
            }
            set {
                this["viewStoreQty"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[viewStoreQty]\r\nAS\r\nSELECT        dbo.InvStoreQuantity.ID, dbo.InvStoreQuantity.InvGroupId, dbo.InvStoreQuantity.ItemNum, dbo.Inventory.Cost, dbo.Inventory.Price, dbo.InvStoreQuantity.Inactive, dbo.Inventory.Inactive AS InvInactive, \r\n                         dbo.InvStoreQuantity.CompanyCode, dbo.InvStoreQuantity.LocationOHQty, dbo.InvStoreQuantity.Min, dbo.InvStoreQuantity.Max, dbo.InvStoreQuantity.LastSold, dbo.InvStoreQuantity.LastRcvd, dbo.InvStoreQuantity.DemoQty, \r\n                         dbo.InvStoreQuantity.OnOrderQty, dbo.InvStoreQuantity.StorePrice, dbo.InvStoreQuantity.ItemLoc1, dbo.InvStoreQuantity.ItemLoc2, dbo.InvStoreQuantity.ItemLoc3, dbo.InvStoreQuantity.ItemLoc4, dbo.InvStoreQuantity.ItemLoc5, \r\n                         dbo.InvStoreQuantity.ItemLoc6, dbo.InvStoreQuantity.RsvdQty, dbo.Inventory.Sku, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inventory.Description4, dbo.Inventory.VendorItemNum, \r\n                         dbo.Inventory.Size, dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, dbo.Inventory.UDF4, dbo.Inventory.UDF5, dbo.Departments.Description AS DepartmentName, \r\n                         dbo.Categories.Description AS CategoryName, dbo.Vendor.Company AS VendorName, dbo.Vendor.VendorAbvName\r\nFROM            dbo.InvStoreQuantity INNER JOIN\r\n                         dbo.Inventory ON dbo.InvStoreQuantity.ItemNum = dbo.Inventory.ItemNum LEFT OUTER JOIN\r\n                         dbo.SubCategory ON dbo.Inventory.SubCategoryId = dbo.SubCategory.Id LEFT OUTER JOIN\r\n                         dbo.Vendor ON dbo.Inventory.VendorCode = dbo.Vendor.VendorCode LEFT OUTER JOIN\r\n                         dbo.Categories ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode LEFT OUTER JOIN\r\n                         dbo.Departments ON dbo.Inventory.DepartmentCode = dbo.Departments.DepartmentCode")]
        public string viewStoreQty_Alter {
            get {
                return ((string)(this["viewStoreQty_Alter"]));
            }
            set {
                this["viewStoreQty_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/****** Object:  View [dbo].[WebOrderView]    Script Date: 9/27/2019 9:41:54 AM ******/\r\nALTER VIEW [dbo].[WebOrderView]\r\nAS\r\nSELECT        dbo.WebOrderDetail.Id, dbo.WebOrderHeader.CompanyCode, dbo.WebOrderHeader.OrderNumber, dbo.WebOrderDetail.ItemNum, dbo.WebOrderHeader.CustomerCode, dbo.WebOrderHeader.WebCustomerId, \r\n                         dbo.WebOrderHeader.CustomerName, dbo.WebOrderHeader.isAssigned, dbo.WebOrderHeader.isShipped, dbo.WebOrderHeader.ShippedVia, dbo.WebOrderHeader.ShippedOn, dbo.WebOrderHeader.SubTotal, \r\n                         dbo.WebOrderHeader.Tax, dbo.WebOrderHeader.Total, dbo.WebOrderHeader.OrderDate, dbo.InvWebField.WebId, dbo.InvWebField.WebSku, dbo.WebOrderDetail.ProductSku, \r\n                         CAST(dbo.InvWebField.WebDescription AS VARCHAR(MAX)) AS WebDescription, dbo.InvWebField.WebName, dbo.WebOrderDetail.Quantity, dbo.WebOrderDetail.ExtPrice, dbo.Inventory.Sku, dbo.Inventory.Description, \r\n                         dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inventory.Description4, dbo.Inventory.Cost, dbo.Vendor.VendorCode, dbo.Vendor.Company AS Vendor, dbo.Departments.DepartmentCode, \r\n                         dbo.Departments.Description AS Department, dbo.Categories.CategoryCode, dbo.Categories.Description AS Category, dbo.WebOrderHeader.CustomerPhone, dbo.WebOrderHeader.CustomerEmail, \r\n                         dbo.WebOrderHeader.CustomerAddress1, dbo.WebOrderHeader.CustomerAddress2, dbo.WebOrderHeader.CustomerCity, dbo.WebOrderHeader.CustomerState, dbo.WebOrderHeader.CustomerZip, \r\n                         dbo.WebOrderHeader.CustomerCountry, CAST(dbo.WebOrderHeader.OrderNotes AS VARCHAR(MAX)) AS OrderNotes, dbo.Inventory.Price AS InvPrice, dbo.WebOrderDetail.Price AS WebOrderPrice\r\nFROM            dbo.WebOrderHeader INNER JOIN\r\n                         dbo.WebOrderDetail ON dbo.WebOrderHeader.Id = dbo.WebOrderDetail.WebOrderHeaderId LEFT OUTER JOIN\r\n                         dbo.Vendor INNER JOIN\r\n                         dbo.Inventory ON dbo.Vendor.VendorCode = dbo.Inventory.VendorCode INNER JOIN\r\n                         dbo.Departments ON dbo.Inventory.DepartmentCode = dbo.Departments.DepartmentCode ON dbo.WebOrderDetail.ItemNum = dbo.Inventory.ItemNum LEFT OUTER JOIN\r\n                         dbo.InvWebField ON dbo.WebOrderDetail.InvWebFieldId = dbo.InvWebField.Id LEFT OUTER JOIN\r\n                         dbo.Categories ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode\r\nGROUP BY dbo.WebOrderDetail.Id, dbo.WebOrderHeader.CompanyCode, dbo.WebOrderHeader.OrderNumber, dbo.WebOrderDetail.ItemNum, dbo.WebOrderHeader.ShippedVia, dbo.WebOrderHeader.ShippedOn, \r\n                         dbo.WebOrderHeader.SubTotal, dbo.WebOrderHeader.Tax, dbo.WebOrderHeader.Total, dbo.WebOrderHeader.OrderDate, dbo.InvWebField.WebId, dbo.InvWebField.WebSku, dbo.InvWebField.WebName, \r\n                         dbo.WebOrderDetail.Quantity, dbo.WebOrderDetail.ExtPrice, dbo.Inventory.Sku, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inventory.Description4, dbo.Inventory.Cost, \r\n                         dbo.Vendor.VendorCode, dbo.Vendor.Company, dbo.Departments.DepartmentCode, dbo.Departments.Description, dbo.Categories.CategoryCode, dbo.Categories.Description, dbo.WebOrderHeader.isAssigned, \r\n                         dbo.WebOrderHeader.isShipped, CAST(dbo.InvWebField.WebDescription AS VARCHAR(MAX)), dbo.WebOrderHeader.CustomerCode, dbo.WebOrderHeader.CustomerName, dbo.WebOrderHeader.CustomerPhone, \r\n                         dbo.WebOrderHeader.CustomerEmail, dbo.WebOrderHeader.WebCustomerId, dbo.WebOrderHeader.CustomerAddress1, dbo.WebOrderHeader.CustomerAddress2, dbo.WebOrderHeader.CustomerCity, \r\n                         dbo.WebOrderHeader.CustomerState, dbo.WebOrderHeader.CustomerZip, dbo.WebOrderHeader.CustomerCountry, CAST(dbo.WebOrderHeader.OrderNotes AS VARCHAR(MAX)), dbo.Inventory.Price, dbo.WebOrderDetail.Price, \r\n                         dbo.WebOrderDetail.ProductSku\r\nGO")]
        public string viewWebOrder_Alter2 {
            get {
                return ((string)(this["viewWebOrder_Alter2"]));
            }
            set {
                this["viewWebOrder_Alter2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runRemote_viewStyleView {
            get {
                return ((bool)(this["runRemote_viewStyleView"]));
            }
            set {
                this["runRemote_viewStyleView"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runLocal_viewStyleView {
            get {
                return ((bool)(this["runLocal_viewStyleView"]));
            }
            set {
                this["runLocal_viewStyleView"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runRemote_viewStyleViewAlter {
            get {
                return ((bool)(this["runRemote_viewStyleViewAlter"]));
            }
            set {
                this["runRemote_viewStyleViewAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runLocal_viewStyleViewAlter {
            get {
                return ((bool)(this["runLocal_viewStyleViewAlter"]));
            }
            set {
                this["runLocal_viewStyleViewAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runRemote_viewSales {
            get {
                return ((bool)(this["runRemote_viewSales"]));
            }
            set {
                this["runRemote_viewSales"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runLocal_viewSales {
            get {
                return ((bool)(this["runLocal_viewSales"]));
            }
            set {
                this["runLocal_viewSales"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runRemote_viewSalesAlter {
            get {
                return ((bool)(this["runRemote_viewSalesAlter"]));
            }
            set {
                this["runRemote_viewSalesAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runLocal_viewSalesAlter {
            get {
                return ((bool)(this["runLocal_viewSalesAlter"]));
            }
            set {
                this["runLocal_viewSalesAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runRemote_viewInventory {
            get {
                return ((bool)(this["runRemote_viewInventory"]));
            }
            set {
                this["runRemote_viewInventory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runLocal_viewInventory {
            get {
                return ((bool)(this["runLocal_viewInventory"]));
            }
            set {
                this["runLocal_viewInventory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runRemote_viewInventoryAlter {
            get {
                return ((bool)(this["runRemote_viewInventoryAlter"]));
            }
            set {
                this["runRemote_viewInventoryAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runLocal_viewInventoryAlter {
            get {
                return ((bool)(this["runLocal_viewInventoryAlter"]));
            }
            set {
                this["runLocal_viewInventoryAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runLocal_viewEmployee {
            get {
                return ((bool)(this["runLocal_viewEmployee"]));
            }
            set {
                this["runLocal_viewEmployee"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runLocal_viewEmployeeAlter {
            get {
                return ((bool)(this["runLocal_viewEmployeeAlter"]));
            }
            set {
                this["runLocal_viewEmployeeAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runRemote_viewEmployee {
            get {
                return ((bool)(this["runRemote_viewEmployee"]));
            }
            set {
                this["runRemote_viewEmployee"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runRemote_viewEmployeeAlter {
            get {
                return ((bool)(this["runRemote_viewEmployeeAlter"]));
            }
            set {
                this["runRemote_viewEmployeeAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runLocal_viewTransfer {
            get {
                return ((bool)(this["runLocal_viewTransfer"]));
            }
            set {
                this["runLocal_viewTransfer"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runLocal_viewTransferAlter {
            get {
                return ((bool)(this["runLocal_viewTransferAlter"]));
            }
            set {
                this["runLocal_viewTransferAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runRemote_viewTransfer {
            get {
                return ((bool)(this["runRemote_viewTransfer"]));
            }
            set {
                this["runRemote_viewTransfer"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runRemote_viewTransferAlter {
            get {
                return ((bool)(this["runRemote_viewTransferAlter"]));
            }
            set {
                this["runRemote_viewTransferAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runLocal_viewPO {
            get {
                return ((bool)(this["runLocal_viewPO"]));
            }
            set {
                this["runLocal_viewPO"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runLocal_viewPOAlter {
            get {
                return ((bool)(this["runLocal_viewPOAlter"]));
            }
            set {
                this["runLocal_viewPOAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runRemote_viewPO {
            get {
                return ((bool)(this["runRemote_viewPO"]));
            }
            set {
                this["runRemote_viewPO"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runRemote_viewPOAlter {
            get {
                return ((bool)(this["runRemote_viewPOAlter"]));
            }
            set {
                this["runRemote_viewPOAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runLocal_viewRcvd {
            get {
                return ((bool)(this["runLocal_viewRcvd"]));
            }
            set {
                this["runLocal_viewRcvd"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runLocal_viewRcvdAlter {
            get {
                return ((bool)(this["runLocal_viewRcvdAlter"]));
            }
            set {
                this["runLocal_viewRcvdAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runRemote_viewRcvd {
            get {
                return ((bool)(this["runRemote_viewRcvd"]));
            }
            set {
                this["runRemote_viewRcvd"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool runRemote_viewRcvdAlter {
            get {
                return ((bool)(this["runRemote_viewRcvdAlter"]));
            }
            set {
                this["runRemote_viewRcvdAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("USE RealTime_HO\r\nEXEC sp_MSforeachtable @command1=\"print \'?\' DBCC DBREINDEX (\'?\', \' \', 80)\"")]
        public string ReindexLocalDb {
            get {
                return ((string)(this["ReindexLocalDb"]));
            }
            set {
                this["ReindexLocalDb"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ReindexLocalDbNextStart {
            get {
                return ((bool)(this["ReindexLocalDbNextStart"]));
            }
            set {
                this["ReindexLocalDbNextStart"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("[*TYPE*] PROCEDURE [dbo].[procReindex] \r\n\t-- Add the parameters for the sto" +
            "red procedure here\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra result" +
            " sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Inser" +
            "t statements for procedure here\r\n\t--USE RealTime_HO\r\n\tEXEC sp_MSforeachtable @comm" +
            "and1=\"print \'?\' DBCC DBREINDEX (\'?\', \' \', 80)\"\r\nEND")]
        public string procReindex {
            get {
                return ((string)(this["procReindex"]));
            }
            set {
                this["procReindex"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("[*TYPE*] VIEW [dbo].[InvSearchView]\r\nAS\r\nSELECT        inv.ItemNum, inv.Compan" +
            "yCode, inv.Sku, inv.Description, inv.Description2, inv.Description3, inv.Descripti" +
            "on4, inv.Size, inv.Attribute, inv.Attribute2, inv.Cost, inv.Price, dept.Descriptio" +
            "n AS Department, \r\n                         catg.Description AS Category, vend" +
            ".Company AS Vendor, emp.UserName AS CreateUser, inv.Min, inv.Max, inv.Inactive, i" +
            "nv.VendorItemNum, inv.UDF1, inv.UDF2, inv.UDF3, inv.UDF4, inv.UDF5, inv.MSRP, inv." +
            "isTaxable, \r\n                         inv.PriceLevel1, inv.PriceLevel2, inv.Pric" +
            "eLevel3, inv.PriceLevel4, inv.PriceLevel5, inv.MfgPartNum, inv.isStyleMainItem, i" +
            "nv.isARPayment, inv.isFlashItem\r\nFROM            dbo.Inventory AS inv LEFT OUTER " +
            "JOIN\r\n                         dbo.Departments AS dept ON dept.DepartmentCode " +
            "= inv.DepartmentCode LEFT OUTER JOIN\r\n                         dbo.Categories AS" +
            " catg ON catg.CategoryCode = inv.CategoryCode LEFT OUTER JOIN\r\n                 " +
            "        dbo.Vendor AS vend ON vend.VendorCode = inv.VendorCode LEFT OUTER JOIN\r" +
            "\n                         dbo.Employee AS emp ON emp.EmployeeId = inv.CreatedBy")]
        public string InvSearchView {
            get {
                return ((string)(this["InvSearchView"]));
            }
            set {
                this["InvSearchView"] = value;
            }
        }
    }
}
