namespace BackOfficeV2_1.Settings {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed partial class ChangeScripts : global::System.Configuration.ApplicationSettingsBase {
        
        public static ChangeScripts Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/*\r\n   Tuesday, February 27, 20189:38:06 AM\r\n   User: sa\r\n   Server: DE" +
            "V-PC01\\SQLDEV\r\n   Database: storedb\r\n   Application: \r\n*/\r\n\r\n/* To prevent" +
            " any potential data loss issues, you should review this script in detail before" +
            " running it outside the context of the database designer.*/\r\nBEGIN TRANSACTION"+
            "\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r\nSET C" +
            "ONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET ANSI_WARN" +
            "INGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.TaxDepartment ADD\r\n\tMod" +
            "ifyDate datetime NULL,\r\n\tuseExemption bit NULL,\r\n\tisLuxury bit NULL\r\nGO\r\nALTER TAB" +
            "LE dbo.TaxDepartment SET (LOCK_ESCALATION = TABLE)\r\nGO\r\nCOMMIT\r\n")]
        public string db2018_02_27_TaxDepartment {
            get {
                return ((string)(this["db2018_02_27_TaxDepartment"]));
            }
            set {
                this["db2018_02_27_TaxDepartment"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[InvView]\r\nWITH SCHEMABINDING \r\nAS\r\nSELECT DISTINCT \r\n ISNULL(CAST(ROW_NUMBER() OVER (ORDER BY dbo.InvStoreQuantity.ID) AS int), 0) AS IDColumn, \r\n                         dbo.InvStoreQuantity.ID, Inventory.ItemNum, Inventory.CompanyCode, Inventory.Sku, Inventory.CategoryCode, Inventory.VendorCode, Inventory.Description, Inventory.Description2, Inventory.Description3, \r\n                         Inventory.Description4, Inventory.Cost, Inventory.Price, Inventory.Inactive, Inventory.VendorItemNum, Inventory.Size, Inventory.Attribute, Inventory.Attribute2, Inventory.UDF1, Inventory.UDF2, Inventory.UDF3, Inventory.UDF4, \r\n                         Inventory.UDF5, Inventory.Brand, dbo.InvGroup.DisplayName, dbo.InvStoreQuantity.LocationOHQty, dbo.InvStoreQuantity.Min, dbo.InvStoreQuantity.Max, dbo.InvStoreQuantity.DemoQty, dbo.InvStoreQuantity.PhysCount, \r\n                         dbo.InvStoreQuantity.OnOrderQty, dbo.InvStoreQuantity.ComTransferQty, dbo.InvStoreQuantity.TempQty, dbo.InvStoreQuantity.LastRcvdQty, dbo.InvStoreQuantity.DefectiveQty, dbo.InvStoreQuantity.RsvdQty, \r\n                         Inventory.InitialPrice, Inventory.PriceLevel1, Inventory.PriceLevel2, Inventory.PriceLevel3, Inventory.PriceLevel4, Inventory.PriceLevel5, dbo.InvStoreQuantity.StorePrice, dbo.InvStoreQuantity.LastRcvd, \r\n                         dbo.InvStoreQuantity.LastSold, dbo.InvGroup.RegionName, dbo.Departments.Description AS Department, dbo.SubCategory.Description AS SubCategory, dbo.Vendor.Company AS Vendor, dbo.Vendor.VendorAbvName, \r\n                         dbo.Categories.Description AS Category, SUM(dbo.ReceiptDetail.Quantity) AS Quantity, SUM(dbo.ReceiptDetail.Cost) AS RecCost, SUM(dbo.ReceiptDetail.Price) AS RecPrice, SUM(dbo.ReceiptDetail.OrigPrice) AS RecOrigPrice, \r\n                         SUM(dbo.ReceiptDetail.ExtPrice) AS RecExtPrice, AVG(Inventory.AvgCost) AS AvgCost\r\nFROM            dbo.Vendor RIGHT OUTER JOIN\r\n                         dbo.InvGroup INNER JOIN\r\n                         dbo.InvStoreQuantity ON dbo.InvGroup.InvGroupId = dbo.InvStoreQuantity.InvGroupId INNER JOIN\r\n                         dbo.Inventory AS Inventory ON dbo.InvStoreQuantity.ItemNum = Inventory.ItemNum LEFT OUTER JOIN\r\n                         dbo.ReceiptDetail INNER JOIN\r\n                         dbo.SubCategory INNER JOIN\r\n                         dbo.Categories ON dbo.SubCategory.CategoryCode = dbo.Categories.CategoryCode ON dbo.ReceiptDetail.CategoryCode = dbo.Categories.CategoryCode INNER JOIN\r\n                         dbo.Departments ON dbo.Categories.DepartmentCode = dbo.Departments.DepartmentCode ON Inventory.ItemNum = dbo.ReceiptDetail.ItemNum AND Inventory.DepartmentCode = dbo.Departments.DepartmentCode ON \r\n                         dbo.Vendor.VendorCode = Inventory.VendorCode\r\nGROUP BY dbo.InvStoreQuantity.ID, Inventory.ItemNum, Inventory.CompanyCode, Inventory.Sku, Inventory.CategoryCode, Inventory.VendorCode, Inventory.Description, Inventory.Description2, Inventory.Description3, \r\n                         Inventory.Description4, Inventory.Cost, Inventory.Price, Inventory.VendorItemNum, Inventory.Size, Inventory.Attribute, Inventory.Attribute2, Inventory.UDF1, Inventory.UDF2, Inventory.UDF3, Inventory.UDF4, Inventory.UDF5, \r\n                         Inventory.Brand, dbo.InvGroup.DisplayName, dbo.InvStoreQuantity.LocationOHQty, dbo.InvStoreQuantity.Min, dbo.InvStoreQuantity.Max, dbo.InvStoreQuantity.DemoQty, dbo.InvStoreQuantity.PhysCount, \r\n                         dbo.InvStoreQuantity.OnOrderQty, dbo.InvStoreQuantity.ComTransferQty, dbo.InvStoreQuantity.TempQty, dbo.InvStoreQuantity.LastRcvdQty, dbo.InvStoreQuantity.DefectiveQty, dbo.InvStoreQuantity.RsvdQty, \r\n                         Inventory.InitialPrice, Inventory.PriceLevel1, Inventory.PriceLevel2, Inventory.PriceLevel3, Inventory.PriceLevel4, Inventory.PriceLevel5, dbo.InvStoreQuantity.StorePrice, dbo.InvStoreQuantity.LastRcvd, \r\n                         dbo.InvStoreQuantity.LastSold, dbo.InvGroup.RegionName, dbo.Departments.Description, dbo.SubCategory.Description, dbo.Vendor.Company, dbo.Vendor.VendorAbvName, dbo.Categories.Description, Inventory.Inactive\r\nGO\r\n")]
        public string db2018_03_20_viewInventory {
            get {
                return ((string)(this["db2018_03_20_viewInventory"]));
            }
            set {
                this["db2018_03_20_viewInventory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[EmployeeView]\r\nWITH SCHEMABINDING \r\nAS\r\nSELECT DISTINCT \r\n                         TOP (100) PERCENT dbo.ReceiptHeader.ReceiptNum, dbo.ReceiptHeader.LocationId, dbo.ReceiptHeader.CustomerCode, dbo.ReceiptHeader.ReceiptDateTime AS SaleDate, SUM(dbo.ReceiptDetail.Quantity) AS Quantity, \r\n                         SUM(dbo.ReceiptDetail.ExtPrice) AS ExtPrice, SUM(dbo.ReceiptDetail.Price) AS Price, SUM(dbo.ReceiptDetail.Cost) AS Cost, SUM(dbo.ReceiptDetail.OrigPrice) AS OrigPrice, SUM(dbo.ReceiptDetail.Tax) AS Tax, \r\n                         dbo.InvGroup.RegionName, dbo.Employee.UserName, dbo.Employee.FirstName, dbo.Employee.LastName, dbo.CompanyAddress.StoreNum, dbo.InvGroup.DisplayName, dbo.ReceiptStaff.CommissionEarned, \r\n                         dbo.ReceiptStaff.EmpSpiffAmt, dbo.ReceiptDetail.isARPayment, dbo.CompanyAddress.CompanyCode\r\nFROM            dbo.ReceiptStaff RIGHT OUTER JOIN\r\n                         dbo.Employee INNER JOIN\r\n                         dbo.CompanyAddress INNER JOIN\r\n                         dbo.ReceiptHeader ON dbo.CompanyAddress.LocationId = dbo.ReceiptHeader.LocationId INNER JOIN\r\n                         dbo.InvGroup ON dbo.CompanyAddress.InvGroupId = dbo.InvGroup.InvGroupId ON dbo.Employee.EmployeeId = dbo.ReceiptHeader.CreatedBy INNER JOIN\r\n                         dbo.ReceiptDetail ON dbo.Employee.EmployeeId = dbo.ReceiptDetail.EmployeeId AND dbo.ReceiptHeader.LocationId = dbo.ReceiptDetail.LocationId AND dbo.ReceiptHeader.ReceiptNum = dbo.ReceiptDetail.ReceiptNum ON \r\n                         dbo.ReceiptStaff.LocationId = dbo.CompanyAddress.LocationId AND dbo.ReceiptStaff.EmployeeId = dbo.Employee.EmployeeId AND dbo.ReceiptStaff.LocationId = dbo.ReceiptHeader.LocationId AND \r\n                         dbo.ReceiptStaff.ReceiptNum = dbo.ReceiptHeader.ReceiptNum LEFT OUTER JOIN\r\n                         dbo.Customer ON dbo.ReceiptHeader.CustomerCode = dbo.Customer.CustomerCode\r\nWHERE        (dbo.ReceiptHeader.ReceiptType < 2) AND ((dbo.ReceiptDetail.isARPayment = 0) OR\r\n                         (dbo.ReceiptDetail.isARPayment IS NULL))\r\nGROUP BY dbo.ReceiptHeader.ReceiptNum, dbo.ReceiptHeader.CustomerCode, dbo.ReceiptHeader.ReceiptDateTime, dbo.InvGroup.RegionName, dbo.ReceiptHeader.LocationId, dbo.Employee.UserName, dbo.Employee.FirstName, \r\n                         dbo.Employee.LastName, dbo.CompanyAddress.StoreNum, dbo.InvGroup.DisplayName, dbo.ReceiptStaff.CommissionEarned, dbo.ReceiptStaff.EmpSpiffAmt, dbo.ReceiptDetail.isARPayment, dbo.CompanyAddress.CompanyCode\r\nGO")]
        public string db2018_03_26_viewEmployee {
            get {
                return ((string)(this["db2018_03_26_viewEmployee"]));
            }
            set {
                this["db2018_03_26_viewEmployee"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2018_03_27_viewInventory {
            get {
                return ((string)(this["db2018_03_27_viewInventory"]));
            }
            set {
                this["db2018_03_27_viewInventory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("IF OBJECT_ID(\'dbo.InvView\', \'V\') IS NOT NULL\r\n\tDROP VIEW [dbo].[InvView]")]
        public string db2018_03_27_viewInventory_a {
            get {
                return ((string)(this["db2018_03_27_viewInventory_a"]));
            }
            set {
                this["db2018_03_27_viewInventory_a"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[InvView]\r\nWITH SCHEMABINDING \r\nAS\r\nSELECT DISTINCT \r\n                         dbo.InvStoreQuantity.ID, dbo.InvStoreQuantity.InvGroupId, Inventory.ItemNum, Inventory.CompanyCode, Inventory.Sku, Inventory.CategoryCode, Inventory.VendorCode, Inventory.Description, Inventory.Description2, \r\n                         Inventory.Description3, Inventory.Description4, Inventory.Cost, Inventory.Price, Inventory.Inactive, Inventory.VendorItemNum, Inventory.Size, Inventory.Attribute, Inventory.Attribute2, Inventory.UDF1, Inventory.UDF2, \r\n                         Inventory.UDF3, Inventory.UDF4, Inventory.UDF5, Inventory.Brand, dbo.InvGroup.DisplayName, dbo.InvStoreQuantity.LocationOHQty, dbo.InvStoreQuantity.Min, dbo.InvStoreQuantity.Max, dbo.InvStoreQuantity.DemoQty, \r\n                         dbo.InvStoreQuantity.PhysCount, dbo.InvStoreQuantity.OnOrderQty, dbo.InvStoreQuantity.ComTransferQty, dbo.InvStoreQuantity.TempQty, dbo.InvStoreQuantity.LastRcvdQty, dbo.InvStoreQuantity.DefectiveQty, \r\n                         dbo.InvStoreQuantity.RsvdQty, Inventory.InitialPrice, Inventory.PriceLevel1, Inventory.PriceLevel2, Inventory.PriceLevel3, Inventory.PriceLevel4, Inventory.PriceLevel5, dbo.InvStoreQuantity.StorePrice, \r\n                         dbo.InvStoreQuantity.LastRcvd, dbo.InvStoreQuantity.LastSold, dbo.InvGroup.RegionName, dbo.Departments.Description AS Department, dbo.Vendor.Company AS Vendor, dbo.Vendor.VendorAbvName, AVG(Inventory.AvgCost) \r\n                         AS AvgCost, dbo.Categories.Description AS Category, dbo.SubCategory.Description AS SubCategory, dbo.SubCategory.Id AS SubCategoryId, Inventory.isWebItem, Inventory.isWebOnly, \r\n                         dbo.InvStoreQuantity.Inactive AS QuantityInactive\r\nFROM            dbo.Departments RIGHT OUTER JOIN\r\n                         dbo.InvGroup INNER JOIN\r\n                         dbo.InvStoreQuantity ON dbo.InvGroup.InvGroupId = dbo.InvStoreQuantity.InvGroupId INNER JOIN\r\n                         dbo.Inventory AS Inventory ON dbo.InvStoreQuantity.ItemNum = Inventory.ItemNum LEFT OUTER JOIN\r\n                         dbo.SubCategory ON Inventory.SubCategoryId = dbo.SubCategory.Id LEFT OUTER JOIN\r\n                         dbo.Categories ON Inventory.CategoryCode = dbo.Categories.CategoryCode ON dbo.Departments.DepartmentCode = Inventory.DepartmentCode LEFT OUTER JOIN\r\n                         dbo.Vendor ON Inventory.VendorCode = dbo.Vendor.VendorCode\r\nGROUP BY dbo.InvStoreQuantity.ID, Inventory.ItemNum, Inventory.CompanyCode, Inventory.Sku, Inventory.CategoryCode, Inventory.VendorCode, Inventory.Description, Inventory.Description2, Inventory.Description3, \r\n                         Inventory.Description4, Inventory.Cost, Inventory.Price, Inventory.VendorItemNum, Inventory.Size, Inventory.Attribute, Inventory.Attribute2, Inventory.UDF1, Inventory.UDF2, Inventory.UDF3, Inventory.UDF4, Inventory.UDF5, \r\n                         Inventory.Brand, dbo.InvGroup.DisplayName, dbo.InvStoreQuantity.LocationOHQty, dbo.InvStoreQuantity.Min, dbo.InvStoreQuantity.Max, dbo.InvStoreQuantity.DemoQty, dbo.InvStoreQuantity.PhysCount, \r\n                         dbo.InvStoreQuantity.OnOrderQty, dbo.InvStoreQuantity.ComTransferQty, dbo.InvStoreQuantity.TempQty, dbo.InvStoreQuantity.LastRcvdQty, dbo.InvStoreQuantity.DefectiveQty, dbo.InvStoreQuantity.RsvdQty, \r\n                         Inventory.InitialPrice, Inventory.PriceLevel1, Inventory.PriceLevel2, Inventory.PriceLevel3, Inventory.PriceLevel4, Inventory.PriceLevel5, dbo.InvStoreQuantity.StorePrice, dbo.InvStoreQuantity.LastRcvd, \r\n                         dbo.InvStoreQuantity.LastSold, dbo.InvGroup.RegionName, dbo.Departments.Description, dbo.Vendor.Company, dbo.Vendor.VendorAbvName, Inventory.Inactive, dbo.Categories.Description, dbo.InvStoreQuantity.InvGroupId, \r\n                         dbo.SubCategory.Description, dbo.SubCategory.Id, Inventory.isWebItem, Inventory.isWebOnly, dbo.InvStoreQuantity.Inactive")]
        public string db2018_03_28_viewInventory {
            get {
                return ((string)(this["db2018_03_28_viewInventory"]));
            }
            set {
                this["db2018_03_28_viewInventory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("IF OBJECT_ID(\'dbo.InvView\', \'V\') IS NOT NULL\r\n\tDROP VIEW [dbo].[InvView]")]
        public string db_viewInventoryDrop {
            get {
                return ((string)(this["db_viewInventoryDrop"]));
            }
            set {
                this["db_viewInventoryDrop"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("BEGIN TRANSACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET ANSI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.ReceiptHeader ADD\r\n\tTotalRecQty decimal(18, 2) NULL\r\nGO\r\nALTER TABLE dbo.ReceiptHeader SET (LOCK_ESCALATION = TABLE)\r\nGO\r\nCOMMIT")]
        public string db2018_03_30_ReceiptHeader {
            get {
                return ((string)(this["db2018_03_30_ReceiptHeader"]));
            }
            set {
                this["db2018_03_30_ReceiptHeader"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[Sales]\r\nWITH SCHEMABINDING \r\nAS\r\nSELECT DISTINCT \r\n                         dbo.ReceiptDetail.ID, dbo.ReceiptHeader.LocationId AS RecHeaderLocationID, dbo.ReceiptHeader.ReceiptNum, dbo.ReceiptHeader.ReceiptType, dbo.ReceiptHeader.ReceiptDateTime, dbo.ReceiptHeader.CustomerCode, \r\n                         dbo.ReceiptHeader.CreateDate, dbo.ReceiptHeader.Notes1, dbo.ReceiptHeader.Notes2, dbo.ReceiptHeader.Notes3, dbo.ReceiptHeader.Notes4, dbo.ReceiptHeader.NotesLong, dbo.ReceiptHeader.ReferalTypeId, \r\n                         dbo.ReceiptHeader.ReferalName, dbo.ReceiptDetail.Barcode, dbo.ReceiptDetail.Quantity AS RecQty, dbo.ReceiptDetail.Cost AS RecCost, dbo.ReceiptDetail.Price AS RecPrice, dbo.ReceiptDetail.OrigPrice AS RecOrigPrice, \r\n                         dbo.ReceiptDetail.ExtPrice AS RecExtPrice, dbo.ReceiptDetail.ItemNum AS RecItemNum, dbo.ReceiptDetail.DiscPerc AS RecDiscPerc, dbo.Inventory.ItemNum AS InvItemNum, dbo.Inventory.CompanyCode AS InvCompCode, \r\n                         dbo.Inventory.Sku, dbo.Inventory.CategoryCode, dbo.Inventory.VendorCode, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inventory.Description4, dbo.Inventory.Cost AS InvCost, \r\n                         dbo.Inventory.LastCost, dbo.Inventory.AvgCost, dbo.Inventory.Price AS InvPrice, dbo.Inventory.Margin, dbo.Inventory.LastSold, dbo.Inventory.LastRcvd, dbo.Inventory.VendorItemNum, dbo.Inventory.Attribute, \r\n                         dbo.Inventory.Attribute2, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.MSRP, dbo.Inventory.UDF3, dbo.Inventory.UDF4, dbo.Inventory.UDF5, dbo.Inventory.Brand, dbo.Employee.UserName AS EmpUserName, \r\n                         dbo.Employee.FirstName, dbo.Employee.LastName, dbo.ReceiptDetail.Tax AS RecDetTax, dbo.ReceiptDetail.InvGroupId AS RecDetInvGroupID, dbo.Inventory.SubCategoryId, dbo.Inventory.Size, \r\n                         dbo.Categories.Description AS CatgDesc, dbo.Customer.FirstName AS CustFirstName, dbo.Customer.LastName AS CustLastName, dbo.Customer.Email AS CustEmail, dbo.Customer.Phone AS CustPhone, \r\n                         dbo.Customer.Mobile AS CustMobile, dbo.Customer.Fax AS CustFax, dbo.Customer.CustomerDiscPerc AS CustDiscPerc, dbo.Customer.UDF1 AS CustUDF1, dbo.Customer.UDF2 AS CustUDF2, dbo.Customer.UDF3 AS CustUDF3, \r\n                         dbo.Customer.UDF4 AS CustUDF4, dbo.Customer.UDF6 AS CustUDF6, dbo.Customer.UDF7 AS CustUDF7, dbo.Customer.UDF8 AS CustUDF8, dbo.Customer.UDF5 AS CustUDF5, dbo.Customer.LastSaleDate AS CustLastSaleDate, \r\n                         dbo.Customer.CreateDate AS CustSince, dbo.ReceiptHeader.CompanyCode, dbo.ReceiptDetail.SaleDate, dbo.Customer.CustomerId AS CustID, dbo.Departments.Description AS Department, \r\n                         dbo.InvGroup.DisplayName AS StoreName, dbo.SubCategory.Description AS SubCategory, dbo.Vendor.Company AS Vendor, dbo.ReceiptHeader.Tax AS RecHeaderTax, dbo.ReceiptHeader.Total AS RecTotal, \r\n                         dbo.Inventory.isTaxable, dbo.Vendor.VendorAbvName, dbo.Inventory.InitialPrice, dbo.Inventory.isFlashItem, dbo.CompanyAddress.StoreNum AS WkstName, dbo.Inventory.Inactive, dbo.Customer.Company AS CustCompany, \r\n                         dbo.InvGroup.RegionName, dbo.ReceiptHeader.TotalRecQty, dbo.ReceiptHeader.ReceiptDiscAmt\r\nFROM            dbo.SubCategory RIGHT OUTER JOIN\r\n                         dbo.InvGroup INNER JOIN\r\n                         dbo.CompanyAddress INNER JOIN\r\n                         dbo.ReceiptHeader INNER JOIN\r\n                         dbo.ReceiptDetail ON dbo.ReceiptHeader.LocationId = dbo.ReceiptDetail.LocationId AND dbo.ReceiptHeader.ReceiptNum = dbo.ReceiptDetail.ReceiptNum INNER JOIN\r\n                         dbo.Inventory ON dbo.Inventory.ItemNum = dbo.ReceiptDetail.ItemNum ON dbo.ReceiptHeader.LocationId = dbo.CompanyAddress.LocationId INNER JOIN\r\n                         dbo.Employee ON dbo.ReceiptHeader.CreatedBy = dbo.Employee.EmployeeId INNER JOIN\r\n                         dbo.Vendor ON dbo.Vendor.VendorCode = dbo.Inventory.VendorCode ON dbo.InvGroup.InvGroupId = dbo.CompanyAddress.InvGroupId ON dbo.SubCategory.Id = dbo.Inventory.SubCategoryId LEFT OUTER JOIN\r\n                         dbo.Categories ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode LEFT OUTER JOIN\r\n                         dbo.Departments ON dbo.Inventory.DepartmentCode = dbo.Departments.DepartmentCode LEFT OUTER JOIN\r\n                         dbo.Customer ON dbo.ReceiptHeader.CustomerCode = dbo.Customer.CustomerCode\r\nGROUP BY dbo.ReceiptDetail.ID, dbo.ReceiptHeader.LocationId, dbo.ReceiptHeader.ReceiptNum, dbo.ReceiptHeader.ReceiptType, dbo.ReceiptHeader.ReceiptDateTime, dbo.ReceiptHeader.CustomerCode, dbo.ReceiptHeader.CreateDate, \r\n                         dbo.ReceiptHeader.Notes1, dbo.ReceiptHeader.Notes2, dbo.ReceiptHeader.Notes3, dbo.ReceiptHeader.Notes4, dbo.ReceiptHeader.NotesLong, dbo.ReceiptHeader.ReferalTypeId, dbo.ReceiptHeader.ReferalName, \r\n                         dbo.ReceiptDetail.Barcode, dbo.ReceiptDetail.Quantity, dbo.ReceiptDetail.Cost, dbo.ReceiptDetail.Price, dbo.ReceiptDetail.OrigPrice, dbo.ReceiptDetail.ExtPrice, dbo.ReceiptDetail.ItemNum, dbo.ReceiptDetail.DiscPerc, \r\n                         dbo.Inventory.ItemNum, dbo.Inventory.CompanyCode, dbo.Inventory.Sku, dbo.Inventory.CategoryCode, dbo.Inventory.VendorCode, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, \r\n                         dbo.Inventory.Description4, dbo.Inventory.Cost, dbo.Inventory.LastCost, dbo.Inventory.AvgCost, dbo.Inventory.Price, dbo.Inventory.Margin, dbo.Inventory.LastSold, dbo.Inventory.LastRcvd, dbo.Inventory.VendorItemNum, \r\n                         dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.MSRP, dbo.Inventory.UDF3, dbo.Inventory.UDF4, dbo.Inventory.UDF5, dbo.Inventory.Brand, dbo.Employee.UserName, \r\n                         dbo.Employee.FirstName, dbo.Employee.LastName, dbo.ReceiptDetail.Tax, dbo.ReceiptDetail.InvGroupId, dbo.Inventory.SubCategoryId, dbo.Inventory.Size, dbo.Categories.Description, dbo.Customer.FirstName, \r\n                         dbo.Customer.LastName, dbo.Customer.Email, dbo.Customer.Phone, dbo.Customer.Mobile, dbo.Customer.Fax, dbo.Customer.CustomerDiscPerc, dbo.Customer.UDF1, dbo.Customer.UDF2, dbo.Customer.UDF3, \r\n                         dbo.Customer.UDF4, dbo.Customer.UDF6, dbo.Customer.UDF7, dbo.Customer.UDF8, dbo.Customer.UDF5, dbo.Customer.LastSaleDate, dbo.Customer.CreateDate, dbo.ReceiptHeader.CompanyCode, dbo.ReceiptDetail.SaleDate, \r\n                         dbo.Customer.CustomerId, dbo.Departments.Description, dbo.InvGroup.DisplayName, dbo.SubCategory.Description, dbo.Vendor.Company, dbo.ReceiptHeader.Tax, dbo.ReceiptHeader.Total, dbo.Vendor.VendorAbvName, \r\n                         dbo.Inventory.InitialPrice, dbo.CompanyAddress.StoreNum, dbo.Customer.Company, dbo.InvGroup.RegionName, dbo.Inventory.isFlashItem, dbo.Inventory.Inactive, dbo.Inventory.isTaxable, dbo.ReceiptHeader.TotalRecQty, \r\n                         dbo.ReceiptHeader.ReceiptDiscAmt")]
        public string db2018_04_09_viewSales {
            get {
                return ((string)(this["db2018_04_09_viewSales"]));
            }
            set {
                this["db2018_04_09_viewSales"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("IF OBJECT_ID(\'dbo.Sales\', \'V\') IS NOT NULL\r\n\tDROP VIEW [dbo].[Sales]")]
        public string viewSales_drop {
            get {
                return ((string)(this["viewSales_drop"]));
            }
            set {
                this["viewSales_drop"] = value;
            }
        }
    }
}
