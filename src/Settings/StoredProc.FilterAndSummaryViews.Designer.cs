namespace BackOfficeV2_1.Settings {
    
    
    internal sealed partial class StoredProc : global::System.Configuration.ApplicationSettingsBase {
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[otbReceiving]\r\nAS\r\nSELECT        dbo.ReceivingDetail.Id, dbo.viewStoreFilter" +
            ".CompanyCode, dbo.viewStoreFilter.DisplayName, dbo.viewInvFilters.ItemNum, dbo.v" +
            "iewInvFilters.Sku, dbo.viewInvFilters.Description, dbo.viewInvFilters.Descriptio" +
            "n2, \r\n                         dbo.viewInvFilters.Description3, dbo.viewInvFilters" +
            ".Description4, SUM(dbo.ReceivingDetail.Quantity) AS Quantity, AVG(dbo.ReceivingD" +
            "etail.Cost) AS Cost, CASE WHEN dbo.ReceivingHeader.ReceiveDateTime IS NOT NULL \r" +
            "\n                         THEN CONVERT(datetime, CONCAT(\'1\', \'/\', CAST(DATEPART(mm" +
            ", dbo.ReceivingHeader.ReceiveDateTime) AS varchar), \'/\', CAST(DATEPART(yyyy, dbo" +
            ".ReceivingHeader.ReceiveDateTime) AS varchar)), 103) ELSE NULL \r\n                  " +
            "       END AS ReceiveDateTime, dbo.viewInvFilters.Department, dbo.viewInvFilters.De" +
            "partmentCode, dbo.viewInvFilters.Category, dbo.viewInvFilters.CategoryCode, dbo.v" +
            "iewInvFilters.SubCategory, \r\n                         dbo.viewInvFilters.SubCategor" +
            "yId\r\nFROM            dbo.ReceivingHeader INNER JOIN\r\n                         dbo.Rec" +
            "eivingDetail ON dbo.ReceivingHeader.LocationId = dbo.ReceivingDetail.LocationId A" +
            "ND dbo.ReceivingHeader.ReceivingNum = dbo.ReceivingDetail.ReceivingNum LEFT OUTER" +
            " JOIN\r\n                         dbo.viewInvFilters ON dbo.ReceivingDetail.ItemNum = d" +
            "bo.viewInvFilters.ItemNum LEFT OUTER JOIN\r\n                         dbo.viewStoreFilter" +
            " ON dbo.ReceivingHeader.LocationId = dbo.viewStoreFilter.LocationId\r\nGROUP BY dbo" +
            ".viewStoreFilter.CompanyCode, dbo.viewStoreFilter.DisplayName, dbo.viewInvFilters" +
            ".ItemNum, dbo.viewInvFilters.Department, dbo.viewInvFilters.DepartmentCode, dbo.v" +
            "iewInvFilters.Category, \r\n                         dbo.viewInvFilters.CategoryCode," +
            " dbo.viewInvFilters.SubCategory, dbo.viewInvFilters.SubCategoryId, CASE WHEN dbo." +
            "ReceivingHeader.ReceiveDateTime IS NOT NULL THEN CONVERT(datetime, CONCAT(\'1\', \'/" +
            "\', \r\n                         CAST(DATEPART(mm, dbo.ReceivingHeader.ReceiveDateTime" +
            ") AS varchar), \'/\', CAST(DATEPART(yyyy, dbo.ReceivingHeader.ReceiveDateTime) AS v" +
            "archar)), 103) ELSE NULL END, dbo.viewInvFilters.Sku, \r\n                         dbo" +
            ".viewInvFilters.Description, dbo.viewInvFilters.Description2, dbo.viewInvFilters." +
            "Description3, dbo.viewInvFilters.Description4, dbo.ReceivingDetail.Id\r\n")]
        public string viewOTBReceiving_Alter {
            get {
                return ((string)(this["viewOTBReceiving_Alter"]));
            }
            set {
                this["viewOTBReceiving_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[otbPurchasing]\r\nAS\r\nSELECT        dbo.PODetail.ID, dbo.viewStoreF" +
            "ilter.CompanyCode, dbo.viewStoreFilter.DisplayName, CASE WHEN dbo.POHeader.Cancel" +
            "Date IS NOT NULL THEN CONVERT(datetime, CONCAT(\'1\', \'/\', CAST(DATEPART(mm, \r\n    " +
            "                     dbo.POHeader.CancelDate) AS varchar), \'/\', CAST(DATEPART(yyyy" +
            ", dbo.POHeader.CancelDate) AS varchar)), 103) ELSE NULL END AS CancelDate, dbo.vi" +
            "ewInvFilters.ItemNum, dbo.viewInvFilters.Sku, \r\n                         dbo.viewInvF" +
            "ilters.Description, dbo.viewInvFilters.Description2, dbo.viewInvFilters.Descripti" +
            "on3, dbo.viewInvFilters.Description4, dbo.viewInvFilters.Department, dbo.viewInvF" +
            "ilters.DepartmentCode, \r\n                         dbo.viewInvFilters.Category, dbo." +
            "viewInvFilters.CategoryCode, dbo.viewInvFilters.SubCategory, dbo.viewInvFilters.S" +
            "ubCategoryId, dbo.POHeader.Status, AVG(dbo.PODetail.Cost) AS AvgCost, SUM(dbo.PO" +
            "Detail.Quantity) \r\n                         AS Quantity\r\nFROM            dbo.POHeader I" +
            "NNER JOIN\r\n                         dbo.PODetail ON dbo.POHeader.ID = dbo.PODetail.POId" +
            " LEFT OUTER JOIN\r\n                         dbo.viewInvFilters ON dbo.PODetail.ItemNum = " +
            "dbo.viewInvFilters.ItemNum LEFT OUTER JOIN\r\n                         dbo.viewStoreFilte" +
            "r ON dbo.PODetail.LocationId = dbo.viewStoreFilter.LocationId AND dbo.POHeader.Comp" +
            "anyCode = dbo.viewStoreFilter.CompanyCode\r\nGROUP BY dbo.viewInvFilters.Department" +
            ", dbo.viewInvFilters.DepartmentCode, dbo.viewInvFilters.Category, dbo.viewInvFilt" +
            "ers.CategoryCode, dbo.viewInvFilters.SubCategory, dbo.viewInvFilters.SubCategoryI" +
            "d, dbo.POHeader.Status, \r\n                         CASE WHEN dbo.POHeader.CancelDate I" +
            "S NOT NULL THEN CONVERT(datetime, CONCAT(\'1\', \'/\', CAST(DATEPART(mm, dbo.POHeader.Can" +
            "celDate) AS varchar), \'/\', CAST(DATEPART(yyyy, dbo.POHeader.CancelDate) AS varchar" +
            ")), \r\n                         103) ELSE NULL END, dbo.viewStoreFilter.CompanyCode, dbo" +
            ".viewStoreFilter.DisplayName, dbo.viewInvFilters.ItemNum, dbo.viewInvFilters.Desc" +
            "ription, dbo.viewInvFilters.Description2, dbo.viewInvFilters.Description3, \r\n     " +
            "                    dbo.viewInvFilters.Description4, dbo.viewInvFilters.Sku, dbo.PO" +
            "Detail.ID\r\nHAVING        (NOT (dbo.POHeader.Status LIKE N\'%Closed%\')) AND (NOT (dbo." +
            "POHeader.Status LIKE N\'%Cancelled%\')) AND (NOT (CASE WHEN dbo.POHeader.CancelDate IS" +
            " NOT NULL THEN CONVERT(datetime, CONCAT(\'1\', \'/\', \r\n                         CAST(DATE" +
            "PART(mm, dbo.POHeader.CancelDate) AS varchar), \'/\', CAST(DATEPART(yyyy, dbo.POHead" +
            "er.CancelDate) AS varchar)), 103) ELSE NULL END IS NULL))\r\n")]
        public string viewOTBPurchasing_Alter {
            get {
                return ((string)(this["viewOTBPurchasing_Alter"]));
            }
            set {
                this["viewOTBPurchasing_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[OTB View]\r\nAS\r\nSELECT        CASE WHEN dbo.Departments.Description IS" +
            " NULL THEN \'\' ELSE dbo.Departments.Description END AS Department, CASE WHEN dbo.C" +
            "ategories.Description IS NULL THEN \'\' ELSE dbo.Categories.Description END AS Cate" +
            "gory, \r\n                         CASE WHEN dbo.SubCategory.Description IS NULL THEN \'\' " +
            "ELSE dbo.SubCategory.Description END AS SubCategory, SUM(dbo.InvStoreQuantity.OnOr" +
            "derQty) AS [On Order], SUM(dbo.ReceivingDetail.Cost) AS [Receiving Cost], \r\n       " +
            "                  dbo.InvQtyAudit.Source, CASE WHEN dbo.InvQtyAudit.TimeStamp IS NO" +
            "T NULL THEN CONVERT(datetime, CONCAT(CAST(DATEPART(dd, dbo.InvQtyAudit.TimeStamp) " +
            "AS varchar), \'/\', CAST(DATEPART(mm, \r\n                         dbo.InvQtyAudit.TimeSta" +
            "mp) AS varchar), \'/\', CAST(DATEPART(yyyy, dbo.InvQtyAudit.TimeStamp) AS varchar))," +
            " 103) ELSE NULL END AS TimeStamp\r\nFROM            dbo.Departments INNER JOIN\r\n         " +
            "                dbo.Inventory ON dbo.Departments.DepartmentCode = dbo.Inventory.Depar" +
            "tmentCode INNER JOIN\r\n                         dbo.ReceivingDetail ON dbo.Inventory.Ite" +
            "mNum = dbo.ReceivingDetail.ItemNum LEFT OUTER JOIN\r\n                         dbo.InvQtyAu" +
            "dit INNER JOIN\r\n                         dbo.InvStoreQuantity ON dbo.InvQtyAudit.InvQty" +
            "Id = dbo.InvStoreQuantity.ID ON dbo.Inventory.ItemNum = dbo.InvStoreQuantity.ItemNum " +
            "LEFT OUTER JOIN\r\n                         dbo.Categories ON dbo.Inventory.CategoryCod" +
            "e = dbo.Categories.CategoryCode LEFT OUTER JOIN\r\n                         dbo.SubCategory" +
            " ON dbo.Inventory.SubCategoryId = dbo.SubCategory.Id\r\nGROUP BY CASE WHEN dbo.Departm" +
            "ents.Description IS NULL THEN \'\' ELSE dbo.Departments.Description END, CASE WHEN db" +
            "o.Categories.Description IS NULL THEN \'\' ELSE dbo.Categories.Description END, \r\n    " +
            "                     CASE WHEN dbo.SubCategory.Description IS NULL THEN \'\' ELSE dbo.S" +
            "ubCategory.Description END, dbo.InvQtyAudit.Source, CASE WHEN dbo.InvQtyAudit.TimeSt" +
            "amp IS NOT NULL THEN CONVERT(datetime, \r\n                         CONCAT(CAST(DATEPAR" +
            "T(dd, dbo.InvQtyAudit.TimeStamp) AS varchar), \'/\', CAST(DATEPART(mm, dbo.InvQtyAudit" +
            ".TimeStamp) AS varchar), \'/\', CAST(DATEPART(yyyy, dbo.InvQtyAudit.TimeStamp) AS var" +
            "char)), 103) ELSE NULL \r\n                         END\r\nHAVING        (dbo.InvQtyAudit.S" +
            "ource = N\'HO Receive\') OR\r\n                         (dbo.InvQtyAudit.Source = N\'HO Transfe" +
            "r Receive\')")]
        public string viewOTB_Alter {
            get {
                return ((string)(this["viewOTB_Alter"]));
            }
            set {
                this["viewOTB_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[viewInvFilters]\r\nAS\r\nSELECT        dbo.Inventory.ItemNum, dbo.Invent" +
            "ory.Sku, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Des" +
            "cription3, dbo.Inventory.Description4, dbo.Departments.Description AS Department" +
            ", \r\n                         dbo.Departments.DepartmentCode, dbo.Categories.Descripti" +
            "on AS Category, dbo.Categories.CategoryCode, dbo.SubCategory.Description AS SubCa" +
            "tegory, dbo.SubCategory.Id AS SubCategoryId\r\nFROM            dbo.Departments INNER " +
            "JOIN\r\n                         dbo.Inventory ON dbo.Departments.DepartmentCode = dbo.Inv" +
            "entory.DepartmentCode LEFT OUTER JOIN\r\n                         dbo.Categories ON dbo.Inv" +
            "entory.CategoryCode = dbo.Categories.CategoryCode LEFT OUTER JOIN\r\n                    " +
            "     dbo.SubCategory ON dbo.Inventory.SubCategoryId = dbo.SubCategory.Id\r\n")]
        public string viewInvFilters {
            get {
                return ((string)(this["viewInvFilters"]));
            }
            set {
                this["viewInvFilters"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[viewInvFilters]\r\nAS\r\nSELECT        dbo.Inventory.ItemNum, dbo.Invent" +
            "ory.Sku, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Des" +
            "cription3, dbo.Inventory.Description4, dbo.Departments.Description AS Department" +
            ", \r\n                         dbo.Departments.DepartmentCode, dbo.Categories.Descripti" +
            "on AS Category, dbo.Categories.CategoryCode, dbo.SubCategory.Description AS SubCa" +
            "tegory, dbo.SubCategory.Id AS SubCategoryId, dbo.Vendor.VendorCode, \r\n                " +
            "         dbo.Vendor.Company AS Vendor, dbo.Inventory.Attribute, dbo.Inventory.Attrib" +
            "ute2, dbo.Inventory.Size\r\nFROM            dbo.Departments INNER JOIN\r\n                  " +
            "       dbo.Inventory ON dbo.Departments.DepartmentCode = dbo.Inventory.DepartmentCode " +
            "INNER JOIN\r\n                         dbo.Vendor ON dbo.Inventory.VendorCode = dbo.Vendor" +
            ".VendorCode LEFT OUTER JOIN\r\n                         dbo.Categories ON dbo.Inventory.Ca" +
            "tegoryCode = dbo.Categories.CategoryCode LEFT OUTER JOIN\r\n                         dbo.S" +
            "ubCategory ON dbo.Inventory.SubCategoryId = dbo.SubCategory.Id")]
        public string viewInvFilters_Alter {
            get {
                return ((string)(this["viewInvFilters_Alter"]));
            }
            set {
                this["viewInvFilters_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[viewStoreFilter]\r\nAS\r\nSELECT        dbo.InvGroup.CompanyCode, dbo.Comp" +
            "anyAddress.LocationId, dbo.CompanyAddress.StoreNum, dbo.InvGroup.DisplayName\r\nFRO" +
            "M            dbo.CompanyAddress INNER JOIN\r\n                         dbo.InvGroup ON" +
            " dbo.CompanyAddress.InvGroupId = dbo.InvGroup.InvGroupId\r\n")]
        public string viewStoreFilter {
            get {
                return ((string)(this["viewStoreFilter"]));
            }
            set {
                this["viewStoreFilter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[viewStoreFilter]\r\nAS\r\nSELECT        dbo.InvGroup.CompanyCode, dbo.Comp" +
            "anyAddress.LocationId, dbo.CompanyAddress.StoreNum, dbo.InvGroup.DisplayName, dbo" +
            ".InvGroup.InvGroupId\r\nFROM            dbo.CompanyAddress INNER JOIN\r\n                " +
            "         dbo.InvGroup ON dbo.CompanyAddress.InvGroupId = dbo.InvGroup.InvGroupId")]
        public string viewStoreFilter_Alter {
            get {
                return ((string)(this["viewStoreFilter_Alter"]));
            }
            set {
                this["viewStoreFilter_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[Inv_StyleView]\r\nWITH SCHEMABINDING \r\nAS\r\nSELECT DISTINCT \r\n           " +
            "              dbo.Inventory.CompanyCode, dbo.Inventory.Description, dbo.Inventory.D" +
            "escription2, dbo.Inventory.Description3, dbo.Inventory.Description4, dbo.Departme" +
            "nts.Description AS Department, \r\n                         dbo.Categories.Description" +
            " AS Category, dbo.Vendor.Company AS Vendor, dbo.SubCategory.Description AS SubCat" +
            "egory\r\nFROM            dbo.Inventory INNER JOIN\r\n                         dbo.Catego" +
            "ries ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode INNER JOIN\r\n     " +
            "                    dbo.Vendor ON dbo.Inventory.VendorCode = dbo.Vendor.VendorCode I" +
            "NNER JOIN\r\n                         dbo.Departments ON dbo.Inventory.DepartmentCode =" +
            " dbo.Departments.DepartmentCode INNER JOIN\r\n                         dbo.SubCategory ON" +
            " dbo.Inventory.SubCategoryId = dbo.SubCategory.Id\r\nGROUP BY dbo.Inventory.Descripti" +
            "on, dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inventory.Descript" +
            "ion4, dbo.Categories.Description, dbo.Vendor.Company, dbo.Departments.Description" +
            ", dbo.SubCategory.Description, \r\n                         dbo.Inventory.CompanyCode\r" +
            "\nHAVING        (DATALENGTH(dbo.Inventory.Description) > 0)\r\n")]
        public string viewInv_StyleView {
            get {
                return ((string)(this["viewInv_StyleView"]));
            }
            set {
                this["viewInv_StyleView"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[Inv_StyleView]\r\nWITH SCHEMABINDING \r\nAS\r\nSELECT DISTINCT \r\n           " +
            "              dbo.Inventory.CompanyCode, CASE WHEN dbo.Inventory.Description IS NO" +
            "T NULL THEN CONCAT(TRIM(dbo.Inventory.Description), \' \', TRIM(dbo.Inventory.Descri" +
            "ption2), \' \', TRIM(dbo.Inventory.Description3), \' \', \r\n                         TRIM(" +
            "dbo.Inventory.Description4)) ELSE NULL END AS Description, dbo.Departments.Descrip" +
            "tion AS Department, dbo.Categories.Description AS Category, dbo.Vendor.Company AS" +
            " Vendor, \r\n                         CASE WHEN dbo.SubCategory.Description IS NULL THEN" +
            " \'\' ELSE dbo.SubCategory.Description END AS SubCategory\r\nFROM            dbo.Inventory" +
            " INNER JOIN\r\n                         dbo.Vendor ON dbo.Inventory.VendorCode = dbo.Vend" +
            "or.VendorCode INNER JOIN\r\n                         dbo.Departments ON dbo.Inventory.Dep" +
            "artmentCode = dbo.Departments.DepartmentCode INNER JOIN\r\n                         dbo.C" +
            "ategories ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode LEFT OUTER J" +
            "OIN\r\n                         dbo.SubCategory ON dbo.Inventory.SubCategoryId = dbo.Su" +
            "bCategory.Id\r\nGROUP BY dbo.Categories.Description, dbo.Vendor.Company, dbo.Departm" +
            "ents.Description, dbo.Inventory.CompanyCode, CASE WHEN dbo.Inventory.Description I" +
            "S NOT NULL THEN CONCAT(TRIM(dbo.Inventory.Description), \' \', \r\n                      " +
            "   TRIM(dbo.Inventory.Description2), \' \', TRIM(dbo.Inventory.Description3), \' \', TRIM" +
            "(dbo.Inventory.Description4)) ELSE NULL END, DATALENGTH(dbo.Inventory.Description)" +
            ", CASE WHEN dbo.SubCategory.Description IS NULL \r\n                         THEN \'\' ELSE" +
            " dbo.SubCategory.Description END\r\nHAVING        (DATALENGTH(dbo.Inventory.Descript" +
            "ion) > 0)\r\n")]
        public string viewInv_StyleView_Alter {
            get {
                return ((string)(this["viewInv_StyleView_Alter"]));
            }
            set {
                this["viewInv_StyleView_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE VIEW [dbo].[InvQtyAuditView]
AS
SELECT        dbo.InvQtyAudit.Id, dbo.InvQtyAudit.InvQtyId, dbo.InvQtyAudit.QtyOld, dbo.InvQtyAudit.QtyDelta, dbo.InvStoreQuantity.InvGroupId, dbo.InvStoreQuantity.ItemNum, dbo.InvQtyAudit.ModifiedBy, dbo.InvQtyAudit.ModifyDate, 
                         dbo.InvQtyAudit.CompanyCode, dbo.InvQtyAudit.isReviewed, dbo.InvQtyAudit.Source, dbo.InvQtyAudit.Reverse, dbo.InvQtyAudit.TimeStamp, dbo.InvQtyAudit.ProgramName, dbo.InvQtyAudit.DocumentNumFull, 
                         dbo.InvQtyAudit.LocationId, dbo.Inventory.Sku, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inventory.Description4, dbo.Inventory.Size, dbo.Inventory.Attribute, dbo.Inventory.Attribute2,
                          dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, dbo.Inventory.UDF4, dbo.Inventory.UDF5, dbo.viewInvFilters.Department, dbo.viewInvFilters.DepartmentCode, dbo.viewInvFilters.Category, 
                         dbo.viewInvFilters.CategoryCode, dbo.viewInvFilters.SubCategory, dbo.viewInvFilters.SubCategoryId, dbo.viewInvFilters.VendorCode, dbo.viewInvFilters.Vendor, dbo.CompanyAddress.StoreNum, 
                         dbo.InvGroup.DisplayName
FROM            dbo.InvQtyAudit INNER JOIN
                         dbo.InvStoreQuantity ON dbo.InvQtyAudit.InvQtyId = dbo.InvStoreQuantity.ID INNER JOIN
                         dbo.Inventory ON dbo.InvStoreQuantity.ItemNum = dbo.Inventory.ItemNum INNER JOIN
                         dbo.viewInvFilters ON dbo.Inventory.ItemNum = dbo.viewInvFilters.ItemNum INNER JOIN
                         dbo.CompanyAddress ON dbo.InvStoreQuantity.LocationId = dbo.CompanyAddress.LocationId INNER JOIN
                         dbo.InvGroup ON dbo.CompanyAddress.InvGroupId = dbo.InvGroup.InvGroupId
")]
        public string viewInvQtyAudit {
            get {
                return ((string)(this["viewInvQtyAudit"]));
            }
            set {
                this["viewInvQtyAudit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"ALTER VIEW [dbo].[InvQtyAuditView]
AS
SELECT        dbo.InvQtyAudit.Id, dbo.InvQtyAudit.InvQtyId, dbo.InvQtyAudit.QtyOld, dbo.InvQtyAudit.QtyDelta, dbo.InvStoreQuantity.InvGroupId, dbo.InvStoreQuantity.ItemNum, dbo.InvQtyAudit.ModifiedBy, dbo.InvQtyAudit.ModifyDate, 
                         dbo.InvQtyAudit.CompanyCode, dbo.InvQtyAudit.isReviewed, dbo.InvQtyAudit.Source, dbo.InvQtyAudit.Reverse, dbo.InvQtyAudit.TimeStamp, dbo.InvQtyAudit.ProgramName, dbo.InvQtyAudit.DocumentNumFull, 
                         dbo.InvQtyAudit.LocationId, dbo.Inventory.Sku, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inventory.Description4, dbo.Inventory.Size, dbo.Inventory.Attribute, dbo.Inventory.Attribute2,
                          dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, dbo.Inventory.UDF4, dbo.Inventory.UDF5, dbo.viewInvFilters.Department, dbo.viewInvFilters.DepartmentCode, dbo.viewInvFilters.Category, 
                         dbo.viewInvFilters.CategoryCode, dbo.viewInvFilters.SubCategory, dbo.viewInvFilters.SubCategoryId, dbo.viewInvFilters.VendorCode, dbo.viewInvFilters.Vendor, dbo.CompanyAddress.StoreNum, dbo.InvGroup.DisplayName, 
                         dbo.Employee.EmployeeId, dbo.Employee.UserName, dbo.Employee.FirstName, dbo.Employee.LastName, dbo.Inventory.Cost, dbo.Inventory.Price, dbo.Inventory.Inactive AS InvInactive, 
                         dbo.InvStoreQuantity.Inactive AS QtyInactive
FROM            dbo.InvQtyAudit INNER JOIN
                         dbo.InvStoreQuantity ON dbo.InvQtyAudit.InvQtyId = dbo.InvStoreQuantity.ID INNER JOIN
                         dbo.Inventory ON dbo.InvStoreQuantity.ItemNum = dbo.Inventory.ItemNum INNER JOIN
                         dbo.viewInvFilters ON dbo.Inventory.ItemNum = dbo.viewInvFilters.ItemNum INNER JOIN
                         dbo.CompanyAddress ON dbo.InvStoreQuantity.LocationId = dbo.CompanyAddress.LocationId INNER JOIN
                         dbo.InvGroup ON dbo.CompanyAddress.InvGroupId = dbo.InvGroup.InvGroupId INNER JOIN
                         dbo.Employee ON dbo.InvQtyAudit.ModifiedBy = dbo.Employee.EmployeeId
")]
        public string viewInvQtyAudit_Alter {
            get {
                return ((string)(this["viewInvQtyAudit_Alter"]));
            }
            set {
                this["viewInvQtyAudit_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE VIEW [dbo].[ReceivingInvSummReport]
AS
SELECT        dbo.ReceivingDetail.Id, dbo.ReceivingDetail.ReceiveDateTime, dbo.ReceivingDetail.Quantity, dbo.ReceivingHeader.ReceivingNum, dbo.CompanyAddress.InvGroupId, dbo.Inventory.ItemNum, dbo.Inventory.Sku, 
                         dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inventory.Description4, dbo.ReceivingDetail.Cost, dbo.Inventory.Size, dbo.Inventory.Attribute, dbo.Inventory.Attribute2, 
                         dbo.Inventory.CompanyCode, dbo.Departments.DepartmentCode, dbo.Departments.Description AS Department, dbo.Categories.CategoryCode, dbo.Categories.Description AS Category, dbo.Vendor.VendorCode, 
                         dbo.Vendor.Company AS Vendor, dbo.SubCategory.Id AS SubCategoryId, dbo.SubCategory.Description AS SubCategory, dbo.InvGroup.DisplayName
FROM            dbo.ReceivingDetail INNER JOIN
                         dbo.ReceivingHeader ON dbo.ReceivingDetail.LocationId = dbo.ReceivingHeader.LocationId AND dbo.ReceivingDetail.ReceivingNum = dbo.ReceivingHeader.ReceivingNum INNER JOIN
                         dbo.Inventory ON dbo.ReceivingDetail.ItemNum = dbo.Inventory.ItemNum INNER JOIN
                         dbo.CompanyAddress ON dbo.ReceivingHeader.LocationId = dbo.CompanyAddress.LocationId INNER JOIN
                         dbo.InvGroup ON dbo.CompanyAddress.InvGroupId = dbo.InvGroup.InvGroupId LEFT OUTER JOIN
                         dbo.Vendor ON dbo.Inventory.VendorCode = dbo.Vendor.VendorCode LEFT OUTER JOIN
                         dbo.Departments ON dbo.Inventory.DepartmentCode = dbo.Departments.DepartmentCode LEFT OUTER JOIN
                         dbo.SubCategory ON dbo.Inventory.SubCategoryId = dbo.SubCategory.Id LEFT OUTER JOIN
                         dbo.Categories ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode
")]
        public string viewReceivingInvSumm {
            get {
                return ((string)(this["viewReceivingInvSumm"]));
            }
            set {
                this["viewReceivingInvSumm"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[ReceivingInvSummReport]\r\nAS\r\nSELECT        dbo.ReceivingDetail.Id, " +
            "dbo.ReceivingDetail.ReceiveDateTime, dbo.ReceivingDetail.Quantity, dbo.ReceivingH" +
            "eader.ReceivingNum, dbo.CompanyAddress.InvGroupId, dbo.Inventory.ItemNum, dbo.Inv" +
            "entory.Sku, \r\n                         dbo.Inventory.Description, dbo.Inventory.Descri" +
            "ption2, dbo.Inventory.Description3, dbo.Inventory.Description4, dbo.ReceivingDeta" +
            "il.Cost, dbo.Inventory.Size, dbo.Inventory.Attribute, dbo.Inventory.Attribute2, \r" +
            "\n                         dbo.Inventory.CompanyCode, dbo.Departments.DepartmentCode, " +
            "dbo.Departments.Description AS Department, dbo.Categories.CategoryCode, dbo.Categ" +
            "ories.Description AS Category, dbo.Vendor.VendorCode, \r\n                         dbo." +
            "Vendor.Company AS Vendor, dbo.SubCategory.Id AS SubCategoryId, dbo.SubCategory.Des" +
            "cription AS SubCategory, dbo.InvGroup.DisplayName, dbo.Inventory.Price\r\nFROM        " +
            "    dbo.ReceivingDetail INNER JOIN\r\n                         dbo.ReceivingHeader ON dbo" +
            ".ReceivingDetail.LocationId = dbo.ReceivingHeader.LocationId AND dbo.ReceivingDetai" +
            "l.ReceivingNum = dbo.ReceivingHeader.ReceivingNum INNER JOIN\r\n                         d" +
            "bo.Inventory ON dbo.ReceivingDetail.ItemNum = dbo.Inventory.ItemNum INNER JOIN\r\n   " +
            "                      dbo.CompanyAddress ON dbo.ReceivingHeader.LocationId = dbo.Compan" +
            "yAddress.LocationId INNER JOIN\r\n                         dbo.InvGroup ON dbo.CompanyAd" +
            "dress.InvGroupId = dbo.InvGroup.InvGroupId LEFT OUTER JOIN\r\n                         db" +
            "o.Vendor ON dbo.Inventory.VendorCode = dbo.Vendor.VendorCode LEFT OUTER JOIN\r\n       " +
            "                  dbo.Departments ON dbo.Inventory.DepartmentCode = dbo.Departments.De" +
            "partmentCode LEFT OUTER JOIN\r\n                         dbo.SubCategory ON dbo.Inventory" +
            ".SubCategoryId = dbo.SubCategory.Id LEFT OUTER JOIN\r\n                         dbo.Catego" +
            "ries ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode")]
        public string viewReceivingInvSumm_Alter {
            get {
                return ((string)(this["viewReceivingInvSumm_Alter"]));
            }
            set {
                this["viewReceivingInvSumm_Alter"] = value;
            }
        }
    }
}
