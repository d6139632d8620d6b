namespace BackOfficeV2_1.Settings {
    
    
    internal sealed partial class StoredProc : global::System.Configuration.ApplicationSettingsBase {
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[BarcodesView]\r\nAS\r\nSELECT        dbo.Barcodes.ID, dbo.Barcodes" +
            ".Barcode, dbo.Barcodes.ItemNum, dbo.Barcodes.CompanyCode, dbo.Barcodes.ModifyDat" +
            "e, dbo.Barcodes.CreateDate, dbo.Barcodes.Inactive, dbo.Inventory.Sku, dbo.Invent" +
            "ory.VendorCode, \r\n                         dbo.Vendor.Company AS Vendor\r\nFROM       " +
            "     dbo.Barcodes INNER JOIN\r\n                         dbo.Inventory ON dbo.Barco" +
            "des.ItemNum = dbo.Inventory.ItemNum INNER JOIN\r\n                         dbo.Vendor" +
            " ON dbo.Inventory.VendorCode = dbo.Vendor.VendorCode\r\n")]
        public string viewBarcode {
            get {
                return ((string)(this["viewBarcode"]));
            }
            set {
                this["viewBarcode"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[BarcodesView]\r\nAS\r\nSELECT        dbo.Barcodes.ID, dbo.Barcodes" +
            ".Barcode, dbo.Barcodes.ItemNum, dbo.Barcodes.CompanyCode, dbo.Barcodes.ModifyDat" +
            "e, dbo.Barcodes.CreateDate, dbo.Barcodes.Inactive AS BarcodeInactive, dbo.Invent" +
            "ory.Sku, \r\n                         dbo.Inventory.VendorCode, dbo.Vendor.Company AS Vend" +
            "or, dbo.Inventory.Inactive AS InvInactive, dbo.Inventory.Description, dbo.Invent" +
            "ory.Description2\r\nFROM            dbo.Barcodes INNER JOIN\r\n                   " +
            "      dbo.Inventory ON dbo.Barcodes.ItemNum = dbo.Inventory.ItemNum INNER JOIN\r\n    " +
            "                     dbo.Vendor ON dbo.Inventory.VendorCode = dbo.Vendor.VendorC" +
            "ode\r\n")]
        public string viewBarcode_Alter {
            get {
                return ((string)(this["viewBarcode_Alter"]));
            }
            set {
                this["viewBarcode_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[CashDrawerAuditsView]\r\nAS\r\nSELECT        dbo.CashDrawerAudit.Id," +
            " dbo.CashDrawerAudit.CompanyCode, dbo.CashDrawerAudit.TimeStamp, dbo.CashDrawerAu" +
            "dit.EmployeeId, dbo.CompanyAddress.StoreNum, dbo.InvGroup.DisplayName, dbo.Emplo" +
            "yee.UserName\r\nFROM            dbo.CashDrawerAudit INNER JOIN\r\n                 " +
            "        dbo.Employee ON dbo.CashDrawerAudit.EmployeeId = dbo.Employee.EmployeeId" +
            " INNER JOIN\r\n                         dbo.CompanyAddress ON dbo.CashDrawerAudit.Loca" +
            "tionId = dbo.CompanyAddress.LocationId INNER JOIN\r\n                         dbo.Inv" +
            "Group ON dbo.CompanyAddress.InvGroupId = dbo.InvGroup.InvGroupId\r\n")]
        public string viewCashDrawerAudit {
            get {
                return ((string)(this["viewCashDrawerAudit"]));
            }
            set {
                this["viewCashDrawerAudit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[CashDrawerAuditsView]\r\nAS\r\nSELECT        dbo.CashDrawerAudit.Id," +
            " dbo.CashDrawerAudit.CompanyCode, dbo.CashDrawerAudit.Time" +
            "Stamp, dbo.CashDrawerAudit.EmployeeId, dbo.CompanyAddress.StoreNum, dbo.InvGroup" +
            ".DisplayName, dbo.Employee.UserName, \r\n                         dbo.InvGroup.InvGro" +
            "upId\r\nFROM            dbo.CashDrawerAudit INNER JOIN\r\n                         " +
            "dbo.Employee ON dbo.CashDrawerAudit.EmployeeId = dbo.Employee.EmployeeId INNER JO" +
            "IN\r\n                         dbo.CompanyAddress ON dbo.CashDrawerAudit.LocationId =" +
            " dbo.CompanyAddress.LocationId INNER JOIN\r\n                         dbo.InvGroup ON" +
            " dbo.CompanyAddress.InvGroupId = dbo.InvGroup.InvGroupId\r\n")]
        public string viewCashDrawerAudit_Alter {
            get {
                return ((string)(this["viewCashDrawerAudit_Alter"]));
            }
            set {
                this["viewCashDrawerAudit_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[InvChangeHistoryView]\r\nAS\r\nSELECT        dbo.InvChangeHistory.Id, " +
            "dbo.InvChangeHistory.CompanyCode, dbo.InvChangeHistory.ItemNum, dbo.InvChangeHist" +
            "ory.FieldName, dbo.InvChangeHistory.OldValue, dbo.InvChangeHistory.NewValue, \r\n  " +
            "                       dbo.InvChangeHistory.EmployeeId, dbo.InvChangeHistory.TimeS" +
            "tamp, dbo.InvChangeHistory.ModifyDate, dbo.Inventory.Sku, dbo.Inventory.Descriptio" +
            "n, dbo.Inventory.Description2, dbo.Inventory.Description3, \r\n                        " +
            " dbo.Inventory.Description4, dbo.Inventory.Size, dbo.Inventory.Attribute, dbo.Inven" +
            "tory.Attribute2, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, dbo.In" +
            "ventory.UDF4, dbo.Inventory.UDF5, \r\n                         dbo.viewInvFilters.Depar" +
            "tment, dbo.viewInvFilters.DepartmentCode, dbo.viewInvFilters.Category, dbo.viewInv" +
            "Filters.CategoryCode, dbo.viewInvFilters.SubCategory, dbo.viewInvFilters.SubCatego" +
            "ryId, dbo.Employee.UserName, \r\n                         dbo.Employee.FirstName, db" +
            "o.Employee.LastName\r\nFROM            dbo.InvChangeHistory INNER JOIN\r\n           " +
            "              dbo.Inventory ON dbo.InvChangeHistory.ItemNum = dbo.Inventory.ItemNum" +
            " INNER JOIN\r\n                         dbo.viewInvFilters ON dbo.Inventory.ItemNum =" +
            " dbo.viewInvFilters.ItemNum INNER JOIN\r\n                         dbo.Employee ON db" +
            "o.InvChangeHistory.EmployeeId = dbo.Employee.EmployeeId\r\n")]
        public string viewInvChangeHistory {
            get {
                return ((string)(this["viewInvChangeHistory"]));
            }
            set {
                this["viewInvChangeHistory"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[InvChangeHistoryView]\r\nAS\r\nSELECT        dbo.InvChangeHistory.Id, " +
            "dbo.InvChangeHistory.CompanyCode, dbo.InvChangeHistory.ItemNum, dbo.InvChangeHist" +
            "ory.FieldName, dbo.InvChangeHistory.OldValue, dbo.InvChangeHistory.NewValue, \r\n  " +
            "                       dbo.InvChangeHistory.EmployeeId, dbo.InvChangeHistory.TimeS" +
            "tamp, dbo.InvChangeHistory.ModifyDate, dbo.Inventory.Sku, dbo.Inventory.Descriptio" +
            "n, dbo.Inventory.Description2, dbo.Inventory.Description3, \r\n                        " +
            " dbo.Inventory.Description4, dbo.Inventory.Size, dbo.Inventory.Attribute, dbo.Inven" +
            "tory.Attribute2, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, dbo.In" +
            "ventory.UDF4, dbo.Inventory.UDF5, \r\n                         dbo.viewInvFilters.Depar" +
            "tment, dbo.viewInvFilters.DepartmentCode, dbo.viewInvFilters.Category, dbo.viewInv" +
            "Filters.CategoryCode, dbo.viewInvFilters.SubCategory, dbo.viewInvFilters.SubCatego" +
            "ryId, dbo.Employee.UserName, \r\n                         dbo.Employee.FirstName, db" +
            "o.Employee.LastName, dbo.Inventory.Cost, dbo.Inventory.LastSold, dbo.Inventory.Las" +
            "tRcvd, dbo.Inventory.LastCost\r\nFROM            dbo.InvChangeHistory INNER JOIN\r\n" +
            "                         dbo.Inventory ON dbo.InvChangeHistory.ItemNum = dbo.Inventor" +
            "y.ItemNum INNER JOIN\r\n                         dbo.viewInvFilters ON dbo.Inventory.It" +
            "emNum = dbo.viewInvFilters.ItemNum INNER JOIN\r\n                         dbo.Employee " +
            "ON dbo.InvChangeHistory.EmployeeId = dbo.Employee.EmployeeId\r\n")]
        public string viewInvChangeHistory_Alter {
            get {
                return ((string)(this["viewInvChangeHistory_Alter"]));
            }
            set {
                this["viewInvChangeHistory_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[CustomerWithAddressView]\r\nAS\r\nSELECT        dbo.Customer.CustomerCode" +
            ", dbo.Customer.CustomerId, dbo.Customer.FirstName, dbo.Customer.LastName, dbo.Cus" +
            "tomer.AddressId, dbo.Customer.Email, dbo.Customer.Phone, dbo.Customer.Mobile, db" +
            "o.Customer.Fax, \r\n                         dbo.Customer.LastSaleDate, dbo.Customer." +
            "CreateDate, dbo.Customer.CreatedBy, dbo.Customer.ModifyDate, dbo.Customer.Modifie" +
            "dBy, dbo.Customer.CustomerDiscPerc, dbo.Customer.CompanyCode, dbo.Customer.Notes," +
            " \r\n                         dbo.Customer.AllowOnAccount, dbo.Customer.OnAccountLimi" +
            "t, dbo.Customer.OnAccountBalance, dbo.Customer.LastARPayment, dbo.Customer.isGlob" +
            "alDisc, dbo.Customer.isCatgDisc, dbo.Customer.GlobalDiscPerc, \r\n                     " +
            "    dbo.Customer.ResellerId, dbo.Customer.isTaxExempt, dbo.Customer.AccountNumber, " +
            "dbo.Customer.StoreCredit, dbo.Customer.ExtId, dbo.Customer.WebId, dbo.Customer.Web" +
            "GUID, dbo.Customer.isWebCustomer, \r\n                         dbo.Customer.UsePriceL" +
            "evel, dbo.Customer.CustPriceLevel, dbo.Customer.Company, dbo.Customer.DisableCash" +
            ", dbo.Customer.DisableCreditCard, dbo.Customer.DisableCheck, dbo.Customer.DisableG" +
            "iftCard, \r\n                         dbo.Customer.TotalSales, dbo.Customer.TotalReturns" +
            ", dbo.Customer.TotalReceipts, dbo.Customer.TotalSalesCount, dbo.Customer.TotalRetu" +
            "rnsCount, dbo.Customer.TotalReceiptsCount, dbo.Customer.TotalItemsSold, \r\n          " +
            "               dbo.Customer.TotalItemsReturned, dbo.Customer.TaxGroupId, dbo.Customer.Re" +
            "feralTypeId, dbo.Customer.ReferalName, dbo.Customer.TrackDate1, dbo.Customer.Trac" +
            "kDate2, dbo.Customer.TrackDate3, \r\n                         dbo.Customer.TrackDate4, d" +
            "bo.Customer.TrackDate5, dbo.Customer.UDF1, dbo.Customer.UDF2, dbo.Customer.UDF3, dbo" +
            ".Customer.Occupation, dbo.Customer.Spouse, dbo.Customer.Children, dbo.Customer.Inac" +
            "tive, \r\n                         dbo.Customer.Loyaltyid, dbo.Customer.UDF4, dbo.Custom" +
            "er.UDF5, dbo.Customer.UDF6, dbo.Customer.UDF7, dbo.Customer.UDF8, dbo.Customer.TaxOv" +
            "errideReceipt, dbo.Customer.BillingTerms, dbo.Customer.Stores, \r\n                    " +
            "     dbo.Addresses.Address1, dbo.Addresses.Address2, dbo.Addresses.City, dbo.Addresse" +
            "s.State, dbo.Addresses.Country, dbo.Addresses.Zip\r\nFROM            dbo.Customer INNE" +
            "R JOIN\r\n                         dbo.Addresses ON dbo.Customer.AddressId = dbo.Addres" +
            "ses.AddressId\r\n")]
        public string viewCustomerWithAddress {
            get {
                return ((string)(this["viewCustomerWithAddress"]));
            }
            set {
                this["viewCustomerWithAddress"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[CustomerWithAddressView]\r\nAS\r\nSELECT        dbo.Customer.CustomerCode" +
            ", dbo.Customer.CustomerId, dbo.Customer.FirstName, dbo.Customer.LastName, dbo.Cus" +
            "tomer.AddressId, dbo.Customer.Email, dbo.Customer.Phone, dbo.Customer.Mobile, db" +
            "o.Customer.Fax, \r\n                         dbo.Customer.LastSaleDate, dbo.Customer." +
            "CreateDate, dbo.Customer.CreatedBy, dbo.Customer.ModifyDate, dbo.Customer.Modifie" +
            "dBy, dbo.Customer.CustomerDiscPerc, dbo.Customer.CompanyCode, dbo.Customer.Notes," +
            " \r\n                         dbo.Customer.AllowOnAccount, dbo.Customer.OnAccountLimi" +
            "t, dbo.Customer.OnAccountBalance, dbo.Customer.LastARPayment, dbo.Customer.isGlob" +
            "alDisc, dbo.Customer.isCatgDisc, dbo.Customer.GlobalDiscPerc, \r\n                     " +
            "    dbo.Customer.ResellerId, dbo.Customer.isTaxExempt, dbo.Customer.AccountNumber, " +
            "dbo.Customer.StoreCredit, dbo.Customer.ExtId, dbo.Customer.WebId, dbo.Customer.Web" +
            "GUID, dbo.Customer.isWebCustomer, \r\n                         dbo.Customer.UsePriceL" +
            "evel, dbo.Customer.CustPriceLevel, dbo.Customer.Company, dbo.Customer.DisableCash" +
            ", dbo.Customer.DisableCreditCard, dbo.Customer.DisableCheck, dbo.Customer.DisableG" +
            "iftCard, \r\n                         dbo.Customer.TotalSales, dbo.Customer.TotalReturns" +
            ", dbo.Customer.TotalReceipts, dbo.Customer.TotalSalesCount, dbo.Customer.TotalRetu" +
            "rnsCount, dbo.Customer.TotalReceiptsCount, dbo.Customer.TotalItemsSold, \r\n          " +
            "               dbo.Customer.TotalItemsReturned, dbo.Customer.TaxGroupId, dbo.Customer.Re" +
            "feralTypeId, dbo.Customer.ReferalName, dbo.Customer.TrackDate1, dbo.Customer.Trac" +
            "kDate2, dbo.Customer.TrackDate3, \r\n                         dbo.Customer.TrackDate4, d" +
            "bo.Customer.TrackDate5, dbo.Customer.UDF1, dbo.Customer.UDF2, dbo.Customer.UDF3, dbo" +
            ".Customer.Occupation, dbo.Customer.Spouse, dbo.Customer.Children, dbo.Customer.Inac" +
            "tive, \r\n                         dbo.Customer.Loyaltyid, dbo.Customer.UDF4, dbo.Custom" +
            "er.UDF5, dbo.Customer.UDF6, dbo.Customer.UDF7, dbo.Customer.UDF8, dbo.Customer.TaxOv" +
            "errideReceipt, dbo.Customer.BillingTerms, dbo.Customer.Stores, \r\n                    " +
            "     dbo.Addresses.Address1, dbo.Addresses.Address2, dbo.Addresses.City, dbo.Addresse" +
            "s.State, dbo.Addresses.Country, dbo.Addresses.Zip\r\nFROM            dbo.Customer INNE" +
            "R JOIN\r\n                         dbo.Addresses ON dbo.Customer.AddressId = dbo.Addres" +
            "ses.AddressId\r\n")]
        public string viewCustomerWithAddress_Alter {
            get {
                return ((string)(this["viewCustomerWithAddress_Alter"]));
            }
            set {
                this["viewCustomerWithAddress_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[WebOrderView]\r\nAS\r\nSELECT        dbo.WebOrderDetail.Id, dbo." +
            "WebOrderHeader.CompanyCode, dbo.WebOrderHeader.OrderNumber, dbo.WebOrderHeader.is" +
            "Assigned, dbo.WebOrderHeader.isShipped, dbo.WebOrderHeader.ShippedVia, \r\n           " +
            "              dbo.WebOrderHeader.ShippedOn, dbo.WebOrderHeader.SubTotal, dbo.WebOrderH" +
            "eader.Tax, dbo.WebOrderHeader.Total, dbo.WebOrderHeader.OrderDate, dbo.InvWebField." +
            "WebId, dbo.InvWebField.WebSku, \r\n                         dbo.InvWebField.WebDescripti" +
            "on, dbo.InvWebField.WebName, dbo.Customer.CustomerId, dbo.Customer.FirstName, dbo.C" +
            "ustomer.LastName, dbo.Customer.Phone, dbo.Customer.Email, dbo.WebOrderDetail.Quanti" +
            "ty, \r\n                         dbo.WebOrderDetail.ExtPrice, dbo.Inventory.Sku, dbo.Inve" +
            "ntory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inve" +
            "ntory.Description4, dbo.Inventory.Cost\r\nFROM            dbo.InvWebField INNER JOIN\r" +
            "\n                         dbo.WebOrderDetail ON dbo.InvWebField.Id = dbo.WebOrderDeta" +
            "il.InvWebFieldId INNER JOIN\r\n                         dbo.WebOrderHeader ON dbo.WebOrd" +
            "erDetail.WebOrderHeaderId = dbo.WebOrderHeader.Id INNER JOIN\r\n                      " +
            "   dbo.Customer ON dbo.WebOrderHeader.CustomerCode = dbo.Customer.CustomerCode INNER JO" +
            "IN\r\n                         dbo.Inventory ON dbo.InvWebField.Id = dbo.Inventory.InvWe" +
            "bFieldId AND dbo.WebOrderDetail.ItemNum = dbo.Inventory.ItemNum\r\n")]
        public string viewWebOrder_Create {
            get {
                return ((string)(this["viewWebOrder_Create"]));
            }
            set {
                this["viewWebOrder_Create"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"/****** Object:  View [dbo].[WebOrderView]    Script Date: 9/27/2019 9:41:54 AM ******/
ALTER VIEW [dbo].[WebOrderView]
AS
SELECT        dbo.WebOrderDetail.Id, dbo.WebOrderHeader.CompanyCode, dbo.WebOrderHeader.OrderNumber, dbo.WebOrderDetail.ItemNum, dbo.WebOrderHeader.CustomerCode, dbo.WebOrderHeader.WebCustomerId, 
                         dbo.WebOrderHeader.CustomerName, dbo.WebOrderHeader.isAssigned, dbo.WebOrderHeader.isShipped, dbo.WebOrderHeader.ShippedVia, dbo.WebOrderHeader.ShippedOn, dbo.WebOrderHeader.SubTotal, 
                         dbo.WebOrderHeader.Tax, dbo.WebOrderHeader.Total, dbo.WebOrderHeader.OrderDate, dbo.InvWebField.WebId, dbo.InvWebField.WebSku, dbo.WebOrderDetail.ProductSku, 
                         CAST(dbo.InvWebField.WebDescription AS VARCHAR(MAX)) AS WebDescription, dbo.InvWebField.WebName, dbo.WebOrderDetail.Quantity, dbo.WebOrderDetail.ExtPrice, dbo.Inventory.Sku, dbo.Inventory.Description, 
                         dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inventory.Description4, dbo.Inventory.Cost, dbo.Vendor.VendorCode, dbo.Vendor.Company AS Vendor, dbo.Departments.DepartmentCode, 
                         dbo.Departments.Description AS Department, dbo.Categories.CategoryCode, dbo.Categories.Description AS Category, dbo.WebOrderHeader.CustomerPhone, dbo.WebOrderHeader.CustomerEmail, 
                         dbo.WebOrderHeader.CustomerAddress1, dbo.WebOrderHeader.CustomerAddress2, dbo.WebOrderHeader.CustomerCity, dbo.WebOrderHeader.CustomerState, dbo.WebOrderHeader.CustomerZip, 
                         dbo.WebOrderHeader.CustomerCountry, CAST(dbo.WebOrderHeader.OrderNotes AS VARCHAR(MAX)) AS OrderNotes, dbo.Inventory.Price AS InvPrice, dbo.WebOrderDetail.Price AS WebOrderPrice
FROM            dbo.WebOrderHeader INNER JOIN
                         dbo.WebOrderDetail ON dbo.WebOrderHeader.Id = dbo.WebOrderDetail.WebOrderHeaderId LEFT OUTER JOIN
                         dbo.Vendor INNER JOIN
                         dbo.Inventory ON dbo.Vendor.VendorCode = dbo.Inventory.VendorCode INNER JOIN
                         dbo.Departments ON dbo.Inventory.DepartmentCode = dbo.Departments.DepartmentCode ON dbo.WebOrderDetail.ItemNum = dbo.Inventory.ItemNum LEFT OUTER JOIN
                         dbo.InvWebField ON dbo.WebOrderDetail.InvWebFieldId = dbo.InvWebField.Id LEFT OUTER JOIN
                         dbo.Categories ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode
GROUP BY dbo.WebOrderDetail.Id, dbo.WebOrderHeader.CompanyCode, dbo.WebOrderHeader.OrderNumber, dbo.WebOrderDetail.ItemNum, dbo.WebOrderHeader.ShippedVia, dbo.WebOrderHeader.ShippedOn, 
                         dbo.WebOrderHeader.SubTotal, dbo.WebOrderHeader.Tax, dbo.WebOrderHeader.Total, dbo.WebOrderHeader.OrderDate, dbo.InvWebField.WebId, dbo.InvWebField.WebSku, dbo.InvWebField.WebName, 
                         dbo.WebOrderDetail.Quantity, dbo.WebOrderDetail.ExtPrice, dbo.Inventory.Sku, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inventory.Description4, dbo.Inventory.Cost, 
                         dbo.Vendor.VendorCode, dbo.Vendor.Company, dbo.Departments.DepartmentCode, dbo.Departments.Description, dbo.Categories.CategoryCode, dbo.Categories.Description, dbo.WebOrderHeader.isAssigned, 
                         dbo.WebOrderHeader.isShipped, CAST(dbo.InvWebField.WebDescription AS VARCHAR(MAX)), dbo.WebOrderHeader.CustomerCode, dbo.WebOrderHeader.CustomerName, dbo.WebOrderHeader.CustomerPhone, 
                         dbo.WebOrderHeader.CustomerEmail, dbo.WebOrderHeader.WebCustomerId, dbo.WebOrderHeader.CustomerAddress1, dbo.WebOrderHeader.CustomerAddress2, dbo.WebOrderHeader.CustomerCity, 
                         dbo.WebOrderHeader.CustomerState, dbo.WebOrderHeader.CustomerZip, dbo.WebOrderHeader.CustomerCountry, CAST(dbo.WebOrderHeader.OrderNotes AS VARCHAR(MAX)), dbo.Inventory.Price, dbo.WebOrderDetail.Price, 
                         dbo.WebOrderDetail.ProductSku
GO")]
        public string viewWebOrder_Alter {
            get {
                return ((string)(this["viewWebOrder_Alter"]));
            }
            set {
                this["viewWebOrder_Alter"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE TABLE #x -- feel free to use a permanent table
(
  drop_script NVARCHAR(MAX),
  create_script NVARCHAR(MAX)
);
  
DECLARE @drop   NVARCHAR(MAX) = N'',
        @create NVARCHAR(MAX) = N'';

-- drop is easy, just build a simple concatenated list from sys.foreign_keys:
SELECT @drop += N'
ALTER TABLE ' + QUOTENAME(cs.name) + '.' + QUOTENAME(ct.name) 
    + ' DROP CONSTRAINT ' + QUOTENAME(fk.name) + ';'
FROM sys.foreign_keys AS fk
INNER JOIN sys.tables AS ct
  ON fk.parent_object_id = ct.[object_id]
INNER JOIN sys.schemas AS cs 
  ON ct.[schema_id] = cs.[schema_id];

INSERT #x(drop_script) SELECT @drop;



PRINT @drop;



EXEC sp_executesql @drop
-- clear out data etc. here

")]
        public string procDropFKs {
            get {
                return ((string)(this["procDropFKs"]));
            }
            set {
                this["procDropFKs"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[ReceiptHeader_ReceiptTender]\r\nAS\r\nSELECT        dbo.Receip" +
            "tTender.Id, dbo.ReceiptHeader.CompanyCode, dbo.ReceiptHeader.LocationId, dbo.Rece" +
            "iptHeader.ReceiptNum, dbo.ReceiptHeader.ReceiptType, dbo.ReceiptHeader.ReceiptDat" +
            "eTime, dbo.ReceiptHeader.Tax, \r\n                         dbo.ReceiptHeader.SubTotal, " +
            "dbo.ReceiptHeader.Total, SUM(dbo.ReceiptDetail.Cost) AS CostOfGoodsSold, dbo.Rece" +
            "iptTender.TenderType, dbo.ReceiptTender.Amount\r\nFROM            dbo.ReceiptHeader " +
            "INNER JOIN\r\n                         dbo.ReceiptTender ON dbo.ReceiptHeader.LocationI" +
            "d = dbo.ReceiptTender.LocationId AND dbo.ReceiptHeader.ReceiptNum = dbo.ReceiptTen" +
            "der.ReceiptNum LEFT OUTER JOIN\r\n                         dbo.ReceiptDetail ON dbo.Rec" +
            "eiptHeader.LocationId = dbo.ReceiptDetail.LocationId AND dbo.ReceiptHeader.Receipt" +
            "Num = dbo.ReceiptDetail.ReceiptNum\r\nGROUP BY dbo.ReceiptHeader.LocationId, dbo.Rec" +
            "eiptHeader.ReceiptNum, dbo.ReceiptHeader.ReceiptType, dbo.ReceiptHeader.ReceiptDat" +
            "eTime, dbo.ReceiptHeader.Tax, dbo.ReceiptHeader.SubTotal, dbo.ReceiptHeader.Total, " +
            "\r\n                         dbo.ReceiptTender.TenderType, dbo.ReceiptTender.Amount, d" +
            "bo.ReceiptTender.Id, dbo.ReceiptHeader.CompanyCode\r\n")]
        public string viewReceiptHeader_ReceiptTender_Create {
            get {
                return ((string)(this["viewReceiptHeader_ReceiptTender_Create"]));
            }
            set {
                this["viewReceiptHeader_ReceiptTender_Create"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[ReceiptHeader_ReceiptTender]\r\nAS\r\nSELECT        dbo.Receip" +
            "tTender.Id, dbo.ReceiptHeader.CompanyCode, dbo.ReceiptHeader.LocationId, dbo.Rece" +
            "iptHeader.ReceiptNum, dbo.ReceiptHeader.ReceiptType, dbo.ReceiptHeader.ReceiptDat" +
            "eTime, dbo.ReceiptHeader.Tax, \r\n                         dbo.ReceiptHeader.SubTotal, " +
            "dbo.ReceiptHeader.Total, SUM(dbo.ReceiptDetail.Cost) AS CostOfGoodsSold, dbo.Rece" +
            "iptTender.TenderType, dbo.ReceiptTender.Amount\r\nFROM            dbo.ReceiptHeader " +
            "INNER JOIN\r\n                         dbo.ReceiptTender ON dbo.ReceiptHeader.LocationI" +
            "d = dbo.ReceiptTender.LocationId AND dbo.ReceiptHeader.ReceiptNum = dbo.ReceiptTen" +
            "der.ReceiptNum LEFT OUTER JOIN\r\n                         dbo.ReceiptDetail ON dbo.Rec" +
            "eiptHeader.LocationId = dbo.ReceiptDetail.LocationId AND dbo.ReceiptHeader.Receipt" +
            "Num = dbo.ReceiptDetail.ReceiptNum\r\nGROUP BY dbo.ReceiptHeader.LocationId, dbo.Rec" +
            "eiptHeader.ReceiptNum, dbo.ReceiptHeader.ReceiptType, dbo.ReceiptHeader.ReceiptDateTime, dbo.ReceiptHeader.Tax, dbo" +
            ".ReceiptHeader.SubTotal, dbo.ReceiptHeader.Total, \r\n                         dbo.Rece" +
            "iptTender.TenderType, dbo.ReceiptTender.Amount, dbo.ReceiptTender.Id, dbo.ReceiptHe" +
            "ader.CompanyCode\r\n")]
        public string viewReceiptHeader_ReceiptTender_Alter {
            get {
                return ((string)(this["viewReceiptHeader_ReceiptTender_Alter"]));
            }
            set {
                this["viewReceiptHeader_ReceiptTender_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW [dbo].[ReceiptTender_ReceiptCharge] AS\r\nSELECT\r\n\tRC.Id AS RCID,\r" +
            "\n\tRT.Id AS RTID,\r\n\tRT.CompanyCode,\r\n\tRT.ReceiptNum,\r\n\tRT.LocationId,\r\n\tRT.Tend" +
            "erType,\r\n\tRT.Amount,\r\n\tRT.OfflineCardType,\r\n\tRT.TenderId,\r\n\tRT.DateTime,\r\n\tR" +
            "T.Reason,\r\n\tRC.CardType\r\nFROM\r\n\t(\r\n\tSELECT Id, ReceiptNum, LocationId, Tender" +
            "Type, Amount, OfflineCardType, TenderId, DateTime, Reason, CompanyCode\r\n\tFROM dbo." +
            "ReceiptTender) AS RT\r\n\tINNER JOIN \r\n\t(SELECT dbo.ReceiptCharge.ID, dbo.ReceiptChar" +
            "ge.TenderID AS RTID, dbo.ReceiptCharge.CardType\r\n\tFROM dbo.ReceiptCharge) AS RC " +
            "ON RT.Id = RC.RTID\r\n")]
        public string viewReceiptTender_ReceiptCharge_Create {
            get {
                return ((string)(this["viewReceiptTender_ReceiptCharge_Create"]));
            }
            set {
                this["viewReceiptTender_ReceiptCharge_Create"] = value;
            }
        }
    }
}
