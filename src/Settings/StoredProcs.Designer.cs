namespace BackOfficeV2_1.Settings {
    
    
    internal sealed partial class StoredProc : global::System.Configuration.ApplicationSettingsBase {
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[viewInvScorecardReceiving]\r\nAS\r\nSELECT        dbo.viewInventoryScorecard" +
            ".ItemNum, dbo.viewInventoryScorecard.CompanyCode, dbo.viewInventoryScorecard.Sk" +
            "u, dbo.viewInventoryScorecard.CategoryCode, dbo.viewInventoryScorecard.VendorCo" +
            "de, \r\n                         dbo.viewInventoryScorecard.Description, dbo.viewInve" +
            "ntoryScorecard.Description2, dbo.viewInventoryScorecard.Description3, dbo.viewI" +
            "nventoryScorecard.Description4, dbo.viewInventoryScorecard.Cost, \r\n                 " +
            "        dbo.viewInventoryScorecard.Price, dbo.viewInventoryScorecard.Inactive, dbo.v" +
            "iewInventoryScorecard.VendorItemNum, dbo.viewInventoryScorecard.Size, dbo.viewIn" +
            "ventoryScorecard.Attribute, \r\n                         dbo.viewInventoryScorecard.At" +
            "tribute2, dbo.viewInventoryScorecard.isWebOnly, dbo.viewInventoryScorecard.UDF1," +
            " dbo.viewInventoryScorecard.UDF2, dbo.viewInventoryScorecard.UDF3, dbo.viewInvent" +
            "oryScorecard.UDF4, \r\n                         dbo.viewInventoryScorecard.UDF5, dbo" +
            ".viewInventoryScorecard.Brand, dbo.viewInventoryScorecard.Category, dbo.viewInve" +
            "ntoryScorecard.VendorAbvName, dbo.viewInventoryScorecard.Vendor, \r\n                 " +
            "        dbo.viewInventoryScorecard.Department, dbo.viewInventoryScorecard.SubCateg" +
            "ory, SUM(dbo.ReceivingDetail.Quantity) AS Quantity, SUM(dbo.ReceivingDetail.ExtC" +
            "ost) AS ExtCost, \r\n                         CASE WHEN dbo.ReceivingDetail.ReceiveDate" +
            "Time IS NOT NULL THEN CONVERT(datetime, CONCAT(CAST(DATEPART(dd, dbo.ReceivingDe" +
            "tail.ReceiveDateTime) AS varchar), \'/\', CAST(DATEPART(mm, \r\n                         dbo" +
            ".ReceivingDetail.ReceiveDateTime) AS varchar), \'/\', CAST(DATEPART(yyyy, dbo.Recei" +
            "vingDetail.ReceiveDateTime) AS varchar)), 103) ELSE NULL END AS RcvdDate, \'Recei" +
            "ving\' AS Type, \r\n                         dbo.viewInventoryScorecard.InvQtyId\r\nFROM       " +
            "     dbo.ReceivingDetail INNER JOIN\r\n                         dbo.viewInventoryScoreca" +
            "rd ON dbo.ReceivingDetail.ItemNum = dbo.viewInventoryScorecard.ItemNum\r\nGROUP BY d" +
            "bo.viewInventoryScorecard.ItemNum, dbo.viewInventoryScorecard.CompanyCode, dbo.v" +
            "iewInventoryScorecard.Sku, dbo.viewInventoryScorecard.CategoryCode, dbo.viewInve" +
            "ntoryScorecard.VendorCode, \r\n                         dbo.viewInventoryScorecard.Desc" +
            "ription, dbo.viewInventoryScorecard.Description2, dbo.viewInventoryScorecard.Des" +
            "cription3, dbo.viewInventoryScorecard.Description4, dbo.viewInventoryScorecard.C" +
            "ost, \r\n                         dbo.viewInventoryScorecard.Price, dbo.viewInventoryScor" +
            "ecard.VendorItemNum, dbo.viewInventoryScorecard.Size, dbo.viewInventoryScorecard.Attr" +
            "ibute, dbo.viewInventoryScorecard.Attribute2, \r\n                         dbo.viewInven" +
            "toryScorecard.UDF1, dbo.viewInventoryScorecard.UDF2, dbo.viewInventoryScorecard.UDF3, d" +
            "bo.viewInventoryScorecard.UDF4, dbo.viewInventoryScorecard.UDF5, dbo.viewInventoryScoreca" +
            "rd.Brand, \r\n                         dbo.viewInventoryScorecard.Category, dbo.viewInvent" +
            "oryScorecard.VendorAbvName, dbo.viewInventoryScorecard.Vendor, dbo.viewInventoryScorecard.Department, dbo" +
            ".viewInventoryScorecard.SubCategory, \r\n                         dbo.viewInventoryScoreca" +
            "rd.Inactive, dbo.viewInventoryScorecard.isWebOnly, CASE WHEN dbo.ReceivingDetail.ReceiveDateTime I" +
            "S NOT NULL THEN CONVERT(datetime, CONCAT(CAST(DATEPART(dd, \r\n                         dbo.ReceivingDet" +
            "ail.ReceiveDateTime) AS varchar), \'/\', CAST(DATEPART(mm, dbo.ReceivingDetail.ReceiveDateTime)" +
            " AS varchar), \'/\', CAST(DATEPART(yyyy, dbo.ReceivingDetail.ReceiveDateTime) AS varchar)), 103) ELS" +
            "E NULL \r\n                         END, dbo.viewInventoryScorecard.InvQtyId")]
        public string viewInvScorecardReceiving {
            get {
                return ((string)(this["viewInvScorecardReceiving"]));
            }
            set {
                this["viewInvScorecardReceiving"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[viewInvScoreCardSalesOrd]\r\nAS\r\nSELECT        dbo.viewInventoryScorecard." +
            "ItemNum, dbo.viewInventoryScorecard.CompanyCode, dbo.viewInventoryScorecard.Sku" +
            ", dbo.viewInventoryScorecard.CategoryCode, dbo.viewInventoryScorecard.VendorCode" +
            ", \r\n                         dbo.viewInventoryScorecard.Description, dbo.viewInvento" +
            "ryScorecard.Description2, dbo.viewInventoryScorecard.Description3, dbo.viewInven" +
            "toryScorecard.Description4, dbo.viewInventoryScorecard.Cost, \r\n                      " +
            "   dbo.viewInventoryScorecard.Price, dbo.viewInventoryScorecard.Inactive, dbo.viewI" +
            "nventoryScorecard.VendorItemNum, dbo.viewInventoryScorecard.Size, dbo.viewInvento" +
            "ryScorecard.Attribute, \r\n                         dbo.viewInventoryScorecard.Attribute" +
            "2, dbo.viewInventoryScorecard.isWebOnly, dbo.viewInventoryScorecard.UDF1, dbo.viewInventoryScorecard.UDF2" +
            ", dbo.viewInventoryScorecard.UDF3, dbo.viewInventoryScorecard.UDF4, \r\n                  " +
            "       dbo.viewInventoryScorecard.UDF5, dbo.viewInventoryScorecard.Brand, dbo.viewInv" +
            "entoryScorecard.Category, dbo.viewInventoryScorecard.VendorAbvName, dbo.viewInven" +
            "toryScorecard.Vendor, \r\n                         dbo.viewInventoryScorecard.Departme" +
            "nt, dbo.viewInventoryScorecard.SubCategory, SUM(dbo.SODetail.Quantity) AS Quantity, SUM(dbo.SODeta" +
            "il.ExtPrice) AS ExtPrice, CASE WHEN dbo.SODetail.CreateDate IS NOT NULL \r\n              " +
            "           THEN CONVERT(datetime, CONCAT(CAST(DATEPART(dd, dbo.SODetail.CreateDate) AS varc" +
            "har), \'/\', CAST(DATEPART(mm, dbo.SODetail.CreateDate) AS varchar), \'/\', CAST(DATEPART(yy" +
            "yy, dbo.SODetail.CreateDate) AS varchar)), \r\n                         103) ELSE NULL E" +
            "ND AS SODate, \'SalesOrder\' AS Type, dbo.viewInventoryScorecard.InvQtyId\r\nFROM           " +
            " dbo.viewInventoryScorecard INNER JOIN\r\n                         dbo.SODetail ON dbo.vie" +
            "wInventoryScorecard.ItemNum = dbo.SODetail.ItemNum\r\nGROUP BY dbo.viewInventoryScorecar" +
            "d.ItemNum, dbo.viewInventoryScorecard.CompanyCode, dbo.viewInventoryScorecard.Sku, dbo.viewInv" +
            "entoryScorecard.CategoryCode, dbo.viewInventoryScorecard.VendorCode, \r\n                    " +
            "     dbo.viewInventoryScorecard.Description, dbo.viewInventoryScorecard.Description2" +
            ", dbo.viewInventoryScorecard.Description3, dbo.viewInventoryScorecard.Description4, dbo.viewInventoryScoreca" +
            "rd.Cost, \r\n                         dbo.viewInventoryScorecard.Price, dbo.viewInventoryScore" +
            "card.VendorItemNum, dbo.viewInventoryScorecard.Size, dbo.viewInventoryScorecard.Attribute" +
            ", dbo.viewInventoryScorecard.Attribute2, \r\n                         dbo.viewInventoryScorec" +
            "ard.UDF1, dbo.viewInventoryScorecard.UDF2, dbo.viewInventoryScorecard.UDF3, dbo.viewInven" +
            "toryScorecard.UDF4, dbo.viewInventoryScorecard.UDF5, dbo.viewInventoryScorecard.Brand, " +
            "\r\n                         dbo.viewInventoryScorecard.Category, dbo.viewInventoryScoreca" +
            "rd.VendorAbvName, dbo.viewInventoryScorecard.Vendor, dbo.viewInventoryScorecard.Department, dbo.viewInvento" +
            "ryScorecard.SubCategory, \r\n                         dbo.viewInventoryScorecard.isWebOnly," +
            " dbo.viewInventoryScorecard.Inactive, CASE WHEN dbo.SODetail.CreateDate IS NOT NULL THEN CONVERT(date" +
            "time, CONCAT(CAST(DATEPART(dd, dbo.SODetail.CreateDate) AS varchar), \r\n                  " +
            "       \'/\', CAST(DATEPART(mm, dbo.SODetail.CreateDate) AS varchar), \'/\', CAST(DATEP" +
            "ART(yyyy, dbo.SODetail.CreateDate) AS varchar)), 103) ELSE NULL END, dbo.viewInvent" +
            "oryScorecard.InvQtyId")]
        public string viewInvScorecardSalesOrders {
            get {
                return ((string)(this["viewInvScorecardSalesOrders"]));
            }
            set {
                this["viewInvScorecardSalesOrders"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE VIEW [dbo].[viewInvScorecardUNION]
AS
SELECT        
 

dbo.viewInvScoreCardReceipt.ItemNum, dbo.viewInvScoreCardReceipt.CompanyCode, dbo.viewInvScoreCardReceipt.Sku, dbo.viewInvScoreCardReceipt.CategoryCode, dbo.viewInvScoreCardReceipt.VendorCode, 
                         dbo.viewInvScoreCardReceipt.Description, dbo.viewInvScoreCardReceipt.Description2, dbo.viewInvScoreCardReceipt.Description3, dbo.viewInvScoreCardReceipt.Description4, dbo.viewInvScoreCardReceipt.Cost, 
                         dbo.viewInvScoreCardReceipt.Price, dbo.viewInvScoreCardReceipt.Inactive, dbo.viewInvScoreCardReceipt.VendorItemNum, dbo.viewInvScoreCardReceipt.Size, dbo.viewInvScoreCardReceipt.Attribute, 
                         dbo.viewInvScoreCardReceipt.Attribute2, dbo.viewInvScoreCardReceipt.isWebOnly, dbo.viewInvScoreCardReceipt.UDF1, dbo.viewInvScoreCardReceipt.UDF2, dbo.viewInvScoreCardReceipt.UDF3, 
                         dbo.viewInvScoreCardReceipt.UDF4, dbo.viewInvScoreCardReceipt.UDF5, dbo.viewInvScoreCardReceipt.Brand, dbo.viewInvScoreCardReceipt.Category, dbo.viewInvScoreCardReceipt.VendorAbvName, 
                         dbo.viewInvScoreCardReceipt. Vendor, dbo.viewInvScoreCardReceipt.Department, dbo.viewInvScoreCardReceipt.SubCategory, dbo.viewInvScoreCardReceipt.Quantity, dbo.viewInvScoreCardReceipt.ExtPrice, 
                         dbo.viewInvScoreCardReceipt.SaleDate, dbo.viewInvScoreCardReceipt.Type, dbo.viewInvScoreCardReceipt.InvQtyId

FROM            dbo.viewInvScoreCardReceipt
UNION
SELECT        

dbo.viewInvScorecardReceiving.ItemNum AS Expr1, dbo.viewInvScorecardReceiving.CompanyCode AS Expr2, dbo.viewInvScorecardReceiving.Sku AS Expr3, dbo.viewInvScorecardReceiving.CategoryCode AS Expr4, 
                         dbo.viewInvScorecardReceiving.VendorCode AS Expr5, dbo.viewInvScorecardReceiving.Description AS Expr6, dbo.viewInvScorecardReceiving.Description2 AS Expr7, dbo.viewInvScorecardReceiving.Description3 AS Expr8, 
                         dbo.viewInvScorecardReceiving.Description4 AS Expr9, dbo.viewInvScorecardReceiving.Cost AS Expr10, dbo.viewInvScorecardReceiving.Price AS Expr11, dbo.viewInvScorecardReceiving.Inactive AS Expr12, 
                         dbo.viewInvScorecardReceiving.VendorItemNum AS Expr13, dbo.viewInvScorecardReceiving.Size AS Expr14, dbo.viewInvScorecardReceiving.Attribute AS Expr15, dbo.viewInvScorecardReceiving.Attribute2 AS Expr16, 
                         dbo.viewInvScorecardReceiving.isWebOnly AS Expr17, dbo.viewInvScorecardReceiving.UDF1 AS Expr18, dbo.viewInvScorecardReceiving.UDF2 AS Expr19, dbo.viewInvScorecardReceiving.UDF3 AS Expr20, 
                         dbo.viewInvScorecardReceiving.UDF4 AS Expr21, dbo.viewInvScorecardReceiving.UDF5 AS Expr22, dbo.viewInvScorecardReceiving.Brand AS Expr23, dbo.viewInvScorecardReceiving.Category AS Expr24, 
                         dbo.viewInvScorecardReceiving.VendorAbvName AS Expr25, dbo.viewInvScorecardReceiving. Vendor AS Expr26, dbo.viewInvScorecardReceiving.Department AS Expr27, dbo.viewInvScorecardReceiving.SubCategory AS Expr28,
                          dbo.viewInvScorecardReceiving.Quantity AS Expr29, dbo.viewInvScorecardReceiving.ExtCost, dbo.viewInvScorecardReceiving.RcvdDate, 
                         dbo.viewInvScorecardReceiving.Type, dbo.viewInvScorecardReceiving.InvQtyId

FROM            dbo.viewInvScorecardReceiving
UNION
SELECT        

dbo.viewInvScoreCardSalesOrd.ItemNum, dbo.viewInvScoreCardSalesOrd.CompanyCode, dbo.viewInvScoreCardSalesOrd.Sku, dbo.viewInvScoreCardSalesOrd.CategoryCode, dbo.viewInvScoreCardSalesOrd.VendorCode, 
                         dbo.viewInvScoreCardSalesOrd.Description, dbo.viewInvScoreCardSalesOrd.Description2, dbo.viewInvScoreCardSalesOrd.Description3, dbo.viewInvScoreCardSalesOrd.Description4, dbo.viewInvScoreCardSalesOrd.Cost, 
                         dbo.viewInvScoreCardSalesOrd.Price, dbo.viewInvScoreCardSalesOrd.Inactive, dbo.viewInvScoreCardSalesOrd.VendorItemNum, dbo.viewInvScoreCardSalesOrd.Size, dbo.viewInvScoreCardSalesOrd.Attribute, 
                         dbo.viewInvScoreCardSalesOrd.Attribute2, dbo.viewInvScoreCardSalesOrd.isWebOnly, dbo.viewInvScoreCardSalesOrd.UDF1, dbo.viewInvScoreCardSalesOrd.UDF2, dbo.viewInvScoreCardSalesOrd.UDF3, 
                         dbo.viewInvScoreCardSalesOrd.UDF4, dbo.viewInvScoreCardSalesOrd.UDF5, dbo.viewInvScoreCardSalesOrd.Brand, dbo.viewInvScoreCardSalesOrd.Category, dbo.viewInvScoreCardSalesOrd.VendorAbvName, 
                         dbo.viewInvScoreCardSalesOrd. Vendor, dbo.viewInvScoreCardSalesOrd.Department, dbo.viewInvScoreCardSalesOrd.SubCategory, dbo.viewInvScoreCardSalesOrd.Quantity, dbo.viewInvScoreCardSalesOrd.ExtPrice, 
                         dbo.viewInvScoreCardSalesOrd.SODate, dbo.viewInvScoreCardSalesOrd.Type, dbo.viewInvScoreCardSalesOrd.InvQtyId

FROM            dbo.viewInvScoreCardSalesOrd
")]
        public string viewInvScorecardUNION {
            get {
                return ((string)(this["viewInvScorecardUNION"]));
            }
            set {
                this["viewInvScorecardUNION"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[ReceiptsView]\r\nAS\r\nSELECT        dbo.ReceiptDetail.ID, dbo.Receip" +
            "tDetail.ReceiptNum, dbo.Inventory.ItemNum, dbo.Inventory.CompanyCode, dbo.Invent" +
            "ory.Sku, dbo.Inventory.CategoryCode, dbo.Inventory.VendorCode, dbo.Inventory.Description AS InvDesc" +
            ", \r\n                         dbo.Inventory.Description2, dbo.Inventory.Description3, dbo." +
            "Inventory.Description4, dbo.Inventory.Cost, dbo.Inventory.Inactive, dbo.Inventory.Size, dbo.Inventory.Attribute, d" +
            "bo.Inventory.Attribute2, \r\n                         dbo.Inventory.DepartmentCode, dbo.I" +
            "nventory.Brand, dbo.ReceiptDetail.Barcode, dbo.ReceiptDetail.Description AS RecDesc, SUM(dbo.Re" +
            "ceiptDetail.ExtPrice) AS ExtPrice, dbo.ReceiptDetail.LocationId, \r\n                      " +
            "   dbo.ReceiptDetail.OrigPrice, dbo.ReceiptHeader.ReceiptDateTime, dbo.Inventory.LastSold, dbo.Inventory.LastRcvd, dbo.Inventory.AvgCost, dbo.Inventory.isFlashItem, dbo.Inventory.isWebItem, dbo.CompanyAddress.StoreNum" +
            ", \r\n                         dbo.InvGroup.DisplayName AS StoreName, dbo.Vendor.Company AS Vendor, dbo.SubCategory.Description AS SubCategory, dbo.Categories.Description AS C" +
            "ategory, dbo.Departments.Description AS Department, \r\n                         dbo.SubCateg" +
            "ory.Id AS SubCatgId, SUM(dbo.ReceiptDetail.Quantity) AS Quantity, dbo.Inventory.Price, dbo.R" +
            "eceiptHeader.SubTotal, dbo.ReceiptHeader.ReceiptDiscAmt, dbo.ReceiptHeader.ReceiptType, \r\n  " +
            "                       dbo.ReceiptHeader.VoidBy, dbo.ReceiptHeader.VoidTime, dbo.ReceiptHea" +
            "der.VoidReason, dbo.Employee.UserName, dbo.ReceiptDetail.EmployeeId, dbo.ReceiptDetail.Tax, dbo.ReceiptDetail.DiscPerc, " +
            "dbo.InvGroup.InvGroupId,\r\n                          dbo.Inventory.MfgPartNum, dbo.Customer." +
            "FirstName, dbo.Customer.LastName, dbo.ReceiptHeader.isTaxInclusive, dbo.ReceiptHeader.CreatedBy\r\nFR" +
            "OM            dbo.Departments INNER JOIN\r\n                         dbo.Inventory INNER" +
            " JOIN\r\n                         dbo.ReceiptDetail ON dbo.Inventory.ItemNum = dbo.Recei" +
            "ptDetail.ItemNum ON dbo.Departments.DepartmentCode = dbo.Inventory.DepartmentCode INNER JOIN" +
            "\r\n                         dbo.Vendor ON dbo.Inventory.VendorCode = dbo.Vendor.VendorCode" +
            " INNER JOIN\r\n                         dbo.CompanyAddress INNER JOIN\r\n                       " +
            "  dbo.ReceiptHeader ON dbo.CompanyAddress.LocationId = dbo.ReceiptHeader.LocationId INNER " +
            "JOIN\r\n                         dbo.InvGroup ON dbo.CompanyAddress.InvGroupId = dbo.InvGrou" +
            "p.InvGroupId ON dbo.ReceiptDetail.LocationId = dbo.ReceiptHeader.LocationId AND \r\n        " +
            "                 dbo.ReceiptDetail.ReceiptNum = dbo.ReceiptHeader.ReceiptNum LEFT OUTER J" +
            "OIN\r\n                         dbo.Customer ON dbo.ReceiptHeader.CustomerCode = dbo.Custom" +
            "er.CustomerCode LEFT OUTER JOIN\r\n                         dbo.Employee ON dbo.ReceiptDeta" +
            "il.EmployeeId = dbo.Employee.EmployeeId LEFT OUTER JOIN\r\n                         dbo.SubCa" +
            "tegory ON dbo.Inventory.SubCategoryId = dbo.SubCategory.Id LEFT OUTER JOIN\r\n             " +
            "            dbo.Categories ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode\r" +
            "\nGROUP BY dbo.ReceiptDetail.ID, dbo.ReceiptDetail.ReceiptNum, dbo.Inventory.ItemNum, dbo.I" +
            "nventory.CompanyCode, dbo.Inventory.Sku, dbo.Inventory.CategoryCode, dbo.Inventory.VendorCode, dbo.Inventory" +
            ".Description, \r\n                         dbo.Inventory.Description2, dbo.Inventory.Descripti" +
            "on3, dbo.Inventory.Description4, dbo.Inventory.Cost, dbo.Inventory.Size, dbo.Inventory.A" +
            "ttribute, dbo.Inventory.Attribute2, dbo.Inventory.DepartmentCode, dbo.Inventory.Brand, \r\n   " +
            "                      dbo.ReceiptDetail.Barcode, dbo.ReceiptDetail.Description, dbo.Rec" +
            "eiptDetail.LocationId, dbo.ReceiptDetail.OrigPrice, dbo.ReceiptHeader.ReceiptDateTime, dbo" +
            ".Inventory.LastSold, dbo.Inventory.LastRcvd, \r\n                         dbo.Inventory.Av" +
            "gCost, dbo.CompanyAddress.StoreNum, dbo.InvGroup.DisplayName, dbo.Vendor.Company, dbo.SubC" +
            "ategory.Description, dbo.Categories.Description, dbo.Departments.Description, dbo.SubCate" +
            "gory.Id, \r\n                         dbo.Inventory.isFlashItem, dbo.Inventory.isWebItem, d" +
            "bo.Inventory.Inactive, dbo.Inventory.Price, dbo.ReceiptHeader.SubTotal, dbo.ReceiptHeader.Recei" +
            "ptDiscAmt, dbo.ReceiptHeader.VoidBy, dbo.ReceiptHeader.VoidTime, \r\n                       " +
            "  dbo.ReceiptHeader.VoidReason, dbo.Employee.UserName, dbo.ReceiptHeader.ReceiptType, d" +
            "bo.ReceiptDetail.EmployeeId, dbo.ReceiptDetail.Tax, dbo.ReceiptDetail.DiscPerc, dbo.InvGroup.Inv" +
            "GroupId, \r\n                         dbo.Inventory.MfgPartNum, dbo.Customer.FirstName, d" +
            "bo.Customer.LastName, dbo.ReceiptHeader.CreatedBy, dbo.ReceiptHeader.isTaxInclusive\r\n")]
        public string viewReceiptsView {
            get {
                return ((string)(this["viewReceiptsView"]));
            }
            set {
                this["viewReceiptsView"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[ReceiptsView]\r\nAS\r\nSELECT        dbo.ReceiptDetail.ID, dbo.Receip" +
            "tDetail.ReceiptNum, dbo.Inventory.ItemNum, dbo.Inventory.CompanyCode, dbo.Invent" +
            "ory.Sku, dbo.Inventory.CategoryCode, dbo.Inventory.VendorCode, dbo.Inventory.Description AS InvDesc" +
            ", \r\n                         dbo.Inventory.Description2, dbo.Inventory.Description3, dbo." +
            "Inventory.Description4, dbo.Inventory.Cost, dbo.Inventory.Inactive, dbo.Inventory.Size, dbo.Inventory.Attribute, d" +
            "bo.Inventory.Attribute2, \r\n                         dbo.Inventory.DepartmentCode, dbo.I" +
            "nventory.Brand, dbo.ReceiptDetail.Barcode, dbo.ReceiptDetail.Description AS RecDesc, SUM(dbo.Re" +
            "ceiptDetail.ExtPrice) AS ExtPrice, dbo.ReceiptDetail.LocationId, \r\n                      " +
            "   dbo.ReceiptDetail.OrigPrice, dbo.ReceiptHeader.ReceiptDateTime, dbo.Inventory.LastSold, dbo.Inventory.LastRcvd, dbo.Inventory.AvgCost, dbo.Inventory.isFlashItem, dbo.Inventory.isWebItem, dbo.CompanyAddress.StoreNum" +
            ", \r\n                         dbo.InvGroup.DisplayName AS StoreName, dbo.Vendor.Company AS Vendor, dbo.SubCategory.Description AS SubCategory, dbo.Categories.Description AS C" +
            "ategory, dbo.Departments.Description AS Department, \r\n                         dbo.SubCateg" +
            "ory.Id AS SubCatgId, SUM(dbo.ReceiptDetail.Quantity) AS Quantity, dbo.Inventory.Price, dbo.R" +
            "eceiptHeader.SubTotal, dbo.ReceiptHeader.ReceiptDiscAmt, dbo.ReceiptHeader.ReceiptType, \r\n  " +
            "                       dbo.ReceiptHeader.VoidBy, dbo.ReceiptHeader.VoidTime, dbo.ReceiptHea" +
            "der.VoidReason, dbo.Employee.UserName, dbo.ReceiptDetail.EmployeeId, dbo.ReceiptDetail.Tax, dbo.ReceiptDetail.DiscPerc, " +
            "dbo.InvGroup.InvGroupId,\r\n                          dbo.Inventory.MfgPartNum, dbo.Customer." +
            "FirstName, dbo.Customer.LastName, dbo.ReceiptHeader.isTaxInclusive, dbo.ReceiptHeader.CreatedBy, db" +
            "o.ReceiptHeader.Total, dbo.ReceiptDetail.ModifyDate, \r\n                         dbo.Receipt" +
            "Detail.isARPayment, dbo.ReceiptHeader.TotalRecQty, SUM(CASE WHEN dbo.ReceiptHeader.ReceiptDis" +
            "cAmt IS NOT NULL AND \r\n                         dbo.ReceiptHeader.ReceiptDiscAmt <> 0 TH" +
            "EN CASE WHEN dbo.ReceiptDetail.ExtPrice <> 0 THEN (dbo.ReceiptDetail.Price - (dbo.Receip" +
            "tHeader.ReceiptDiscAmt * (dbo.ReceiptDetail.Price / dbo.ReceiptHeader.SubTotal))) \r\n       " +
            "                  * dbo.ReceiptDetail.Quantity ELSE dbo.ReceiptDetail.ExtPrice END ELSE dbo" +
            ".ReceiptDetail.ExtPrice END) AS ExtPriceAdj, dbo.ReceiptDetail.Cost AS RecCost\r\nFROM        " +
            "    dbo.Departments INNER JOIN\r\n                         dbo.Inventory INNER JOIN\r\n      " +
            "                   dbo.ReceiptDetail ON dbo.Inventory.ItemNum = dbo.ReceiptDetail.ItemNum" +
            " ON dbo.Departments.DepartmentCode = dbo.Inventory.DepartmentCode INNER JOIN\r\n               " +
            "          dbo.Vendor ON dbo.Inventory.VendorCode = dbo.Vendor.VendorCode INNER JOIN\r\n    " +
            "                     dbo.CompanyAddress INNER JOIN\r\n                         dbo.Receipt" +
            "Header ON dbo.CompanyAddress.LocationId = dbo.ReceiptHeader.LocationId INNER JOIN\r\n        " +
            "                 dbo.InvGroup ON dbo.CompanyAddress.InvGroupId = dbo.InvGroup.InvGroupId O" +
            "N dbo.ReceiptDetail.LocationId = dbo.ReceiptHeader.LocationId AND \r\n                     " +
            "    dbo.ReceiptDetail.ReceiptNum = dbo.ReceiptHeader.ReceiptNum LEFT OUTER JOIN\r\n         " +
            "                dbo.Customer ON dbo.ReceiptHeader.CustomerCode = dbo.Customer.CustomerCode" +
            " LEFT OUTER JOIN\r\n                         dbo.Employee ON dbo.ReceiptDetail.EmployeeId =" +
            " dbo.Employee.EmployeeId LEFT OUTER JOIN\r\n                         dbo.SubCategory ON dbo.Inv" +
            "entory.SubCategoryId = dbo.SubCategory.Id LEFT OUTER JOIN\r\n                         dbo.Categ" +
            "ories ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode\r\nGROUP BY dbo.ReceiptDet" +
            "ail.ID, dbo.ReceiptDetail.ReceiptNum, dbo.Inventory.ItemNum, dbo.Inventory.CompanyCode, dbo.Inventory.Sku, dbo.Inventory.CategoryCode, dbo.Invento" +
            "ry.VendorCode, dbo.Inventory.Description, \r\n                         dbo.Inventory.Descrip" +
            "tion2, dbo.Inventory.Description3, dbo.Inventory.Description4, dbo.Inventory.Cost, dbo.Invent" +
            "ory.Size, dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Inventory.DepartmentCode, dbo.Inventory.Brand, " +
            "\r\n                         dbo.ReceiptDetail.Barcode, dbo.ReceiptDetail.Description, dbo.Re" +
            "ceiptDetail.LocationId, dbo.ReceiptDetail.OrigPrice, dbo.ReceiptHeader.ReceiptDateTime, dbo.Inventory.LastSol" +
            "d, dbo.Inventory.LastRcvd, \r\n                         dbo.Inventory.AvgCost, dbo.CompanyAd" +
            "dress.StoreNum, dbo.InvGroup.DisplayName, dbo.Vendor.Company, dbo.SubCategory.Description, " +
            "dbo.Categories.Description, dbo.Departments.Description, dbo.SubCategory.Id, \r\n            " +
            "             dbo.Inventory.isFlashItem, dbo.Inventory.isWebItem, dbo.Inventory.Inactive, " +
            "dbo.Inventory.Price, dbo.ReceiptHeader.SubTotal, dbo.ReceiptHeader.ReceiptDiscAmt, dbo.ReceiptHead" +
            "er.VoidBy, dbo.ReceiptHeader.VoidTime, \r\n                         dbo.ReceiptHeader.VoidRea" +
            "son, dbo.Employee.UserName, dbo.ReceiptHeader.ReceiptType, dbo.ReceiptDetail.EmployeeId, dbo.ReceiptDetail.Tax, dbo.Re" +
            "ceiptDetail.DiscPerc, dbo.InvGroup.InvGroupId, \r\n                         dbo.Inventory.Mf" +
            "gPartNum, dbo.Customer.FirstName, dbo.Customer.LastName, dbo.ReceiptHeader.CreatedBy, db" +
            "o.ReceiptHeader.isTaxInclusive, dbo.ReceiptHeader.Total, dbo.ReceiptDetail.ModifyDate, \r\n   " +
            "                      dbo.ReceiptDetail.isARPayment, dbo.ReceiptHeader.TotalRecQty, dbo.R" +
            "eceiptDetail.Cost\r\n")]
        public string viewReceiptsView_Alter {
            get {
                return ((string)(this["viewReceiptsView_Alter"]));
            }
            set {
                this["viewReceiptsView_Alter"] = value;
            }
        }
    }
}
