namespace BackOfficeV2_1.Settings {
    
    
    internal sealed partial class StoredProc : global::System.Configuration.ApplicationSettingsBase {
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[viewInvScoreCardReceipt]\r\nAS\r\nSELECT        dbo.Inventory.CompanyCode, " +
            "SUM(dbo.ReceiptDetail.Quantity) AS Quantity, SUM(dbo.ReceiptDetail.ExtPrice) AS" +
            " ExtPrice, CONVERT(DATE, dbo.ReceiptHeader.ReceiptDateTime) AS SaleDate, dbo.Rec" +
            "eiptDetail.ItemNum, \r\n                         dbo.Inventory.CategoryCode, dbo.Invent" +
            "ory.VendorCode, dbo.Inventory.DepartmentCode, SUM(dbo.ReceiptDetail.Cost) AS Cos" +
            "t\r\nFROM            dbo.ReceiptHeader INNER JOIN\r\n                         dbo.ReceiptD" +
            "etail ON dbo.ReceiptHeader.LocationId = dbo.ReceiptDetail.LocationId AND dbo.Rec" +
            "eiptHeader.ReceiptNum = dbo.ReceiptDetail.ReceiptNum INNER JOIN\r\n                " +
            "         dbo.Inventory ON dbo.ReceiptDetail.ItemNum = dbo.Inventory.ItemNum\r\nGROUP B" +
            "Y CONVERT(DATE, dbo.ReceiptHeader.ReceiptDateTime), dbo.ReceiptDetail.ItemNum, db" +
            "o.Inventory.CategoryCode, dbo.Inventory.VendorCode, dbo.Inventory.CompanyCode, dbo" +
            ".Inventory.DepartmentCode\r\nHAVING        (MIN(dbo.ReceiptHeader.ReceiptType) <" +
            " 2)")]
        public string viewInvScorecardReceipts_Alter {
            get {
                return ((string)(this["viewInvScorecardReceipts_Alter"]));
            }
            set {
                this["viewInvScorecardReceipts_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[viewInvScorecardReceiving]\r\nAS\r\nSELECT        SUM(dbo.Receivi" +
            "ngDetail.Quantity) AS Quantity, SUM(dbo.ReceivingDetail.ExtCost) AS ExtCost, CO" +
            "NVERT(DATE, dbo.ReceivingHeader.ReceiveDateTime) AS ReceiveDateTime, dbo.Receivin" +
            "gDetail.ItemNum, \r\n                         dbo.Inventory.CategoryCode, dbo.Invent" +
            "ory.VendorCode, dbo.Inventory.CompanyCode, dbo.Inventory.DepartmentCode\r\nFROM     " +
            "       dbo.ReceivingDetail INNER JOIN\r\n                         dbo.ReceivingHeader" +
            " ON dbo.ReceivingDetail.LocationId = dbo.ReceivingHeader.LocationId AND dbo.ReceivingDetail.ReceivingNum = dbo.ReceivingHeader.ReceivingNum INNER JOIN\r\n                  " +
            "       dbo.Inventory ON dbo.ReceivingDetail.ItemNum = dbo.Inventory.ItemNum\r\nGROUP" +
            " BY CONVERT(DATE, dbo.ReceivingHeader.ReceiveDateTime), dbo.ReceivingDetail.ItemN" +
            "um, dbo.Inventory.CategoryCode, dbo.Inventory.VendorCode, dbo.Inventory.CompanyCo" +
            "de, dbo.Inventory.DepartmentCode\r\n")]
        public string viewInvScorecardReceiving_Alter {
            get {
                return ((string)(this["viewInvScorecardReceiving_Alter"]));
            }
            set {
                this["viewInvScorecardReceiving_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[viewInvScoreCardSalesOrd]\r\nAS\r\nSELECT        SUM(dbo.SODetail.Q" +
            "uantity) AS Quantity, SUM(dbo.SODetail.ExtPrice) AS ExtPrice, CONVERT(DATE, dbo." +
            "SOHeader.OrderCompleteDate) AS OrderCompleteDate, dbo.SODetail.ItemNum, dbo.Inven" +
            "tory.CompanyCode, \r\n                         dbo.Inventory.CategoryCode, dbo.Invent" +
            "ory.VendorCode, dbo.Inventory.DepartmentCode, dbo.SODetail.Cost\r\nFROM            d" +
            "bo.SODetail INNER JOIN\r\n                         dbo.SOHeader ON dbo.SODetail.SOId =" +
            " dbo.SOHeader.Id INNER JOIN\r\n                         dbo.Inventory ON dbo.SODetail.I" +
            "temNum = dbo.Inventory.ItemNum\r\nGROUP BY dbo.SOHeader.OrderComplete, CONVERT(DATE" +
            ", dbo.SOHeader.OrderCompleteDate), dbo.SODetail.ItemNum, dbo.Inventory.CompanyCode" +
            ", dbo.Inventory.CategoryCode, dbo.Inventory.VendorCode, \r\n                         d" +
            "bo.Inventory.DepartmentCode, dbo.SODetail.Cost\r\nHAVING        (dbo.SOHeader.OrderCom" +
            "plete IS NOT NULL) AND (dbo.SOHeader.OrderComplete <> 0)\r\n")]
        public string viewInvScorecardSalesOrders_Alter {
            get {
                return ((string)(this["viewInvScorecardSalesOrders_Alter"]));
            }
            set {
                this["viewInvScorecardSalesOrders_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"ALTER VIEW [dbo].[viewInvScorecardUNION]
AS
SELECT        dbo.viewInvScoreCardReceipt.ItemNum, dbo.viewInvScoreCardReceipt.CompanyCode, dbo.viewInvScoreCardReceipt.CategoryCode, dbo.viewInvScoreCardReceipt.VendorCode, dbo.viewInvScoreCardReceipt.DepartmentCode, 
                         SUM(dbo.viewInvScoreCardReceipt.Quantity) AS Quantity, SUM(dbo.viewInvScoreCardReceipt.ExtPrice) AS ExtPrice, dbo.viewInvScoreCardReceipt.SaleDate, 'Receipt' AS Type
FROM            dbo.viewInvScoreCardReceipt
GROUP BY dbo.viewInvScoreCardReceipt.ItemNum, dbo.viewInvScoreCardReceipt.CompanyCode, dbo.viewInvScoreCardReceipt.CategoryCode, dbo.viewInvScoreCardReceipt.VendorCode, dbo.viewInvScoreCardReceipt.DepartmentCode, dbo.viewInvScoreCardReceipt.SaleDate
UNION
SELECT        dbo.viewInvScorecardReceiving.ItemNum, dbo.viewInvScorecardReceiving.CompanyCode, dbo.viewInvScorecardReceiving.CategoryCode, dbo.viewInvScorecardReceiving.VendorCode, dbo.viewInvScorecardReceiving.DepartmentCode, 
                         SUM(dbo.viewInvScorecardReceiving.Quantity) AS Quantity, SUM(dbo.viewInvScorecardReceiving.ExtCost) AS ExtCost, dbo.viewInvScorecardReceiving.ReceiveDateTime, 'Receiving' AS Type
FROM            dbo.viewInvScorecardReceiving
GROUP BY dbo.viewInvScorecardReceiving.ItemNum, dbo.viewInvScorecardReceiving.CompanyCode, dbo.viewInvScorecardReceiving.CategoryCode, dbo.viewInvScorecardReceiving.VendorCode, dbo.viewInvScorecardReceiving.DepartmentCode, dbo.viewInvScorecardReceiving.ReceiveDateTime
UNION
SELECT        dbo.viewInvScoreCardSalesOrd.ItemNum, dbo.viewInvScoreCardSalesOrd.CompanyCode, dbo.viewInvScoreCardSalesOrd.CategoryCode, dbo.viewInvScoreCardSalesOrd.VendorCode, dbo.viewInvScoreCardSalesOrd.DepartmentCode, 
                         SUM(dbo.viewInvScoreCardSalesOrd.Quantity) AS Quantity, SUM(dbo.viewInvScoreCardSalesOrd.ExtPrice) AS ExtPrice, dbo.viewInvScoreCardSalesOrd.OrderCompleteDate, 'SalesOrder' AS Type
FROM            dbo.viewInvScoreCardSalesOrd
GROUP BY dbo.viewInvScoreCardSalesOrd.ItemNum, dbo.viewInvScoreCardSalesOrd.CompanyCode, dbo.viewInvScoreCardSalesOrd.CategoryCode, dbo.viewInvScoreCardSalesOrd.VendorCode, dbo.viewInvScoreCardSalesOrd.DepartmentCode, dbo.viewInvScoreCardSalesOrd.OrderCompleteDate
")]
        public string viewInvScorecardUNION_Alter {
            get {
                return ((string)(this["viewInvScorecardUNION_Alter"]));
            }
            set {
                this["viewInvScorecardUNION_Alter"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[RcvdView]\r\nWITH SCHEMABINDING \r\nAS\r\nSELECT        dbo.ReceivingDetail.Id, d" +
            "bo.ReceivingHeader.LocationId, dbo.InvGroup.DisplayName, dbo.CompanyAddress.Stor" +
            "eNum, dbo.ReceivingHeader.ReceivingNum, dbo.ReceivingHeader.POLocationId, \r\n      " +
            "                   dbo.ReceivingHeader.PONum, dbo.ReceivingHeader.CreatedBy, db" +
            "o.ReceivingDetail.ItemNum, dbo.ReceivingDetail.ReceiveDateTime, SUM(dbo.Receivin" +
            "gDetail.Quantity) AS Quantity, \r\n                         SUM(dbo.ReceivingDetail.E" +
            "xtCost) AS ExtCost, dbo.Inventory.Sku, dbo.Inventory.CategoryCode, dbo.Inventory." +
            "VendorCode, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory" +
            ".Description3, \r\n                         dbo.Inventory.Description4, dbo.Inventory" +
            ".Inactive, dbo.Inventory.VendorItemNum, dbo.Inventory.Size, dbo.Inventory.Attribu" +
            "te, dbo.Inventory.Attribute2, dbo.Inventory.SubCategoryId, dbo.Inventory.isWebOnl" +
            "y, \r\n                         dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.U" +
            "DF3, dbo.Inventory.UDF4, dbo.Inventory.UDF5, dbo.Inventory.Brand, dbo.Employee.Use" +
            "rName, dbo.Employee.FirstName, dbo.Employee.LastName, \r\n                         db" +
            "o.Inventory.Cost, dbo.Inventory.Price, dbo.CompanyAddress.CompanyCode, AVG(dbo.Re" +
            "ceivingDetail.DiscPerc) AS DiscPerc, SUM(dbo.ReceivingDetail.Freight) AS Freight," +
            " \r\n                         dbo.Departments.Description AS Department, dbo.Categorie" +
            "s.Description AS Category, dbo.SubCategory.Description AS SubCategory, dbo.Vendor" +
            ".Company AS Vendor, dbo.ReceivingHeader.isReversed\r\nFROM            dbo.Receivin" +
            "gHeader INNER JOIN\r\n                         dbo.ReceivingDetail ON dbo.ReceivingHe" +
            "ader.LocationId = dbo.ReceivingDetail.LocationId AND dbo.ReceivingHeader.Receivin" +
            "gNum = dbo.ReceivingDetail.ReceivingNum INNER JOIN\r\n                         dbo.Co" +
            "mpanyAddress ON dbo.ReceivingHeader.LocationId = dbo.CompanyAddress.LocationId IN" +
            "NER JOIN\r\n                         dbo.InvGroup ON dbo.CompanyAddress.InvGroupId = d" +
            "bo.InvGroup.InvGroupId INNER JOIN\r\n                         dbo.Employee ON dbo.Rece" +
            "ivingHeader.EmployeeId = dbo.Employee.EmployeeId LEFT OUTER JOIN\r\n                 " +
            "        dbo.Inventory ON dbo.ReceivingDetail.ItemNum = dbo.Inventory.ItemNum LEFT OUT" +
            "ER JOIN\r\n                         dbo.Categories ON dbo.Inventory.CategoryCode = dbo.C" +
            "ategories.CategoryCode LEFT OUTER JOIN\r\n                         dbo.Departments ON d" +
            "bo.Inventory.DepartmentCode = dbo.Departments.DepartmentCode LEFT OUTER JOIN\r\n    " +
            "                     dbo.Vendor ON dbo.Inventory.VendorCode = dbo.Vendor.VendorCode " +
            "LEFT OUTER JOIN\r\n                         dbo.SubCategory ON dbo.Inventory.SubCatego" +
            "ryId = dbo.SubCategory.Id\r\nGROUP BY dbo.ReceivingHeader.LocationId, dbo.ReceivingH" +
            "eader.ReceivingNum, dbo.ReceivingHeader.POLocationId, dbo.ReceivingHeader.PONum, d" +
            "bo.ReceivingHeader.CreatedBy, dbo.ReceivingDetail.ItemNum, \r\n                      " +
            "   dbo.ReceivingDetail.ReceiveDateTime, dbo.Inventory.Sku, dbo.Inventory.CategoryCod" +
            "e, dbo.Inventory.VendorCode, dbo.Inventory.Description, dbo.Inventory.Description" +
            "2, dbo.Inventory.Description3, \r\n                         dbo.Inventory.Descriptio" +
            "n4, dbo.Inventory.VendorItemNum, dbo.Inventory.Size, dbo.Inventory.Attribute, dbo" +
            ".Inventory.Attribute2, dbo.Inventory.SubCategoryId, dbo.Inventory.UDF1, dbo.Inven" +
            "tory.UDF2, \r\n                         dbo.Inventory.UDF3, dbo.Inventory.UDF4, dbo.Inve" +
            "ntory.UDF5, dbo.Inventory.Brand, dbo.Inventory.isWebOnly, dbo.Inventory.Inactive, " +
            "dbo.Employee.UserName, dbo.Employee.FirstName, \r\n                         dbo.Employe" +
            "e.LastName, dbo.ReceivingDetail.Id, dbo.Inventory.Cost, dbo.CompanyAddress.Company" +
            "Code, dbo.Inventory.Price, dbo.InvGroup.DisplayName, dbo.CompanyAddress.StoreNum, " +
            "\r\n                         dbo.Departments.Description, dbo.Categories.Description," +
            " dbo.SubCategory.Description, dbo.Vendor.Company, dbo.ReceivingHeader.isReversed\r\n")]
        public string viewRcvd_Alter {
            get {
                return ((string)(this["viewRcvd_Alter"]));
            }
            set {
                this["viewRcvd_Alter"] = value;
            }
        }
    }
}
