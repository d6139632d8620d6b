namespace BackOfficeV2_1.Settings {
    
    
    internal sealed partial class StoredProc : global::System.Configuration.ApplicationSettingsBase {
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[PurchasingInvSumm]\r\nAS\r\nSELECT        dbo.PODetail.ID, dbo.PODetail" +
            ".PONum, dbo.PODetail.Quantity, dbo.PODetail.Cost, dbo.Vendor.VendorCode, dbo.Ven" +
            "dor.Company, dbo.Inventory.ItemNum, dbo.Inventory.CompanyCode, dbo.Inventory.De" +
            "scription, \r\n                         dbo.Inventory.Description2, dbo.Inventory.Descrip" +
            "tion3, dbo.Inventory.Description4, dbo.Categories.CategoryCode, dbo.Categories.D" +
            "escription AS Category, dbo.SubCategory.Description AS SubCategory, \r\n           " +
            "              dbo.Departments.DepartmentCode, dbo.Departments.Description AS Dep" +
            "artment, dbo.CompanyAddress.InvGroupId, dbo.SubCategory.Id AS SubCategoryId, dbo" +
            ".Inventory.Size, dbo.Inventory.Attribute, dbo.Inventory.Attribute2, \r\n             " +
            "            dbo.PODetail.QtyFullfiled, dbo.POHeader.OrderDateTime, dbo.POHeader.S" +
            "tatus, dbo.Inventory.Sku, dbo.InvGroup.DisplayName\r\nFROM            dbo.POHeader " +
            "INNER JOIN\r\n                         dbo.PODetail ON dbo.POHeader.ID = dbo.PODetail" +
            ".POId INNER JOIN\r\n                         dbo.Inventory ON dbo.PODetail.ItemNum =" +
            " dbo.Inventory.ItemNum INNER JOIN\r\n                         dbo.Categories ON dbo.I" +
            "nventory.CategoryCode = dbo.Categories.CategoryCode INNER JOIN\r\n                 " +
            "        dbo.Departments ON dbo.Inventory.DepartmentCode = dbo.Departments.Departm" +
            "entCode INNER JOIN\r\n                         dbo.SubCategory ON dbo.Inventory.SubCa" +
            "tegoryId = dbo.SubCategory.Id INNER JOIN\r\n                         dbo.Vendor ON dbo" +
            ".POHeader.VendorCode = dbo.Vendor.VendorCode AND dbo.Inventory.VendorCode = dbo.Ve" +
            "ndor.VendorCode INNER JOIN\r\n                         dbo.CompanyAddress ON dbo.POHea" +
            "der.LocationId = dbo.CompanyAddress.LocationId INNER JOIN\r\n                       " +
            "  dbo.InvGroup ON dbo.CompanyAddress.InvGroupId = dbo.InvGroup.InvGroupId\r\n")]
        public string viewPurchasingInvSumm {
            get {
                return ((string)(this["viewPurchasingInvSumm"]));
            }
            set {
                this["viewPurchasingInvSumm"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"ALTER VIEW [dbo].[PurchasingInvSumm]
AS
SELECT        dbo.PODetail.ID, dbo.PODetail.PONum, dbo.PODetail.Quantity, dbo.PODetail.Cost, dbo.Vendor.VendorCode, dbo.Vendor.Company AS Vendor, dbo.Inventory.ItemNum, dbo.Inventory.CompanyCode, dbo.Inventory.Description, 
                         dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inventory.Description4, dbo.Categories.CategoryCode, dbo.Categories.Description AS Category, dbo.SubCategory.Description AS SubCategory, 
                         dbo.Departments.DepartmentCode, dbo.Departments.Description AS Department, dbo.CompanyAddress.InvGroupId, dbo.SubCategory.Id AS SubCategoryId, dbo.Inventory.Size, dbo.Inventory.Attribute, dbo.Inventory.Attribute2, 
                         dbo.PODetail.QtyFullfiled, dbo.POHeader.OrderDateTime, dbo.POHeader.Status, dbo.Inventory.Sku, dbo.InvGroup.DisplayName, dbo.POHeader.CreateDate, dbo.POHeader.CancelDate, dbo.Inventory.UDF1, dbo.Inventory.UDF2, 
                         dbo.Inventory.UDF3, dbo.Inventory.UDF4, dbo.Inventory.UDF5, dbo.CompanyAddress.StoreNum, dbo.POHeader.ModifyDate, dbo.Inventory.Price
FROM            dbo.POHeader INNER JOIN
                         dbo.PODetail ON dbo.POHeader.ID = dbo.PODetail.POId INNER JOIN
                         dbo.Inventory ON dbo.PODetail.ItemNum = dbo.Inventory.ItemNum INNER JOIN
                         dbo.Departments ON dbo.Inventory.DepartmentCode = dbo.Departments.DepartmentCode INNER JOIN
                         dbo.Vendor ON dbo.POHeader.VendorCode = dbo.Vendor.VendorCode AND dbo.Inventory.VendorCode = dbo.Vendor.VendorCode INNER JOIN
                         dbo.CompanyAddress ON dbo.POHeader.LocationId = dbo.CompanyAddress.LocationId INNER JOIN
                         dbo.InvGroup ON dbo.CompanyAddress.InvGroupId = dbo.InvGroup.InvGroupId LEFT OUTER JOIN
                         dbo.SubCategory ON dbo.Inventory.SubCategoryId = dbo.SubCategory.Id LEFT OUTER JOIN
                         dbo.Categories ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode
")]
        public string viewPurchasingInvSumm_Alter {
            get {
                return ((string)(this["viewPurchasingInvSumm_Alter"]));
            }
            set {
                this["viewPurchasingInvSumm_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE VIEW [dbo].[SalesOrderView]
AS
SELECT        dbo.SODetail.Id, dbo.SODetail.Quantity, dbo.SODetail.ExtPrice, dbo.SODetail.QtyReceived, dbo.SODetail.QtyDue, dbo.SOHeader.OrderDate, dbo.SOHeader.OrderDueDate, dbo.SOHeader.SONum, dbo.SOHeader.CompanyCode, 
                         dbo.Inventory.ItemNum, dbo.Inventory.Sku, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inventory.Description4, dbo.SODetail.Cost, dbo.SODetail.Price, dbo.Inventory.Inactive, 
                         dbo.Inventory.Size, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, dbo.Inventory.UDF4, dbo.Inventory.UDF5, dbo.InvGroup.InvGroupId, dbo.InvGroup.DisplayName, dbo.SODetail.OrigPrice, 
                         dbo.Vendor.VendorCode, dbo.Vendor.Company AS Vendor, dbo.Departments.DepartmentCode, dbo.Departments.Description AS Department, dbo.SubCategory.Id AS SubCategoryId, dbo.SubCategory.Description AS SubCategory, 
                         dbo.Categories.CategoryCode, dbo.Categories.Description AS Category, dbo.Inventory.Attribute, dbo.Inventory.Attribute2
FROM            dbo.Departments INNER JOIN
                         dbo.Inventory ON dbo.Departments.DepartmentCode = dbo.Inventory.DepartmentCode INNER JOIN
                         dbo.SODetail INNER JOIN
                         dbo.SOHeader ON dbo.SODetail.SOId = dbo.SOHeader.Id ON dbo.Inventory.ItemNum = dbo.SODetail.ItemNum INNER JOIN
                         dbo.InvGroup ON dbo.SOHeader.InvGroupId = dbo.InvGroup.InvGroupId INNER JOIN
                         dbo.Vendor ON dbo.Inventory.VendorCode = dbo.Vendor.VendorCode LEFT OUTER JOIN
                         dbo.Categories ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode LEFT OUTER JOIN
                         dbo.SubCategory ON dbo.Inventory.SubCategoryId = dbo.SubCategory.Id
")]
        public string viewSalesOrderView {
            get {
                return ((string)(this["viewSalesOrderView"]));
            }
            set {
                this["viewSalesOrderView"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"ALTER VIEW [dbo].[SalesOrderView]
AS
SELECT        dbo.SODetail.Id, dbo.SODetail.Quantity, dbo.SODetail.ExtPrice, dbo.SODetail.QtyReceived, dbo.SODetail.QtyDue, dbo.SOHeader.OrderDate, dbo.SOHeader.OrderDueDate, dbo.SOHeader.SONum, dbo.SOHeader.CompanyCode, 
                         dbo.Inventory.ItemNum, dbo.Inventory.Sku, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inventory.Description4, dbo.SODetail.Cost, dbo.SODetail.Price, dbo.Inventory.Inactive, 
                         dbo.Inventory.Size, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, dbo.Inventory.UDF4, dbo.Inventory.UDF5, dbo.InvGroup.InvGroupId, dbo.InvGroup.DisplayName, dbo.SODetail.OrigPrice, 
                         dbo.Vendor.VendorCode, dbo.Vendor.Company AS Vendor, dbo.Departments.DepartmentCode, dbo.Departments.Description AS Department, dbo.SubCategory.Id AS SubCategoryId, dbo.SubCategory.Description AS SubCategory, 
                         dbo.Categories.CategoryCode, dbo.Categories.Description AS Category, dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.SOHeader.OrderCompleteDate, dbo.SOHeader.isVoided, dbo.SOHeader.LocationId, 
                         dbo.CompanyAddress.StoreNum AS WkstName, dbo.SOHeader.Tax AS HeaderTax, dbo.SOHeader.Total AS HeaderTotal, dbo.SOHeader.SubTotal AS HeaderSubTotal, dbo.SOHeader.Notes1, dbo.SOHeader.Notes2, 
                         dbo.SOHeader.Notes3, dbo.SOHeader.Notes4, dbo.SOHeader.NotesLong, dbo.SOHeader.ReceiptDiscAmt, dbo.Employee.UserName, dbo.Employee.LastName, dbo.Employee.FirstName, dbo.Inventory.Brand, 
                         dbo.Customer.CustomerCode, dbo.Customer.CustomerId AS CustId, dbo.Customer.FirstName AS CustFirstName, dbo.Customer.LastName AS CustLastName, dbo.Customer.Email AS CustEmail, 
                         dbo.Customer.Phone AS CustPhone, dbo.Customer.Mobile AS CustMobile, dbo.Customer.Fax AS CustFax, dbo.Customer.Company AS CustCompany, dbo.Customer.UDF1 AS CustUdf1, dbo.Customer.UDF2 AS CustUdf2, 
                         dbo.Customer.UDF3 AS CustUdf3, dbo.Customer.UDF4 AS CustUdf4, dbo.Customer.UDF5 AS CustUdf5, dbo.Customer.UDF6 AS CustUdf6, dbo.Customer.UDF7 AS CustUdf7, dbo.Customer.UDF8 AS CustUdf8, 
                         dbo.Customer.CreateDate AS CustSince, dbo.Vendor.VendorAbvName, dbo.Inventory.MfgPartNum AS VendorItemNum, dbo.Inventory.Mappings, dbo.Inventory.isTaxable, dbo.InvGroup.RegionName, dbo.Customer.ReferalName, 
                         dbo.Customer.LastSaleDate AS CustLastSaleDate, dbo.Addresses.Address1 AS CustAddress1, dbo.Addresses.Address2 AS CustAddress2, dbo.Addresses.City AS CustCity, dbo.Addresses.State AS CustState, 
                         dbo.Addresses.Country AS CustCountry, dbo.Addresses.Zip AS CustZip, dbo.Inventory.AvgCost
FROM            dbo.Departments INNER JOIN
                         dbo.Inventory ON dbo.Departments.DepartmentCode = dbo.Inventory.DepartmentCode INNER JOIN
                         dbo.SODetail INNER JOIN
                         dbo.SOHeader ON dbo.SODetail.SOId = dbo.SOHeader.Id ON dbo.Inventory.ItemNum = dbo.SODetail.ItemNum INNER JOIN
                         dbo.InvGroup ON dbo.SOHeader.InvGroupId = dbo.InvGroup.InvGroupId INNER JOIN
                         dbo.Vendor ON dbo.Inventory.VendorCode = dbo.Vendor.VendorCode INNER JOIN
                         dbo.CompanyAddress ON dbo.SOHeader.LocationId = dbo.CompanyAddress.LocationId INNER JOIN
                         dbo.Employee ON dbo.SOHeader.EmployeeId = dbo.Employee.EmployeeId INNER JOIN
                         dbo.Customer ON dbo.SOHeader.CustomerCode = dbo.Customer.CustomerCode INNER JOIN
                         dbo.Addresses ON dbo.Customer.AddressId = dbo.Addresses.AddressId LEFT OUTER JOIN
                         dbo.Categories ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode LEFT OUTER JOIN
                         dbo.SubCategory ON dbo.Inventory.SubCategoryId = dbo.SubCategory.Id
GO")]
        public string viewSalesOrderView_Alter {
            get {
                return ((string)(this["viewSalesOrderView_Alter"]));
            }
            set {
                this["viewSalesOrderView_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE VIEW [dbo].[ServiceOrderView]
AS
SELECT        dbo.ServiceDetail.Id, dbo.InvGroup.InvGroupId, dbo.InvGroup.DisplayName, dbo.ServiceDetail.CompanyCode, dbo.ServiceDetail.ItemNum, dbo.ServiceDetail.Description, dbo.ServiceDetail.Price, dbo.ServiceDetail.PriceOriginal, 
                         dbo.ServiceDetail.Quantity, dbo.ServiceDetail.ExtPrice, dbo.ServiceDetail.Barcode, dbo.ServiceDetail.DiscPerc, dbo.ServiceDetail.Cost, dbo.ServiceDetail.FlashItemNum, dbo.viewInvFilters.Description2, 
                         dbo.viewInvFilters.Description3, dbo.viewInvFilters.Description4, dbo.viewInvFilters.Department, dbo.viewInvFilters.DepartmentCode, dbo.viewInvFilters.Category, dbo.viewInvFilters.CategoryCode, 
                         dbo.viewInvFilters.SubCategory, dbo.viewInvFilters.SubCategoryId, dbo.viewInvFilters.VendorCode, dbo.viewInvFilters.Vendor, dbo.ServiceHeader.ModifyDate, dbo.ServiceHeader.StartDate, dbo.ServiceHeader.CompleteDate, 
                         dbo.ServiceHeader.isComplete, dbo.ServiceHeader.SubTotalEstimate, dbo.ServiceHeader.SubTotalActual, dbo.ServiceHeader.TaxEstimate, dbo.ServiceHeader.TaxActual, dbo.ServiceHeader.TotalEstimate, 
                         dbo.ServiceHeader.TotalActual, dbo.ServiceHeader.Status, dbo.ServiceHeader.PriorityLevel, dbo.ServiceHeader.ReceiptDiscAmt, dbo.ServiceHeader.ServiceNum
FROM            dbo.ServiceDetail INNER JOIN
                         dbo.ServiceHeader ON dbo.ServiceDetail.ServiceHeaderId = dbo.ServiceHeader.Id INNER JOIN
                         dbo.viewInvFilters ON dbo.ServiceDetail.ItemNum = dbo.viewInvFilters.ItemNum INNER JOIN
                         dbo.InvGroup ON dbo.ServiceHeader.InvGroupId = dbo.InvGroup.InvGroupId
")]
        public string viewServiceOrderView {
            get {
                return ((string)(this["viewServiceOrderView"]));
            }
            set {
                this["viewServiceOrderView"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"ALTER VIEW [dbo].[ServiceOrderView]
AS
SELECT        dbo.ServiceDetail.Id, dbo.InvGroup.InvGroupId, dbo.InvGroup.DisplayName, dbo.ServiceDetail.CompanyCode, dbo.ServiceDetail.ItemNum, dbo.ServiceDetail.Description, dbo.ServiceDetail.Price, dbo.ServiceDetail.PriceOriginal, 
                         dbo.ServiceDetail.Quantity, dbo.ServiceDetail.ExtPrice, dbo.ServiceDetail.Barcode, dbo.ServiceDetail.DiscPerc, AVG(dbo.ServiceDetail.Cost) AS Cost, dbo.ServiceDetail.FlashItemNum, dbo.viewInvFilters.Description2, 
                         dbo.viewInvFilters.Description3, dbo.viewInvFilters.Description4, dbo.viewInvFilters.Department, dbo.viewInvFilters.DepartmentCode, dbo.viewInvFilters.Category, dbo.viewInvFilters.CategoryCode, 
                         dbo.viewInvFilters.SubCategory, dbo.viewInvFilters.SubCategoryId, dbo.viewInvFilters.VendorCode, dbo.viewInvFilters.Vendor, dbo.ServiceHeader.ModifyDate, dbo.ServiceHeader.StartDate, dbo.ServiceHeader.CompleteDate, 
                         dbo.ServiceHeader.isComplete, MAX(dbo.ServiceHeader.SubTotalEstimate) AS SubTotalEstimate, MAX(dbo.ServiceHeader.SubTotalActual) AS SubTotalActual, MAX(dbo.ServiceHeader.TaxEstimate) AS TaxEstimate, 
                         MAX(dbo.ServiceHeader.TaxActual) AS TaxActual, MAX(dbo.ServiceHeader.TotalEstimate) AS TotalEstimate, MAX(dbo.ServiceHeader.TotalActual) AS TotalActual, dbo.ServiceHeader.Status, dbo.ServiceHeader.PriorityLevel, 
                         dbo.ServiceHeader.ReceiptDiscAmt, dbo.ServiceHeader.ServiceNum, dbo.CompanyAddress.StoreNum, dbo.CompanyAddress.LocationId, dbo.ServiceHeader.CustomerCode, dbo.ServiceHeader.StatusModifyDate, 
                         dbo.Employee.FirstName AS EmpFName, dbo.Employee.LastName AS EmpLName, dbo.Customer.FirstName AS CustFName, dbo.Customer.LastName AS CustLName, SUM(dbo.ServiceWork.LaborCost) AS LaborCost, 
                         SUM(dbo.ServiceWork.PriceActual) AS PriceActual, SUM(dbo.ServiceWork.PriceEstimate) AS PriceEstimate
FROM            dbo.ServiceDetail INNER JOIN
                         dbo.ServiceHeader ON dbo.ServiceDetail.ServiceHeaderId = dbo.ServiceHeader.Id INNER JOIN
                         dbo.viewInvFilters ON dbo.ServiceDetail.ItemNum = dbo.viewInvFilters.ItemNum INNER JOIN
                         dbo.ServiceWork ON dbo.ServiceHeader.Id = dbo.ServiceWork.ServiceHeaderId INNER JOIN
                         dbo.CompanyAddress ON dbo.ServiceHeader.LocationId = dbo.CompanyAddress.LocationId INNER JOIN
                         dbo.InvGroup ON dbo.CompanyAddress.InvGroupId = dbo.InvGroup.InvGroupId INNER JOIN
                         dbo.Customer ON dbo.ServiceHeader.CustomerCode = dbo.Customer.CustomerCode INNER JOIN
                         dbo.Employee ON dbo.ServiceHeader.EmployeeId = dbo.Employee.EmployeeId
GROUP BY dbo.ServiceDetail.Id, dbo.InvGroup.InvGroupId, dbo.InvGroup.DisplayName, dbo.ServiceDetail.CompanyCode, dbo.ServiceDetail.ItemNum, dbo.ServiceDetail.Description, dbo.ServiceDetail.Price, dbo.ServiceDetail.PriceOriginal, 
                         dbo.ServiceDetail.Quantity, dbo.ServiceDetail.ExtPrice, dbo.ServiceDetail.Barcode, dbo.ServiceDetail.DiscPerc, dbo.ServiceDetail.FlashItemNum, dbo.viewInvFilters.Description2, dbo.viewInvFilters.Description3, 
                         dbo.viewInvFilters.Description4, dbo.viewInvFilters.Department, dbo.viewInvFilters.DepartmentCode, dbo.viewInvFilters.Category, dbo.viewInvFilters.CategoryCode, dbo.viewInvFilters.SubCategory, 
                         dbo.viewInvFilters.SubCategoryId, dbo.viewInvFilters.VendorCode, dbo.viewInvFilters.Vendor, dbo.ServiceHeader.ModifyDate, dbo.ServiceHeader.StartDate, dbo.ServiceHeader.CompleteDate, dbo.ServiceHeader.Status, 
                         dbo.ServiceHeader.PriorityLevel, dbo.ServiceHeader.ReceiptDiscAmt, dbo.ServiceHeader.ServiceNum, dbo.CompanyAddress.StoreNum, dbo.CompanyAddress.LocationId, dbo.ServiceHeader.CustomerCode, 
                         dbo.ServiceHeader.StatusModifyDate, dbo.Employee.FirstName, dbo.Employee.LastName, dbo.Customer.FirstName, dbo.Customer.LastName, dbo.ServiceHeader.isComplete
")]
        public string viewServiceOrderView_Alter {
            get {
                return ((string)(this["viewServiceOrderView_Alter"]));
            }
            set {
                this["viewServiceOrderView_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE VIEW [dbo].[SOPaymentView]
AS
SELECT        dbo.SOPayment.Id, dbo.SOPayment.SOId, dbo.SOPayment.Amount, dbo.SOPayment.PaymentDate, dbo.SOPayment.TenderId, dbo.SOPayment.TenderType, dbo.SOPayment.CreateDate, dbo.SOPayment.ModifyDate, 
                         dbo.SOPayment.Tax, dbo.SOPayment.CompanyCode, dbo.SOPayment.LocationId, dbo.SOPayment.isVoided, dbo.SOPayment.OfflineCardType, dbo.SOHeader.SONum, dbo.SOHeader.InvGroupId, dbo.SOHeader.OrderDate, 
                         dbo.SOHeader.OrderDueDate
FROM            dbo.SOPayment INNER JOIN
                         dbo.SOHeader ON dbo.SOPayment.SOId = dbo.SOHeader.Id
")]
        public string viewSOPaymentView {
            get {
                return ((string)(this["viewSOPaymentView"]));
            }
            set {
                this["viewSOPaymentView"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"ALTER VIEW [dbo].[SOPaymentView]
AS
SELECT        dbo.SOPayment.Id, dbo.SOPayment.SOId, dbo.SOPayment.Amount, dbo.SOPayment.PaymentDate, dbo.SOPayment.TenderId, dbo.SOPayment.TenderType, dbo.SOPayment.CreateDate, dbo.SOPayment.ModifyDate, 
                         dbo.SOPayment.Tax, dbo.SOPayment.CompanyCode, dbo.SOPayment.LocationId, dbo.SOPayment.isVoided, dbo.SOPayment.OfflineCardType, dbo.SOHeader.SONum, dbo.SOHeader.InvGroupId, dbo.SOHeader.OrderDate, 
                         dbo.SOHeader.OrderDueDate, dbo.ReceiptCharge.CardType, dbo.InvGroup.DisplayName, dbo.Customer.CustomerCode, dbo.Customer.CustomerId, dbo.Customer.FirstName, dbo.Customer.LastName, 
                         dbo.CompanyAddress.StoreNum, dbo.SOHeader.SubTotal, dbo.SOHeader.Total, dbo.SOHeader.ReceiptDiscAmt, dbo.SOHeader.isTaxInclusive, dbo.SOHeader.OrderCompleteDate, dbo.SOHeader.isVoided AS HeaderVoided
FROM            dbo.SOPayment INNER JOIN
                         dbo.SOHeader ON dbo.SOPayment.SOId = dbo.SOHeader.Id INNER JOIN
                         dbo.CompanyAddress ON dbo.SOHeader.LocationId = dbo.CompanyAddress.LocationId INNER JOIN
                         dbo.InvGroup ON dbo.CompanyAddress.InvGroupId = dbo.InvGroup.InvGroupId LEFT OUTER JOIN
                         dbo.Customer ON dbo.SOHeader.CustomerCode = dbo.Customer.CustomerCode LEFT OUTER JOIN
                         dbo.ReceiptCharge ON dbo.SOPayment.Id = dbo.ReceiptCharge.SOPaymentId
")]
        public string viewSOPaymentView_Alter {
            get {
                return ((string)(this["viewSOPaymentView_Alter"]));
            }
            set {
                this["viewSOPaymentView_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE VIEW [dbo].[ServiceOrderSummaryView]
AS
SELECT        dbo.ServiceTender.Id, dbo.ServiceTender.CompanyCode, dbo.ServiceTender.TenderId, dbo.ServiceTender.TenderType, dbo.ServiceTender.Amount, dbo.ServiceTender.OfflineCardType, dbo.ServiceHeader.ServiceNum, 
                         dbo.ServiceHeader.StartDate, dbo.ServiceHeader.CompleteDate, dbo.ServiceHeader.isComplete, dbo.ServiceHeader.SubTotalEstimate, dbo.ServiceHeader.SubTotalActual, dbo.ServiceHeader.TaxEstimate, 
                         dbo.ServiceHeader.TaxActual, dbo.ServiceHeader.TotalEstimate, dbo.ServiceHeader.TotalActual, dbo.ServiceHeader.TechnicianCode, dbo.ServiceHeader.EstCompleteDate, dbo.ServiceHeader.PriorityLevel, 
                         dbo.ServiceHeader.ReceiptDiscAmt, dbo.InvGroup.DisplayName, dbo.InvGroup.InvGroupId
FROM            dbo.ServiceTender INNER JOIN
                         dbo.ServiceHeader ON dbo.ServiceTender.ServiceHeaderId = dbo.ServiceHeader.Id INNER JOIN
                         dbo.CompanyAddress ON dbo.ServiceHeader.LocationId = dbo.CompanyAddress.LocationId INNER JOIN
                         dbo.InvGroup ON dbo.CompanyAddress.InvGroupId = dbo.InvGroup.InvGroupId
")]
        public string viewServiceOrderSummary {
            get {
                return ((string)(this["viewServiceOrderSummary"]));
            }
            set {
                this["viewServiceOrderSummary"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"ALTER VIEW [dbo].[ServiceOrderSummaryView]
AS
SELECT        dbo.ServiceTender.Id, dbo.ServiceTender.CompanyCode, dbo.ServiceTender.TenderId, dbo.ServiceTender.TenderType, dbo.ServiceTender.Amount, dbo.ServiceTender.OfflineCardType, dbo.ServiceHeader.ServiceNum, 
                         dbo.ServiceHeader.StartDate, dbo.ServiceHeader.CompleteDate, dbo.ServiceHeader.isComplete, dbo.ServiceHeader.SubTotalEstimate, dbo.ServiceHeader.SubTotalActual, dbo.ServiceHeader.TaxEstimate, 
                         dbo.ServiceHeader.TaxActual, dbo.ServiceHeader.TotalEstimate, dbo.ServiceHeader.TotalActual, dbo.ServiceHeader.TechnicianCode, dbo.ServiceHeader.EstCompleteDate, dbo.ServiceHeader.PriorityLevel, 
                         dbo.ServiceHeader.ReceiptDiscAmt, dbo.InvGroup.DisplayName, dbo.InvGroup.InvGroupId, dbo.ReceiptCharge.CardType, dbo.ServiceTender.TimeStamp, dbo.Customer.CustomerCode, dbo.Customer.CustomerId, 
                         dbo.Customer.FirstName AS CustFName, dbo.Customer.LastName AS CustLName, dbo.CompanyAddress.StoreNum, dbo.CompanyAddress.LocationId, dbo.ServiceHeader.Status, dbo.ServiceHeader.StatusModifyDate, 
                         dbo.Employee.EmployeeId, dbo.Employee.FirstName AS EmpFName, dbo.Employee.LastName AS EmpLName
FROM            dbo.ServiceTender INNER JOIN
                         dbo.ServiceHeader ON dbo.ServiceTender.ServiceHeaderId = dbo.ServiceHeader.Id INNER JOIN
                         dbo.CompanyAddress ON dbo.ServiceHeader.LocationId = dbo.CompanyAddress.LocationId INNER JOIN
                         dbo.InvGroup ON dbo.CompanyAddress.InvGroupId = dbo.InvGroup.InvGroupId INNER JOIN
                         dbo.Employee ON dbo.ServiceHeader.EmployeeId = dbo.Employee.EmployeeId LEFT OUTER JOIN
                         dbo.Customer ON dbo.ServiceHeader.CustomerCode = dbo.Customer.CustomerCode LEFT OUTER JOIN
                         dbo.ReceiptCharge ON dbo.ServiceTender.Id = dbo.ReceiptCharge.ServiceTenderId")]
        public string viewServiceOrderSummary_Alter {
            get {
                return ((string)(this["viewServiceOrderSummary_Alter"]));
            }
            set {
                this["viewServiceOrderSummary_Alter"] = value;
            }
        }
    }
}
