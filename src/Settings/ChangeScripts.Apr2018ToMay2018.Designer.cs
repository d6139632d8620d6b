namespace BackOfficeV2_1.Settings {
    
    
    internal sealed partial class ChangeScripts : global::System.Configuration.ApplicationSettingsBase {
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[PurchasingView]\r\nWITH SCHEMABINDING \r\nAS\r\nSELECT DISTINCT \r\n       " +
            "                  TOP (100) PERCENT dbo.PODetail.ID AS POID, dbo.Receiving" +
            "Detail.Id AS ReceivingID, dbo.ReceivingDetail.ReceivingNum, dbo.PODetail.PONum" +
            ", dbo.Inventory.ItemNum, dbo.PODetail.LocationId, dbo.Inventory.CompanyCode, \r\n " +
            "                        dbo.Inventory.Sku, dbo.Inventory.CategoryCode, dbo.In" +
            "ventory.VendorCode, dbo.Inventory.Description, dbo.Inventory.Description2, dbo" +
            ".Inventory.Description3, dbo.Inventory.Description4, dbo.Inventory.Cost, \r\n    " +
            "                     dbo.Inventory.Price, dbo.Inventory.Size, dbo.Inventory.Att" +
            "ribute, dbo.Inventory.Attribute2, dbo.Inventory.PriceLevel1, dbo.Inventory.Price" +
            "Level2, dbo.Inventory.PriceLevel3, dbo.Inventory.PriceLevel4, dbo.Inventory.Pric" +
            "eLevel5, \r\n                         dbo.Inventory.DepartmentCode, dbo.Inventory.U" +
            "DF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, dbo.Inventory.UDF4, dbo.Inventory.UD" +
            "F5, dbo.Inventory.Brand, dbo.Employee.UserName, dbo.Employee.FirstName, \r\n       " +
            "                  dbo.Employee.LastName, dbo.InvGroup.InvGroupId, dbo.PODeta" +
            "il.Quantity, dbo.PODetail.QtyFullfiled, dbo.PODetail.Cost AS POCost, dbo.PODetai" +
            "l.ExtCost, dbo.PODetail.RsvdQty, dbo.POHeader.OrderDateTime, \r\n                  " +
            "       dbo.POHeader.Status, dbo.ReceivingDetail.ReceiveDateTime, dbo.Receiving" +
            "Detail.Quantity AS QtyReceived, dbo.ReceivingDetail.DiscPerc, dbo.Categories.Des" +
            "cription AS Category, dbo.Departments.Description AS Department, \r\n              " +
            "           dbo.SubCategory.Description AS SubCategory, dbo.Vendor.Company AS " +
            "Vendor, dbo.InvGroup.DisplayName AS StoreName, dbo.CompanyAddress.StoreNum, db" +
            "o.SubCategory.Id AS SubCategoryID, dbo.Inventory.MarkupCost, \r\n                  " +
            "       dbo.ReceivingDetail.ExtCost AS ReceivingExtCost, dbo.Vendor.VendorAbvN" +
            "ame\r\nFROM            dbo.POHeader INNER JOIN\r\n                         dbo.Employee" +
            " ON dbo.POHeader.EmployeeId = dbo.Employee.EmployeeId INNER JOIN\r\n               " +
            "          dbo.PODetail ON dbo.POHeader.ID = dbo.PODetail.POId INNER JOIN\r\n      " +
            "                   dbo.Inventory ON dbo.PODetail.ItemNum = dbo.Inventory.ItemNum" +
            " LEFT OUTER JOIN\r\n                         dbo.ReceivingDetail INNER JOIN\r\n                         dbo.Rec" +
            "eivingHeader ON dbo.ReceivingDetail.LocationId = dbo.ReceivingHeader.LocationId " +
            "AND dbo.ReceivingDetail.ReceivingNum = dbo.ReceivingHeader.ReceivingNum ON dbo.Inventory.ItemN" +
            "um = dbo.ReceivingDetail.ItemNum AND \r\n    " +
            "                     dbo.POHeader.LocationId = dbo.ReceivingHeader.POLocationId" +
            " AND dbo.POHeader.PONum = dbo.ReceivingHeader.PONum INNER JOIN\r\n                         dbo.InvGroup" +
            " ON dbo.PODetail.InvGroupId = dbo.InvGroup.InvGroupId LEFT OUTER JOIN\r\n          " +
            "               dbo.CompanyAddress ON dbo.POHeader.LocationId = dbo.CompanyAddr" +
            "ess.LocationId AND dbo.ReceivingHeader.LocationId = dbo.CompanyAddress.LocationI" +
            "d AND \r\n                         dbo.InvGroup.InvGroupId = dbo.CompanyAddress.Inv" +
            "GroupId LEFT OUTER JOIN\r\n                         dbo.Categories ON dbo.Inventory" +
            ".CategoryCode = dbo.Categories.CategoryCode LEFT OUTER JOIN\r\n                     " +
            "    dbo.Departments ON dbo.Inventory.DepartmentCode = dbo.Departments.Department" +
            "Code LEFT OUTER JOIN\r\n                         dbo.SubCategory ON dbo.Inventory.S" +
            "ubCategoryId = dbo.SubCategory.Id LEFT OUTER JOIN\r\n                         dbo.V" +
            "endor ON dbo.Inventory.VendorCode = dbo.Vendor.VendorCode\r\nGROUP BY dbo.PODetail" +
            ".PONum, dbo.Inventory.ItemNum, dbo.Inventory.CompanyCode, dbo.Inventory.Sku, dbo." +
            "Inventory.CategoryCode, dbo.Inventory.VendorCode, dbo.Inventory.Description, dbo." +
            "Inventory.Description2, \r\n                         dbo.Inventory.Description3, db" +
            "o.Inventory.Description4, dbo.Inventory.Cost, dbo.Inventory.Price, dbo.Inventory" +
            ".Size, dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Inventory.PriceLeve" +
            "l1, dbo.Inventory.PriceLevel2, \r\n                         dbo.Inventory.PriceLevel" +
            "3, dbo.Inventory.PriceLevel4, dbo.Inventory.PriceLevel5, dbo.Inventory.Department" +
            "Code, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, dbo.Inventory.UD" +
            "F4, dbo.Inventory.UDF5, \r\n                         dbo.Inventory.Brand, dbo.Employee" +
            ".UserName, dbo.Employee.FirstName, dbo.Employee.LastName, dbo.InvGroup.InvGroupId" +
            ", dbo.PODetail.Quantity, dbo.PODetail.QtyFullfiled, dbo.PODetail.Cost, dbo.PODeta" +
            "il.ExtCost, \r\n                         dbo.PODetail.RsvdQty, dbo.POHeader.OrderDateTi" +
            "me, dbo.POHeader.Status, dbo.ReceivingDetail.ReceivingNum, dbo.ReceivingDetail.Re" +
            "ceiveDateTime, dbo.ReceivingDetail.Quantity, dbo.ReceivingDetail.DiscPerc, \r\n     " +
            "                    dbo.PODetail.ID, dbo.PODetail.LocationId, dbo.ReceivingDetai" +
            "l.Id, dbo.Categories.Description, dbo.Departments.Description, dbo.SubCategory.De" +
            "scription, dbo.Vendor.Company, dbo.InvGroup.DisplayName, \r\n                      " +
            "   dbo.CompanyAddress.StoreNum, dbo.SubCategory.Id, dbo.Inventory.MarkupCost, dbo.R" +
            "eceivingDetail.ExtCost, dbo.Vendor.VendorAbvName")]
        public string db2018_04_10_viewPurchasing {
            get {
                return ((string)(this["db2018_04_10_viewPurchasing"]));
            }
            set {
                this["db2018_04_10_viewPurchasing"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE VIEW [dbo].[POView]
WITH SCHEMABINDING 
AS
SELECT        dbo.PODetail.ID, dbo.POHeader.PONum, dbo.POHeader.LocationId, dbo.POHeader.OrderDateTime, dbo.POHeader.CancelDate, dbo.POHeader.POType, dbo.POHeader.Inactive, dbo.POHeader.Paid, dbo.POHeader.ItemCost, 
                         dbo.POHeader.Freight, dbo.POHeader.Total, dbo.POHeader.Status, dbo.POHeader.WebOrderId, dbo.PODetail.ItemNum, dbo.PODetail.Quantity, dbo.PODetail.QtyFullfiled, dbo.PODetail.ExtCost, dbo.Inventory.CompanyCode, 
                         dbo.Inventory.Sku, dbo.Inventory.CategoryCode, dbo.Inventory.VendorCode, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inventory.Description4, dbo.Inventory.Inactive AS InvInactive, 
                         dbo.Inventory.Size, dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Inventory.isWebOnly, dbo.Inventory.DepartmentCode, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, dbo.Inventory.UDF4, 
                         dbo.Inventory.UDF5, dbo.Inventory.Brand, dbo.CompanyAddress.StoreNum, dbo.InvGroup.DisplayName AS StoreName, dbo.Departments.Description AS Department, dbo.Categories.Description AS Category, 
                         dbo.SubCategory.Description AS SubCategory, dbo.Vendor.VendorAbvName, dbo.Vendor.Company AS Vendor, dbo.Employee.UserName, dbo.Employee.FirstName, dbo.Employee.LastName, dbo.Inventory.Cost, 
                         dbo.Inventory.Price
FROM            dbo.POHeader INNER JOIN
                         dbo.PODetail ON dbo.POHeader.ID = dbo.PODetail.POId INNER JOIN
                         dbo.CompanyAddress ON dbo.POHeader.LocationId = dbo.CompanyAddress.LocationId INNER JOIN
                         dbo.InvGroup ON dbo.CompanyAddress.InvGroupId = dbo.InvGroup.InvGroupId INNER JOIN
                         dbo.Employee ON dbo.POHeader.EmployeeId = dbo.Employee.EmployeeId LEFT OUTER JOIN
                         dbo.Vendor RIGHT OUTER JOIN
                         dbo.Inventory ON dbo.Vendor.VendorCode = dbo.Inventory.VendorCode LEFT OUTER JOIN
                         dbo.SubCategory ON dbo.Inventory.SubCategoryId = dbo.SubCategory.Id LEFT OUTER JOIN
                         dbo.Departments ON dbo.Inventory.DepartmentCode = dbo.Departments.DepartmentCode LEFT OUTER JOIN
                         dbo.Categories ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode ON dbo.PODetail.ItemNum = dbo.Inventory.ItemNum")]
        public string db2018_04_11_viewPO {
            get {
                return ((string)(this["db2018_04_11_viewPO"]));
            }
            set {
                this["db2018_04_11_viewPO"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE VIEW [dbo].[RcvdView]
WITH SCHEMABINDING 
AS
SELECT        dbo.ReceivingDetail.Id, dbo.ReceivingHeader.LocationId, dbo.ReceivingHeader.ReceivingNum, dbo.ReceivingHeader.POLocationId, dbo.ReceivingHeader.PONum, dbo.ReceivingHeader.CreatedBy, 
                         dbo.ReceivingDetail.ItemNum, dbo.ReceivingDetail.ReceiveDateTime, SUM(dbo.ReceivingDetail.Quantity) AS Quantity, SUM(dbo.ReceivingDetail.ExtCost) AS ExtCost, dbo.Inventory.Sku, dbo.Inventory.CategoryCode, 
                         dbo.Inventory.VendorCode, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inventory.Description4, dbo.Inventory.Inactive, dbo.Inventory.VendorItemNum, dbo.Inventory.Size, 
                         dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Inventory.SubCategoryId, dbo.Inventory.isWebOnly, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, dbo.Inventory.UDF4, dbo.Inventory.UDF5, 
                         dbo.Inventory.Brand, dbo.Employee.UserName, dbo.Employee.FirstName, dbo.Employee.LastName, dbo.Inventory.Cost, dbo.Inventory.Price
FROM            dbo.ReceivingHeader INNER JOIN
                         dbo.ReceivingDetail ON dbo.ReceivingHeader.LocationId = dbo.ReceivingDetail.LocationId AND dbo.ReceivingHeader.ReceivingNum = dbo.ReceivingDetail.ReceivingNum INNER JOIN
                         dbo.CompanyAddress ON dbo.ReceivingHeader.LocationId = dbo.CompanyAddress.LocationId INNER JOIN
                         dbo.InvGroup ON dbo.CompanyAddress.InvGroupId = dbo.InvGroup.InvGroupId INNER JOIN
                         dbo.Employee ON dbo.ReceivingHeader.EmployeeId = dbo.Employee.EmployeeId LEFT OUTER JOIN
                         dbo.Inventory ON dbo.ReceivingDetail.ItemNum = dbo.Inventory.ItemNum LEFT OUTER JOIN
                         dbo.Categories ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode LEFT OUTER JOIN
                         dbo.Departments ON dbo.Inventory.DepartmentCode = dbo.Departments.DepartmentCode LEFT OUTER JOIN
                         dbo.Vendor ON dbo.Inventory.VendorCode = dbo.Vendor.VendorCode LEFT OUTER JOIN
                         dbo.SubCategory ON dbo.Inventory.SubCategoryId = dbo.SubCategory.Id
GROUP BY dbo.ReceivingHeader.LocationId, dbo.ReceivingHeader.ReceivingNum, dbo.ReceivingHeader.POLocationId, dbo.ReceivingHeader.PONum, dbo.ReceivingHeader.CreatedBy, dbo.ReceivingDetail.ItemNum, 
                         dbo.ReceivingDetail.ReceiveDateTime, dbo.Inventory.Sku, dbo.Inventory.CategoryCode, dbo.Inventory.VendorCode, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, 
                         dbo.Inventory.Description4, dbo.Inventory.VendorItemNum, dbo.Inventory.Size, dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Inventory.SubCategoryId, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, 
                         dbo.Inventory.UDF4, dbo.Inventory.UDF5, dbo.Inventory.Brand, dbo.Inventory.isWebOnly, dbo.Inventory.Inactive, dbo.Employee.UserName, dbo.Employee.FirstName, dbo.Employee.LastName, dbo.ReceivingDetail.Id, 
                         dbo.Inventory.Cost, dbo.Inventory.Price")]
        public string db2018_04_11_viewRcvd {
            get {
                return ((string)(this["db2018_04_11_viewRcvd"]));
            }
            set {
                this["db2018_04_11_viewRcvd"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[RcvdView]\r\nWITH SCHEMABINDING \r\nAS\r\nSELECT        dbo.ReceivingDeta" +
            "il.Id, dbo.ReceivingHeader.LocationId, dbo.InvGroup.DisplayName, dbo.CompanyAddre" +
            "ss.StoreNum, dbo.ReceivingHeader.ReceivingNum, dbo.ReceivingHeader.POLocationId, " +
            "dbo.ReceivingHeader.PONum, \r\n                         dbo.ReceivingHeader.CreatedB" +
            "y, dbo.ReceivingDetail.ItemNum, dbo.ReceivingDetail.ReceiveDateTime, SUM(dbo.Rece" +
            "ivingDetail.Quantity) AS Quantity, SUM(dbo.ReceivingDetail.ExtCost) AS ExtCost, d" +
            "bo.Inventory.Sku, \r\n                         dbo.Inventory.CategoryCode, dbo.Inven" +
            "tory.VendorCode, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inve" +
            "ntory.Description3, dbo.Inventory.Description4, dbo.Inventory.Inactive, dbo.Inven" +
            "tory.VendorItemNum, \r\n                         dbo.Inventory.Size, dbo.Inventory.At" +
            "tribute, dbo.Inventory.Attribute2, dbo.Inventory.SubCategoryId, dbo.Inventory.isW" +
            "ebOnly, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventor" +
            "y.UDF3, dbo.Inventory.UDF4, \r\n                         dbo.Inventory.UDF5, dbo.Inven" +
            "tory.Brand, dbo.Employee.UserName, dbo.Employee.FirstName, dbo.Employee.LastName," +
            " dbo.Inventory.Cost, dbo.Inventory.Price, dbo.CompanyAddress.CompanyCode, \r\n      " +
            "                   AVG(dbo.ReceivingDetail.DiscPerc) AS DiscPerc, SUM(dbo.Receivi" +
            "ngDetail.Freight) AS Freight, dbo.Departments.Description AS Department, dbo.Cat" +
            "egories.Description AS Category, \r\n                         dbo.SubCategory.Descri" +
            "ption AS SubCategory, dbo.Vendor.Company AS Vendor\r\nFROM            dbo.Receivin" +
            "gHeader INNER JOIN\r\n                         dbo.ReceivingDetail ON dbo.ReceivingHe" +
            "ader.LocationId = dbo.ReceivingDetail.LocationId AND dbo.ReceivingHeader.Receiving" +
            "Num = dbo.ReceivingDetail.ReceivingNum INNER JOIN\r\n                         dbo.Com" +
            "panyAddress ON dbo.ReceivingHeader.LocationId = dbo.CompanyAddress.LocationId INN" +
            "ER JOIN\r\n                         dbo.InvGroup ON dbo.CompanyAddress.InvGroupId = d" +
            "bo.InvGroup.InvGroupId INNER JOIN\r\n                         dbo.Employee ON dbo.Recei" +
            "vingHeader.EmployeeId = dbo.Employee.EmployeeId LEFT OUTER JOIN\r\n                  " +
            "       dbo.Inventory ON dbo.ReceivingDetail.ItemNum = dbo.Inventory.ItemNum LEFT OUT" +
            "ER JOIN\r\n                         dbo.Categories ON dbo.Inventory.CategoryCode = dbo.C" +
            "ategories.CategoryCode LEFT OUTER JOIN\r\n                         dbo.Departments ON d" +
            "bo.Inventory.DepartmentCode = dbo.Departments.DepartmentCode LEFT OUTER JOIN\r\n    " +
            "                     dbo.Vendor ON dbo.Inventory.VendorCode = dbo.Vendor.VendorCod" +
            "e LEFT OUTER JOIN\r\n                         dbo.SubCategory ON dbo.Inventory.SubCate" +
            "goryId = dbo.SubCategory.Id\r\nGROUP BY dbo.ReceivingHeader.LocationId, dbo.Receivin" +
            "gHeader.ReceivingNum, dbo.ReceivingHeader.POLocationId, dbo.ReceivingHeader.PONum" +
            ", dbo.ReceivingHeader.CreatedBy, dbo.ReceivingDetail.ItemNum, \r\n                   " +
            "      dbo.ReceivingDetail.ReceiveDateTime, dbo.Inventory.Sku, dbo.Inventory.Categor" +
            "yCode, dbo.Inventory.VendorCode, dbo.Inventory.Description, dbo.Inventory.Descrip" +
            "tion2, dbo.Inventory.Description3, \r\n                         dbo.Inventory.Descrip" +
            "tion4, dbo.Inventory.VendorItemNum, dbo.Inventory.Size, dbo.Inventory.Attribute, " +
            "dbo.Inventory.Attribute2, dbo.Inventory.SubCategoryId, dbo.Inventory.UDF1, dbo.In" +
            "ventory.UDF2, dbo.Inventory.UDF3, \r\n                         dbo.Inventory.UDF4, dbo" +
            ".Inventory.UDF5, dbo.Inventory.Brand, dbo.Inventory.isWebOnly, dbo.Inventory.Inac" +
            "tive, dbo.Employee.UserName, dbo.Employee.FirstName, dbo.Employee.LastName, dbo." +
            "ReceivingDetail.Id, \r\n                         dbo.Inventory.Cost, dbo.CompanyAddres" +
            "s.CompanyCode, dbo.Inventory.Price, dbo.InvGroup.DisplayName, dbo.CompanyAddress." +
            "StoreNum, dbo.Departments.Description, dbo.Categories.Description, \r\n             " +
            "            dbo.SubCategory.Description, dbo.Vendor.Company")]
        public string db2018_04_19_viewRcvd {
            get {
                return ((string)(this["db2018_04_19_viewRcvd"]));
            }
            set {
                this["db2018_04_19_viewRcvd"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("IF OBJECT_ID('dbo.RcvdView', 'V') IS NOT NULL\r\n\tDROP VIEW [dbo].[RcvdView]")]
        public string viewRcvd_drop {
            get {
                return ((string)(this["viewRcvd_drop"]));
            }
            set {
                this["viewRcvd_drop"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"ALTER VIEW [dbo].[RcvdView]
AS
SELECT        dbo.ReceivingDetail.Id, dbo.ReceivingHeader.LocationId, dbo.InvGroup.DisplayName, dbo.CompanyAddress.StoreNum, dbo.ReceivingHeader.ReceivingNum, dbo.ReceivingHeader.POLocationId, dbo.ReceivingHeader.PONum, 
                         dbo.ReceivingHeader.CreatedBy, dbo.ReceivingDetail.ItemNum, dbo.ReceivingDetail.ReceiveDateTime, SUM(dbo.ReceivingDetail.Quantity) AS Quantity, SUM(dbo.ReceivingDetail.ExtCost) AS ExtCost, dbo.Inventory.Sku, 
                         dbo.Inventory.CategoryCode, dbo.Inventory.VendorCode, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inventory.Description4, dbo.Inventory.Inactive, dbo.Inventory.VendorItemNum, 
                         dbo.Inventory.Size, dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Inventory.SubCategoryId, dbo.Inventory.isWebOnly, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, dbo.Inventory.UDF4, 
                         dbo.Inventory.UDF5, dbo.Inventory.Brand, dbo.Employee.UserName, dbo.Employee.FirstName, dbo.Employee.LastName, dbo.Inventory.Cost, dbo.Inventory.Price, dbo.CompanyAddress.CompanyCode, 
                         AVG(dbo.ReceivingDetail.DiscPerc) AS DiscPerc, SUM(dbo.ReceivingDetail.Freight) AS Freight, dbo.Departments.Description AS Department, dbo.Categories.Description AS Category, 
                         dbo.SubCategory.Description AS SubCategory, dbo.Vendor.Company AS Vendor
FROM            dbo.ReceivingHeader INNER JOIN
                         dbo.ReceivingDetail ON dbo.ReceivingHeader.LocationId = dbo.ReceivingDetail.LocationId AND dbo.ReceivingHeader.ReceivingNum = dbo.ReceivingDetail.ReceivingNum INNER JOIN
                         dbo.CompanyAddress ON dbo.ReceivingHeader.LocationId = dbo.CompanyAddress.LocationId INNER JOIN
                         dbo.InvGroup ON dbo.CompanyAddress.InvGroupId = dbo.InvGroup.InvGroupId INNER JOIN
                         dbo.Employee ON dbo.ReceivingHeader.EmployeeId = dbo.Employee.EmployeeId LEFT OUTER JOIN
                         dbo.Inventory ON dbo.ReceivingDetail.ItemNum = dbo.Inventory.ItemNum LEFT OUTER JOIN
                         dbo.Categories ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode LEFT OUTER JOIN
                         dbo.Departments ON dbo.Inventory.DepartmentCode = dbo.Departments.DepartmentCode LEFT OUTER JOIN
                         dbo.Vendor ON dbo.Inventory.VendorCode = dbo.Vendor.VendorCode LEFT OUTER JOIN
                         dbo.SubCategory ON dbo.Inventory.SubCategoryId = dbo.SubCategory.Id
GROUP BY dbo.ReceivingHeader.LocationId, dbo.ReceivingHeader.ReceivingNum, dbo.ReceivingHeader.POLocationId, dbo.ReceivingHeader.PONum, dbo.ReceivingHeader.CreatedBy, dbo.ReceivingDetail.ItemNum, 
                         dbo.ReceivingDetail.ReceiveDateTime, dbo.Inventory.Sku, dbo.Inventory.CategoryCode, dbo.Inventory.VendorCode, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, 
                         dbo.Inventory.Description4, dbo.Inventory.VendorItemNum, dbo.Inventory.Size, dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Inventory.SubCategoryId, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, 
                         dbo.Inventory.UDF4, dbo.Inventory.UDF5, dbo.Inventory.Brand, dbo.Inventory.isWebOnly, dbo.Inventory.Inactive, dbo.Employee.UserName, dbo.Employee.FirstName, dbo.Employee.LastName, dbo.ReceivingDetail.Id, 
                         dbo.Inventory.Cost, dbo.CompanyAddress.CompanyCode, dbo.Inventory.Price, dbo.InvGroup.DisplayName, dbo.CompanyAddress.StoreNum, dbo.Departments.Description, dbo.Categories.Description, 
                         dbo.SubCategory.Description, dbo.Vendor.Company")]
        public string db2018_05_03_viewRcvd {
            get {
                return ((string)(this["db2018_05_03_viewRcvd"]));
            }
            set {
                this["db2018_05_03_viewRcvd"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in deta" +
            "il before running it outside the context of the database designer.*/\r\nBEGIN TRAN" +
            "SACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF" +
            "\r\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET " +
            "ANSI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.CompanyInfo AD" +
            "D\r\n\tAllowCreateInv bit NULL\r\nGO\r\nCOMMIT")]
        public string db2018_05_14_CompanyInfo {
            get {
                return ((string)(this["db2018_05_14_CompanyInfo"]));
            }
            set {
                this["db2018_05_14_CompanyInfo"] = value;
            }
        }
    }
}
