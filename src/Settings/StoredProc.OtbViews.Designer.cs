namespace BackOfficeV2_1.Settings {
    
    
    internal sealed partial class StoredProc : global::System.Configuration.ApplicationSettingsBase {

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[Sales]\r\nWITH SCHEMABINDING \r\nAS\r\nSELECT DISTINCT \r\n         " +
            "                dbo.ReceiptDetail.ID, dbo.ReceiptHeader.LocationId AS" +
            " RecHeaderLocationID, dbo.ReceiptHeader.ReceiptNum, dbo.ReceiptHeader.Receipt" +
            "Type, dbo.ReceiptHeader.ReceiptDateTime, dbo.ReceiptHeader.CustomerCode, \r\n  " +
            "                       dbo.ReceiptHeader.CreateDate, dbo.ReceiptHeader.Note" +
            "s1, dbo.ReceiptHeader.Notes2, dbo.ReceiptHeader.Notes3, dbo.ReceiptHeader.Not" +
            "es4, dbo.ReceiptHeader.NotesLong, dbo.ReceiptHeader.ReferalTypeId, \r\n        " +
            "                 dbo.ReceiptHeader.ReferalName, dbo.ReceiptDetail.Barcode" +
            ", dbo.ReceiptDetail.Quantity AS RecQty, dbo.ReceiptDetail.Cost AS RecCost, db" +
            "o.ReceiptDetail.Price AS RecPrice, dbo.ReceiptDetail.OrigPrice AS RecOrigPrice" +
            ", \r\n                         dbo.ReceiptDetail.ExtPrice AS RecExtPrice, dbo.R" +
            "eceiptDetail.ItemNum AS RecItemNum, dbo.ReceiptDetail.DiscPerc AS RecDiscPerc" +
            ", dbo.Inventory.ItemNum AS InvItemNum, dbo.Inventory.CompanyCode AS InvCompCod" +
            "e, \r\n                         dbo.Inventory.Sku, dbo.Inventory.CategoryCode, d" +
            "bo.Inventory.VendorCode, dbo.Inventory.Description, dbo.Inventory.Description" +
            "2, dbo.Inventory.Description3, dbo.Inventory.Description4, \r\n                 " +
            "        dbo.Inventory.Cost AS InvCost, dbo.Inventory.LastCost, dbo.Inventor" +
            "y.AvgCost, dbo.Inventory.Price AS InvPrice, dbo.Inventory.Margin, dbo.Invento" +
            "ry.LastSold, dbo.Inventory.LastRcvd, dbo.Inventory.VendorItemNum, \r\n        " +
            "                 dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Invent" +
            "ory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.MSRP, dbo.Inventory.UDF3, dbo.Inv" +
            "entory.UDF4, dbo.Inventory.UDF5, dbo.Inventory.Brand, \r\n                     " +
            "    dbo.Employee.UserName AS EmpUserName, dbo.Employee.FirstName, dbo.Empl" +
            "oyee.LastName, dbo.ReceiptDetail.Tax AS RecDetTax, dbo.ReceiptDetail.InvGroup" +
            "Id AS RecDetInvGroupID, dbo.Inventory.SubCategoryId, \r\n                      " +
            "   dbo.Inventory.Size, dbo.Categories.Description AS CatgDesc, dbo.Custome" +
            "r.FirstName AS CustFirstName, dbo.Customer.LastName AS CustLastName, dbo.Custo" +
            "mer.Email AS CustEmail, dbo.Customer.Phone AS CustPhone, \r\n                   " +
            "      dbo.Customer.Mobile AS CustMobile, dbo.Customer.Fax AS CustFax, dbo.Cu" +
            "stomer.CustomerDiscPerc AS CustDiscPerc, dbo.Customer.UDF1 AS CustUDF1, dbo.Cu" +
            "stomer.UDF2 AS CustUDF2, dbo.Customer.UDF3 AS CustUDF3, \r\n                     " +
            "    dbo.Customer.UDF4 AS CustUDF4, dbo.Customer.UDF6 AS CustUDF6, dbo.Cust" +
            "omer.UDF7 AS CustUDF7, dbo.Customer.UDF8 AS CustUDF8, dbo.Customer.UDF5 AS Cust" +
            "UDF5, dbo.Customer.LastSaleDate AS CustLastSaleDate, \r\n                       " +
            "  dbo.Customer.CreateDate AS CustSince, dbo.ReceiptHeader.CompanyCode, db" +
            "o.ReceiptDetail.SaleDate, dbo.Customer.CustomerId AS CustID, dbo.Departments.D" +
            "escription AS Department, \r\n                         dbo.InvGroup.DisplayName" +
            " AS StoreName, dbo.SubCategory.Description AS SubCategory, dbo.Vendor.Company" +
            " AS Vendor, dbo.ReceiptHeader.Tax AS RecHeaderTax, dbo.ReceiptHeader.Total AS " +
            "RecTotal, \r\n                         dbo.Inventory.isTaxable, dbo.Vendor.VendorAbv" +
            "Name, dbo.Inventory.InitialPrice, dbo.Inventory.isFlashItem, dbo.CompanyAddres" +
            "s.StoreNum AS WkstName, dbo.Inventory.Inactive, dbo.Customer.Company AS CustCo" +
            "mpany, \r\n                         dbo.InvGroup.RegionName, dbo.ReceiptHeader.Tot" +
            "alRecQty, dbo.ReceiptHeader.ReceiptDiscAmt, dbo.ReceiptDetail.Description AS R" +
            "ecDesc, dbo.Addresses.Address1 AS CustAddress1, \r\n                         db" +
            "o.Addresses.Address2 AS CustAddress2, dbo.Addresses.City AS CustCity, dbo.Addr" +
            "esses.State AS CustState, dbo.Addresses.Country AS CustCountry, dbo.Addresses.Z" +
            "ip AS CustZip\r\nFROM            dbo.InvGroup INNER JOIN\r\n                      " +
            "   dbo.CompanyAddress INNER JOIN\r\n                         dbo.ReceiptHeader IN" +
            "NER JOIN\r\n                         dbo.ReceiptDetail ON dbo.ReceiptHeader.Locati" +
            "onId = dbo.ReceiptDetail.LocationId AND dbo.ReceiptHeader.ReceiptNum = dbo.Rec" +
            "eiptDetail.ReceiptNum INNER JOIN\r\n                         dbo.Inventory ON dbo" +
            ".Inventory.ItemNum = dbo.ReceiptDetail.ItemNum ON dbo.ReceiptHeader.LocationId " +
            "= dbo.CompanyAddress.LocationId INNER JOIN\r\n                         dbo.Employee" +
            " ON dbo.ReceiptHeader.CreatedBy = dbo.Employee.EmployeeId INNER JOIN\r\n         " +
            "                dbo.Vendor ON dbo.Vendor.VendorCode = dbo.Inventory.VendorCode O" +
            "N dbo.InvGroup.InvGroupId = dbo.CompanyAddress.InvGroupId LEFT OUTER JOIN\r\n      " +
            "                   dbo.SubCategory ON dbo.Inventory.SubCategoryId = dbo.SubCateg" +
            "ory.Id LEFT OUTER JOIN\r\n                         dbo.Categories ON dbo.Inventory.C" +
            "ategoryCode = dbo.Categories.CategoryCode LEFT OUTER JOIN\r\n                      " +
            "   dbo.Departments ON dbo.Inventory.DepartmentCode = dbo.Departments.Department" +
            "Code LEFT OUTER JOIN\r\n                         dbo.Customer ON dbo.ReceiptHeade" +
            "r.CustomerCode = dbo.Customer.CustomerCode LEFT OUTER JOIN\r\n                    " +
            "     dbo.Addresses ON dbo.Addresses.AddressId = dbo.Customer.AddressId\r\nGROUP B" +
            "Y dbo.ReceiptDetail.ID, dbo.ReceiptHeader.LocationId, dbo.ReceiptHeader.Receipt" +
            "Num, dbo.ReceiptHeader.ReceiptType, dbo.ReceiptHeader.ReceiptDateTime, dbo.Rece" +
            "iptHeader.CustomerCode, dbo.ReceiptHeader.CreateDate, \r\n                       " +
            "  dbo.ReceiptHeader.Notes1, dbo.ReceiptHeader.Notes2, dbo.ReceiptHeader.Note" +
            "s3, dbo.ReceiptHeader.Notes4, dbo.ReceiptHeader.NotesLong, dbo.ReceiptHeader.Re" +
            "feralTypeId, dbo.ReceiptHeader.ReferalName, \r\n                         dbo.Receip" +
            "tDetail.Barcode, dbo.ReceiptDetail.Quantity, dbo.ReceiptDetail.Cost, dbo.Receip" +
            "tDetail.Price, dbo.ReceiptDetail.OrigPrice, dbo.ReceiptDetail.ExtPrice, dbo.Rec" +
            "eiptDetail.ItemNum, dbo.ReceiptDetail.DiscPerc, \r\n                         dbo.In" +
            "ventory.ItemNum, dbo.Inventory.CompanyCode, dbo.Inventory.Sku, dbo.Inventory.Ca" +
            "tegoryCode, dbo.Inventory.VendorCode, dbo.Inventory.Description, dbo.Inventory.D" +
            "escription2, dbo.Inventory.Description3, \r\n                         dbo.Inventory" +
            ".Description4, dbo.Inventory.Cost, dbo.Inventory.LastCost, dbo.Inventory.AvgCost" +
            ", dbo.Inventory.Price, dbo.Inventory.Margin, dbo.Inventory.LastSold, dbo.Invent" +
            "ory.LastRcvd, dbo.Inventory.VendorItemNum, \r\n                         dbo.Inventory.A" +
            "ttribute, dbo.Inventory.Attribute2, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo." +
            "Inventory.MSRP, dbo.Inventory.UDF3, dbo.Inventory.UDF4, dbo.Inventory.UDF5, dbo." +
            "Inventory.Brand, dbo.Employee.UserName, \r\n                         dbo.Employee" +
            ".FirstName, dbo.Employee.LastName, dbo.ReceiptDetail.Tax, dbo.ReceiptDetail.Inv" +
            "GroupId, dbo.Inventory.SubCategoryId, dbo.Inventory.Size, dbo.Categories.Descrip" +
            "tion, dbo.Customer.FirstName, \r\n                         dbo.Customer.LastName, d" +
            "bo.Customer.Email, dbo.Customer.Phone, dbo.Customer.Mobile, dbo.Customer.Fax, d" +
            "bo.Customer.CustomerDiscPerc, dbo.Customer.UDF1, dbo.Customer.UDF2, dbo.Customer" +
            ".UDF3, \r\n                         dbo.Customer.UDF4, dbo.Customer.UDF6, dbo.Customer" +
            ".UDF7, dbo.Customer.UDF8, dbo.Customer.UDF5, dbo.Customer.LastSaleDate, dbo.Cust" +
            "omer.CreateDate, dbo.ReceiptHeader.CompanyCode, dbo.ReceiptDetail.SaleDate, \r\n  " +
            "                       dbo.Customer.CustomerId, dbo.Departments.Description, " +
            "dbo.InvGroup.DisplayName, dbo.SubCategory.Description, dbo.Vendor.Company, dbo" +
            ".ReceiptHeader.Tax, dbo.ReceiptHeader.Total, dbo.Vendor.VendorAbvName, \r\n        " +
            "                 dbo.Inventory.InitialPrice, dbo.CompanyAddress.StoreNum, dbo" +
            ".Customer.Company, dbo.InvGroup.RegionName, dbo.Inventory.isFlashItem, dbo.Inve" +
            "ntory.Inactive, dbo.Inventory.isTaxable, dbo.ReceiptHeader.TotalRecQty, \r\n       " +
            "                  dbo.ReceiptHeader.ReceiptDiscAmt, dbo.ReceiptDetail.Descript" +
            "ion, dbo.Addresses.Address1, dbo.Addresses.Address2, dbo.Addresses.City, dbo.Ad" +
            "dresses.State, dbo.Addresses.Country, dbo.Addresses.Zip\r\n")]
        public string viewSales_Alter {
            get {
                return ((string)(this["viewSales_Alter"]));
            }
            set {
                this["viewSales_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[otbReceipts]\r\nAS\r\nSELECT        dbo.ReceiptDetail.ID, dbo.viewStoreF" +
            "ilter.CompanyCode, dbo.viewStoreFilter.DisplayName, CASE WHEN dbo.ReceiptHeader" +
            ".ReceiptDateTime IS NOT NULL THEN CONVERT(datetime, CONCAT(\'1\', \'/\', CAST(DATEPAR" +
            "T(mm, \r\n                         dbo.ReceiptHeader.ReceiptDateTime) AS varchar), " +
            "\'/\', CAST(DATEPART(yyyy, dbo.ReceiptHeader.ReceiptDateTime) AS varchar)), 103) E" +
            "LSE NULL END AS SaleDate, dbo.viewInvFilters.ItemNum, dbo.viewInvFilters.Sku, \r\n  " +
            "                       dbo.viewInvFilters.Description, dbo.viewInvFilters.Desc" +
            "ription2, dbo.viewInvFilters.Description3, dbo.viewInvFilters.Description4, SUM" +
            "(dbo.ReceiptDetail.ExtPrice) AS ExtPrice, AVG(dbo.ReceiptDetail.Cost) AS AvgCos" +
            "t, \r\n                         SUM(dbo.ReceiptDetail.Quantity) AS Quantity, dbo.v" +
            "iewInvFilters.Department, dbo.viewInvFilters.DepartmentCode, dbo.viewInvFilters" +
            ".Category, dbo.viewInvFilters.CategoryCode, dbo.viewInvFilters.SubCategory, \r\n   " +
            "                      dbo.viewInvFilters.SubCategoryId\r\nFROM            dbo.R" +
            "eceiptHeader INNER JOIN\r\n                         dbo.ReceiptDetail ON dbo.Recei" +
            "ptHeader.LocationId = dbo.ReceiptDetail.LocationId AND dbo.ReceiptHeader.Receipt" +
            "Num = dbo.ReceiptDetail.ReceiptNum LEFT OUTER JOIN\r\n                         db" +
            "o.viewInvFilters ON dbo.ReceiptDetail.ItemNum = dbo.viewInvFilters.ItemNum LEFT " +
            "OUTER JOIN\r\n                         dbo.viewStoreFilter ON dbo.ReceiptHeader.Compa" +
            "nyCode = dbo.viewStoreFilter.CompanyCode AND dbo.ReceiptDetail.LocationId = dbo." +
            "viewStoreFilter.LocationId\r\nGROUP BY dbo.viewInvFilters.DepartmentCode, dbo.viewI" +
            "nvFilters.Category, dbo.viewInvFilters.CategoryCode, dbo.viewInvFilters.SubCateg" +
            "ory, dbo.viewInvFilters.SubCategoryId, \r\n                         CASE WHEN dbo.R" +
            "eceiptHeader.ReceiptDateTime IS NOT NULL THEN CONVERT(datetime, CONCAT(\'1\', \'/\', C" +
            "AST(DATEPART(mm, dbo.ReceiptHeader.ReceiptDateTime) AS varchar), \'/\', CAST(DATEPART" +
            "(yyyy, \r\n                         dbo.ReceiptHeader.ReceiptDateTime) AS varchar)), 1" +
            "03) ELSE NULL END, CASE WHEN dbo.ReceiptHeader.ReceiptDateTime IS NOT NULL THEN C" +
            "ONVERT(datetime, CONCAT(\'1\', \'/\', CAST(DATEPART(mm, \r\n                         dbo." +
            "ReceiptHeader.ReceiptDateTime) AS varchar), \'/\', CAST(DATEPART(yyyy, dbo.ReceiptH" +
            "eader.ReceiptDateTime) AS varchar)), 103) ELSE NULL END, dbo.viewStoreFilter.Com" +
            "panyCode, dbo.viewStoreFilter.DisplayName, \r\n                         dbo.viewInvFilt" +
            "ers.ItemNum, dbo.viewInvFilters.Description, dbo.viewInvFilters.Description2, db" +
            "o.viewInvFilters.Description3, dbo.viewInvFilters.Department, dbo.viewInvFilters" +
            ".Description4, dbo.viewInvFilters.Sku, \r\n                         dbo.ReceiptDetail" +
            ".ID\r\n")]
        public string viewOTBReceipts {
            get {
                return ((string)(this["viewOTBReceipts"]));
            }
            set {
                this["viewOTBReceipts"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[otbReceiving]\r\nAS\r\nSELECT        dbo.ReceivingDetail.Id, dbo.viewStoreFi" +
            "lter.CompanyCode, dbo.viewStoreFilter.DisplayName, dbo.viewInvFilters.ItemNum, " +
            "dbo.viewInvFilters.Sku, dbo.viewInvFilters.Description, dbo.viewInvFilters.Descr" +
            "iption2, \r\n                         dbo.viewInvFilters.Description3, dbo.viewInvFilt" +
            "ers.Description4, SUM(dbo.ReceivingDetail.Quantity) AS Quantity, AVG(dbo.Receiving" +
            "Detail.Cost) AS Cost, CASE WHEN dbo.ReceivingHeader.ReceiveDateTime IS NOT NULL " +
            "\r\n                         THEN CONVERT(datetime, CONCAT(\'1\', \'/\', CAST(DATEPART(m" +
            "m, dbo.ReceivingHeader.ReceiveDateTime) AS varchar), \'/\', CAST(DATEPART(yyyy, dbo." +
            "ReceivingHeader.ReceiveDateTime) AS varchar)), 103) ELSE NULL \r\n                     " +
            "    END AS ReceiveDateTime, dbo.viewInvFilters.Department, dbo.viewInvFilters.De" +
            "partmentCode, dbo.viewInvFilters.Category, dbo.viewInvFilters.CategoryCode, dbo." +
            "viewInvFilters.SubCategory, \r\n                         dbo.viewInvFilters.SubCate" +
            "goryId\r\nFROM            dbo.ReceivingHeader INNER JOIN\r\n                       " +
            "  dbo.ReceivingDetail ON dbo.ReceivingHeader.LocationId = dbo.ReceivingDetail.Lo" +
            "cationId AND dbo.ReceivingHeader.ReceivingNum = dbo.ReceivingDetail.ReceivingNum" +
            " LEFT OUTER JOIN\r\n                         dbo.viewInvFilters ON dbo.ReceivingDetai" +
            "l.ItemNum = dbo.viewInvFilters.ItemNum LEFT OUTER JOIN\r\n                         dbo." +
            "viewStoreFilter ON dbo.ReceivingHeader.LocationId = dbo.viewStoreFilter.LocationI" +
            "d\r\nGROUP BY dbo.viewStoreFilter.CompanyCode, dbo.viewStoreFilter.DisplayName, dbo" +
            ".viewInvFilters.ItemNum, dbo.viewInvFilters.Department, dbo.viewInvFilters.Depa" +
            "rtmentCode, dbo.viewInvFilters.Category, \r\n                         dbo.viewInvFilter" +
            "s.CategoryCode, dbo.viewInvFilters.SubCategory, dbo.viewInvFilters.SubCategoryId" +
            ", CASE WHEN dbo.ReceivingHeader.ReceiveDateTime IS NOT NULL THEN CONVERT(datetime" +
            ", CONCAT(\'1\', \'/\', \r\n                         CAST(DATEPART(mm, dbo.ReceivingHea" +
            "der.ReceiveDateTime) AS varchar), \'/\', CAST(DATEPART(yyyy, dbo.ReceivingHeader.Rec" +
            "eiveDateTime) AS varchar)), 103) ELSE NULL END, dbo.viewInvFilters.Sku, \r\n         " +
            "                dbo.viewInvFilters.Description, dbo.viewInvFilters.Description2" +
            ", dbo.viewInvFilters.Description3, dbo.viewInvFilters.Description4, dbo.Receivin" +
            "gDetail.Id\r\n")]
        public string viewOTBReceiving {
            get {
                return ((string)(this["viewOTBReceiving"]));
            }
            set {
                this["viewOTBReceiving"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[otbPurchasing]\r\nAS\r\nSELECT        dbo.PODetail.ID, dbo.vi" +
            "ewStoreFilter.CompanyCode, dbo.viewStoreFilter.DisplayName, CASE WHEN dbo.POHead" +
            "er.CancelDate IS NOT NULL THEN CONVERT(datetime, CONCAT(\'1\', \'/\', CAST(DATEPART(mm" +
            ", \r\n                         dbo.POHeader.CancelDate) AS varchar), \'/\', CAST(DATEPAR" +
            "T(yyyy, dbo.POHeader.CancelDate) AS varchar)), 103) ELSE NULL END AS [Cancel Date" +
            "], dbo.viewInvFilters.ItemNum, dbo.viewInvFilters.Sku, \r\n                         " +
            "dbo.viewInvFilters.Description, dbo.viewInvFilters.Description2, dbo.viewInvFilte" +
            "rs.Description3, dbo.viewInvFilters.Description4, dbo.viewInvFilters.Department" +
            ", dbo.viewInvFilters.DepartmentCode, \r\n                         dbo.viewInvFilters" +
            ".Category, dbo.viewInvFilters.CategoryCode, dbo.viewInvFilters.SubCategory, dbo.v" +
            "iewInvFilters.SubCategoryId, dbo.POHeader.Status, AVG(dbo.PODetail.Cost) AS AvgCo" +
            "st, SUM(dbo.PODetail.Quantity) \r\n                         AS Quantity\r\nFROM      " +
            "      dbo.POHeader INNER JOIN\r\n                         dbo.PODetail ON dbo.POHeade" +
            "r.ID = dbo.PODetail.POId LEFT OUTER JOIN\r\n                         dbo.viewInvFilter" +
            "s ON dbo.PODetail.ItemNum = dbo.viewInvFilters.ItemNum LEFT OUTER JOIN\r\n          " +
            "               dbo.viewStoreFilter ON dbo.PODetail.LocationId = dbo.viewStoreFilte" +
            "r.LocationId AND dbo.POHeader.CompanyCode = dbo.viewStoreFilter.CompanyCode\r\nGROUP" +
            " BY dbo.viewInvFilters.Department, dbo.viewInvFilters.DepartmentCode, dbo.viewInv" +
            "Filters.Category, dbo.viewInvFilters.CategoryCode, dbo.viewInvFilters.SubCategory" +
            ", dbo.viewInvFilters.SubCategoryId, dbo.POHeader.Status, \r\n                         " +
            "CASE WHEN dbo.POHeader.CancelDate IS NOT NULL THEN CONVERT(datetime, CONCAT(\'1\', \'/" +
            "\', CAST(DATEPART(mm, dbo.POHeader.CancelDate) AS varchar), \'/\', CAST(DATEPART(yyyy" +
            ", dbo.POHeader.CancelDate) AS varchar)), \r\n                         103) ELSE NULL" +
            " END, dbo.viewStoreFilter.CompanyCode, dbo.viewStoreFilter.DisplayName, dbo.viewI" +
            "nvFilters.ItemNum, dbo.viewInvFilters.Description, dbo.viewInvFilters.Descriptio" +
            "n2, dbo.viewInvFilters.Description3, \r\n                         dbo.viewInvFilter" +
            "s.Description4, dbo.viewInvFilters.Sku, dbo.PODetail.ID\r\nHAVING        (NOT (dbo.P" +
            "OHeader.Status LIKE N\'%Closed%\')) AND (NOT (dbo.POHeader.Status LIKE N\'%Cancelled%\'" +
            ")) AND (NOT (CASE WHEN dbo.POHeader.CancelDate IS NOT NULL THEN CONVERT(datetime," +
            " CONCAT(\'1\', \'/\', \r\n                         CAST(DATEPART(mm, dbo.POHeader.Cancel" +
            "Date) AS varchar), \'/\', CAST(DATEPART(yyyy, dbo.POHeader.CancelDate) AS varchar))" +
            ", 103) ELSE NULL END IS NULL))\r\n")]
        public string viewOTBPurchasing {
            get {
                return ((string)(this["viewOTBPurchasing"]));
            }
            set {
                this["viewOTBPurchasing"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[OTB View]\r\nAS\r\nSELECT        CASE WHEN dbo.Departments.Description" +
            " IS NULL THEN \'\' ELSE dbo.Departments.Description END AS Department, CASE WHEN dbo" +
            ".Categories.Description IS NULL THEN \'\' ELSE dbo.Categories.Description END AS Cat" +
            "egory, \r\n                         CASE WHEN dbo.SubCategory.Description IS NULL THE" +
            "N \'\' ELSE dbo.SubCategory.Description END AS SubCategory, SUM(dbo.InvStoreQuantity." +
            "OnOrderQty) AS [On Order], SUM(dbo.ReceivingDetail.Cost) AS [Receiving Cost], \r\n     " +
            "                    dbo.InvQtyAudit.Source, CASE WHEN dbo.InvQtyAudit.TimeStamp " +
            "IS NOT NULL THEN CONVERT(datetime, CONCAT(CAST(DATEPART(dd, dbo.InvQtyAudit.TimeS" +
            "tamp) AS varchar), \'/\', CAST(DATEPART(mm, \r\n                         dbo.InvQtyAudit" +
            ".TimeStamp) AS varchar), \'/\', CAST(DATEPART(yyyy, dbo.InvQtyAudit.TimeStamp) AS var" +
            "char)), 103) ELSE NULL END AS TimeStamp\r\nFROM            dbo.Departments INNER " +
            "JOIN\r\n                         dbo.Inventory ON dbo.Departments.DepartmentCode = " +
            "dbo.Inventory.DepartmentCode INNER JOIN\r\n                         dbo.ReceivingDe" +
            "tail ON dbo.Inventory.ItemNum = dbo.ReceivingDetail.ItemNum LEFT OUTER JOIN\r\n    " +
            "                     dbo.InvQtyAudit INNER JOIN\r\n                         dbo.InvSt" +
            "oreQuantity ON dbo.InvQtyAudit.InvQtyId = dbo.InvStoreQuantity.ID ON dbo.Inventor" +
            "y.ItemNum = dbo.InvStoreQuantity.ItemNum LEFT OUTER JOIN\r\n                         d" +
            "bo.Categories ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode LEFT O" +
            "UTER JOIN\r\n                         dbo.SubCategory ON dbo.Inventory.SubCategoryId =" +
            " dbo.SubCategory.Id\r\nGROUP BY CASE WHEN dbo.Departments.Description IS NULL THEN" +
            " \'\' ELSE dbo.Departments.Description END, CASE WHEN dbo.Categories.Description IS" +
            " NULL THEN \'\' ELSE dbo.Categories.Description END, \r\n                         CASE" +
            " WHEN dbo.SubCategory.Description IS NULL THEN \'\' ELSE dbo.SubCategory.Description " +
            "END, dbo.InvQtyAudit.Source, CASE WHEN dbo.InvQtyAudit.TimeStamp IS NOT NULL THEN " +
            "CONVERT(datetime, \r\n                         CONCAT(CAST(DATEPART(dd, dbo.InvQtyAudi" +
            "t.TimeStamp) AS varchar), \'/\', CAST(DATEPART(mm, dbo.InvQtyAudit.TimeStamp) AS var" +
            "char), \'/\', CAST(DATEPART(yyyy, dbo.InvQtyAudit.TimeStamp) AS varchar)), 103) ELSE" +
            " NULL \r\n                         END\r\nHAVING        (dbo.InvQtyAudit.Source = N\'HO" +
            " Receive\') OR\r\n                         (dbo.InvQtyAudit.Source = N\'HO Transfer R" +
            "eceive\')\r\n")]
        public string viewOTB {
            get {
                return ((string)(this["viewOTB"]));
            }
            set {
                this["viewOTB"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[otbReceipts]\r\nAS\r\nSELECT        dbo.ReceiptDetail.ID, dbo.viewStoreF" +
            "ilter.CompanyCode, dbo.viewStoreFilter.DisplayName, CASE WHEN dbo.ReceiptHeader" +
            ".ReceiptDateTime IS NOT NULL THEN CONVERT(datetime, CONCAT(\'1\', \'/\', CAST(DATEPAR" +
            "T(mm, \r\n                         dbo.ReceiptHeader.ReceiptDateTime) AS varchar), " +
            "\'/\', CAST(DATEPART(yyyy, dbo.ReceiptHeader.ReceiptDateTime) AS varchar)), 103) E" +
            "LSE NULL END AS SaleDate, dbo.viewInvFilters.ItemNum, dbo.viewInvFilters.Sku, \r\n  " +
            "                       dbo.viewInvFilters.Description, dbo.viewInvFilters.Desc" +
            "ription2, dbo.viewInvFilters.Description3, dbo.viewInvFilters.Description4, SUM" +
            "(dbo.ReceiptDetail.ExtPrice) AS ExtPrice, AVG(dbo.ReceiptDetail.Cost) AS AvgCos" +
            "t, \r\n                         SUM(dbo.ReceiptDetail.Quantity) AS Quantity, dbo.v" +
            "iewInvFilters.Department, dbo.viewInvFilters.DepartmentCode, dbo.viewInvFilters" +
            ".Category, dbo.viewInvFilters.CategoryCode, dbo.viewInvFilters.SubCategory, \r\n   " +
            "                      dbo.viewInvFilters.SubCategoryId\r\nFROM            dbo.R" +
            "eceiptHeader INNER JOIN\r\n                         dbo.ReceiptDetail ON dbo.Recei" +
            "ptHeader.LocationId = dbo.ReceiptDetail.LocationId AND dbo.ReceiptHeader.Receipt" +
            "Num = dbo.ReceiptDetail.ReceiptNum LEFT OUTER JOIN\r\n                         db" +
            "o.viewInvFilters ON dbo.ReceiptDetail.ItemNum = dbo.viewInvFilters.ItemNum LEFT " +
            "OUTER JOIN\r\n                         dbo.viewStoreFilter ON dbo.ReceiptHeader.Compa" +
            "nyCode = dbo.viewStoreFilter.CompanyCode AND dbo.ReceiptDetail.LocationId = dbo." +
            "viewStoreFilter.LocationId\r\nGROUP BY dbo.viewInvFilters.DepartmentCode, dbo.viewI" +
            "nvFilters.Category, dbo.viewInvFilters.CategoryCode, dbo.viewInvFilters.SubCateg" +
            "ory, dbo.viewInvFilters.SubCategoryId, \r\n                         CASE WHEN dbo.R" +
            "eceiptHeader.ReceiptDateTime IS NOT NULL THEN CONVERT(datetime, CONCAT(\'1\', \'/\', C" +
            "AST(DATEPART(mm, dbo.ReceiptHeader.ReceiptDateTime) AS varchar), \'/\', CAST(DATEPART" +
            "(yyyy, \r\n                         dbo.ReceiptHeader.ReceiptDateTime) AS varchar)), 1" +
            "03) ELSE NULL END, CASE WHEN dbo.ReceiptHeader.ReceiptDateTime IS NOT NULL THEN C" +
            "ONVERT(datetime, CONCAT(\'1\', \'/\', CAST(DATEPART(mm, \r\n                         dbo." +
            "ReceiptHeader.ReceiptDateTime) AS varchar), \'/\', CAST(DATEPART(yyyy, dbo.ReceiptH" +
            "eader.ReceiptDateTime) AS varchar)), 103) ELSE NULL END, dbo.viewStoreFilter.Com" +
            "panyCode, dbo.viewStoreFilter.DisplayName, \r\n                         dbo.viewInvFilt" +
            "ers.ItemNum, dbo.viewInvFilters.Description, dbo.viewInvFilters.Description2, db" +
            "o.viewInvFilters.Description3, dbo.viewInvFilters.Department, dbo.viewInvFilters" +
            ".Description4, dbo.viewInvFilters.Sku, \r\n                         dbo.ReceiptDetail" +
            ".ID\r\n")]
        public string viewOTBReceipts_Alter {
            get {
                return ((string)(this["viewOTBReceipts_Alter"]));
            }
            set {
                this["viewOTBReceipts_Alter"] = value;
            }
        }
    }
}
