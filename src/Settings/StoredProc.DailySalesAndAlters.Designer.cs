namespace BackOfficeV2_1.Settings {
    
    
    internal sealed partial class StoredProc : global::System.Configuration.ApplicationSettingsBase {
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE VIEW [dbo].[DailySalesView]
AS
SELECT        dbo.ReceiptTender.Id, dbo.ReceiptCharge.ID AS ChargeID, dbo.CompanyAddress.LocationId, dbo.ReceiptHeader.ReceiptNum, dbo.ReceiptHeader.ReceiptDateTime, dbo.ReceiptHeader.Tax, dbo.ReceiptHeader.SubTotal, 
                         dbo.ReceiptHeader.Total, dbo.ReceiptHeader.CreatedBy, dbo.ReceiptTender.TenderType, dbo.ReceiptTender.Amount, dbo.InvGroup.InvGroupId, dbo.InvGroup.DisplayName, dbo.ReceiptHeader.ReceiptType, 
                         dbo.ReceiptHeader.isTaxInclusive, dbo.ReceiptHeader.CompanyCode, dbo.ReceiptHeader.ReceiptDiscAmt, dbo.ReceiptTender.OfflineCardType, dbo.ReceiptTender.TenderId, dbo.ReceiptCharge.CardType, 
                         dbo.Customer.CustomerCode, dbo.Customer.CustomerId, dbo.Customer.FirstName, dbo.Customer.LastName, dbo.CompanyAddress.StoreNum, SUM(dbo.ReceiptDetail.Cost) AS CostOfGoodsSold, dbo.ReceiptTender.DateTime, 
                         dbo.Employee.UserName, dbo.ReceiptTender.Reason
FROM            dbo.ReceiptHeader INNER JOIN
                         dbo.CompanyAddress ON dbo.ReceiptHeader.LocationId = dbo.CompanyAddress.LocationId INNER JOIN
                         dbo.InvGroup ON dbo.CompanyAddress.InvGroupId = dbo.InvGroup.InvGroupId INNER JOIN
                         dbo.ReceiptTender ON dbo.ReceiptHeader.LocationId = dbo.ReceiptTender.LocationId AND dbo.ReceiptHeader.ReceiptNum = dbo.ReceiptTender.ReceiptNum INNER JOIN
                         dbo.ReceiptDetail ON dbo.ReceiptHeader.LocationId = dbo.ReceiptDetail.LocationId AND dbo.ReceiptHeader.ReceiptNum = dbo.ReceiptDetail.ReceiptNum INNER JOIN
                         dbo.Employee ON dbo.ReceiptHeader.CreatedBy = dbo.Employee.EmployeeId LEFT OUTER JOIN
                         dbo.Customer ON dbo.ReceiptHeader.CustomerCode = dbo.Customer.CustomerCode LEFT OUTER JOIN
                         dbo.ReceiptCharge ON dbo.ReceiptTender.Id = dbo.ReceiptCharge.TenderID
GROUP BY dbo.ReceiptTender.Id, dbo.CompanyAddress.LocationId, dbo.ReceiptHeader.ReceiptNum, dbo.ReceiptHeader.ReceiptDateTime, dbo.ReceiptHeader.CreatedBy, dbo.ReceiptTender.TenderType, dbo.InvGroup.InvGroupId, 
                         dbo.InvGroup.DisplayName, dbo.ReceiptHeader.ReceiptType, dbo.ReceiptHeader.isTaxInclusive, dbo.ReceiptHeader.CompanyCode, dbo.ReceiptHeader.ReceiptDiscAmt, dbo.ReceiptTender.OfflineCardType, 
                         dbo.ReceiptTender.TenderId, dbo.ReceiptCharge.CardType, dbo.ReceiptCharge.ID, dbo.Customer.CustomerCode, dbo.Customer.CustomerId, dbo.Customer.FirstName, dbo.Customer.LastName, dbo.CompanyAddress.StoreNum, 
                         dbo.ReceiptTender.DateTime, dbo.Employee.UserName, dbo.ReceiptTender.Reason, dbo.ReceiptHeader.Tax, dbo.ReceiptHeader.SubTotal, dbo.ReceiptHeader.Total, dbo.ReceiptTender.Amount
")]
        public string viewDailySales {
            get {
                return ((string)(this["viewDailySales"]));
            }
            set {
                this["viewDailySales"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"ALTER VIEW [dbo].[DailySalesView]
AS
SELECT        RT.Id, dbo.CompanyAddress.LocationId, dbo.ReceiptHeader.ReceiptNum, dbo.ReceiptHeader.ReceiptDateTime, dbo.ReceiptHeader.Tax, dbo.ReceiptHeader.SubTotal, dbo.ReceiptHeader.Total, dbo.ReceiptHeader.CreatedBy, 
                         RT.TenderType, RT.Amount, dbo.InvGroup.InvGroupId, dbo.InvGroup.DisplayName, dbo.ReceiptHeader.ReceiptType, dbo.ReceiptHeader.isTaxInclusive, dbo.ReceiptHeader.CompanyCode, dbo.ReceiptHeader.ReceiptDiscAmt, 
                         RT.OfflineCardType, RT.TenderId, Cust.CustomerCode, Cust.CustomerId, Cust.FirstName, Cust.LastName, dbo.CompanyAddress.StoreNum, SUM(RD.Cost) AS CostOfGoodsSold, RT.DateTime, dbo.Employee.UserName, 
                         RT.Reason
FROM            dbo.ReceiptHeader INNER JOIN
                         dbo.CompanyAddress ON dbo.ReceiptHeader.LocationId = dbo.CompanyAddress.LocationId INNER JOIN
                         dbo.InvGroup ON dbo.CompanyAddress.InvGroupId = dbo.InvGroup.InvGroupId INNER JOIN
                             (SELECT        Id, ReceiptNum, LocationId, TenderType, Amount, OfflineCardType, TenderId, DateTime, Reason
                               FROM            dbo.ReceiptTender) AS RT ON dbo.ReceiptHeader.ReceiptNum = RT.ReceiptNum AND dbo.ReceiptHeader.LocationId = RT.LocationId LEFT OUTER JOIN
                             (SELECT        LocationId, ReceiptNum, Cost
                               FROM            dbo.ReceiptDetail) AS RD ON dbo.ReceiptHeader.ReceiptNum = RD.ReceiptNum AND dbo.ReceiptHeader.LocationId = RD.LocationId INNER JOIN
                         dbo.Employee ON dbo.ReceiptHeader.CreatedBy = dbo.Employee.EmployeeId LEFT OUTER JOIN
                             (SELECT        CustomerCode, CustomerId, FirstName, LastName
                               FROM            dbo.Customer) AS Cust ON dbo.ReceiptHeader.CustomerCode IS NOT NULL AND dbo.ReceiptHeader.CustomerCode = Cust.CustomerCode
GROUP BY dbo.CompanyAddress.LocationId, dbo.ReceiptHeader.ReceiptNum, dbo.ReceiptHeader.ReceiptDateTime, dbo.ReceiptHeader.CreatedBy, RT.TenderType, dbo.InvGroup.InvGroupId, dbo.InvGroup.DisplayName, 
                         dbo.ReceiptHeader.ReceiptType, dbo.ReceiptHeader.isTaxInclusive, dbo.ReceiptHeader.CompanyCode, dbo.ReceiptHeader.ReceiptDiscAmt, RT.OfflineCardType, RT.TenderId, Cust.CustomerCode, Cust.CustomerId, 
                         Cust.FirstName, Cust.LastName, dbo.CompanyAddress.StoreNum, RT.DateTime, dbo.Employee.UserName, RT.Reason, dbo.ReceiptHeader.Tax, dbo.ReceiptHeader.SubTotal, dbo.ReceiptHeader.Total, RT.Amount, RT.Id
")]
        public string viewDailySales_Alter {
            get {
                return ((string)(this["viewDailySales_Alter"]));
            }
            set {
                this["viewDailySales_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"ALTER VIEW [dbo].[InvView]
WITH SCHEMABINDING 
AS
SELECT DISTINCT 
                         dbo.InvStoreQuantity.ID, dbo.InvStoreQuantity.InvGroupId, Inventory.ItemNum, Inventory.CompanyCode, Inventory.Sku, Inventory.CategoryCode, Inventory.VendorCode, Inventory.Description, Inventory.Description2, 
                         Inventory.Description3, Inventory.Description4, Inventory.Cost, Inventory.Price, Inventory.Inactive, Inventory.VendorItemNum, Inventory.Size, Inventory.Attribute, Inventory.Attribute2, Inventory.UDF1, Inventory.UDF2, 
                         Inventory.UDF3, Inventory.UDF4, Inventory.UDF5, Inventory.Brand, dbo.InvGroup.DisplayName, dbo.InvStoreQuantity.LocationOHQty, dbo.InvStoreQuantity.Min, dbo.InvStoreQuantity.Max, dbo.InvStoreQuantity.DemoQty, 
                         dbo.InvStoreQuantity.PhysCount, dbo.InvStoreQuantity.OnOrderQty, dbo.InvStoreQuantity.ComTransferQty, dbo.InvStoreQuantity.TempQty, dbo.InvStoreQuantity.LastRcvdQty, dbo.InvStoreQuantity.DefectiveQty, 
                         dbo.InvStoreQuantity.RsvdQty, Inventory.InitialPrice, Inventory.PriceLevel1, Inventory.PriceLevel2, Inventory.PriceLevel3, Inventory.PriceLevel4, Inventory.PriceLevel5, dbo.InvStoreQuantity.StorePrice, 
                         dbo.InvStoreQuantity.LastRcvd, dbo.InvStoreQuantity.LastSold, dbo.InvGroup.RegionName, dbo.Departments.Description AS Department, dbo.Vendor.Company AS Vendor, dbo.Vendor.VendorAbvName, AVG(Inventory.AvgCost) 
                         AS AvgCost, dbo.Categories.Description AS Category, dbo.SubCategory.Description AS SubCategory, dbo.SubCategory.Id AS SubCategoryId, Inventory.isWebItem, Inventory.isWebOnly, 
                         dbo.InvStoreQuantity.Inactive AS QuantityInactive, dbo.Departments.Inactive AS DeptInactive, dbo.Categories.Inactive AS CatgInactive, dbo.Vendor.Inactive AS VendInactive, Inventory.DepartmentCode AS DeptCode
FROM            dbo.Departments RIGHT OUTER JOIN
                         dbo.InvGroup INNER JOIN
                         dbo.InvStoreQuantity ON dbo.InvGroup.InvGroupId = dbo.InvStoreQuantity.InvGroupId INNER JOIN
                         dbo.Inventory AS Inventory ON dbo.InvStoreQuantity.ItemNum = Inventory.ItemNum LEFT OUTER JOIN
                         dbo.SubCategory ON Inventory.SubCategoryId = dbo.SubCategory.Id LEFT OUTER JOIN
                         dbo.Categories ON Inventory.CategoryCode = dbo.Categories.CategoryCode ON dbo.Departments.DepartmentCode = Inventory.DepartmentCode LEFT OUTER JOIN
                         dbo.Vendor ON Inventory.VendorCode = dbo.Vendor.VendorCode
GROUP BY dbo.InvStoreQuantity.ID, Inventory.ItemNum, Inventory.CompanyCode, Inventory.Sku, Inventory.CategoryCode, Inventory.VendorCode, Inventory.Description, Inventory.Description2, Inventory.Description3, 
                         Inventory.Description4, Inventory.Cost, Inventory.Price, Inventory.VendorItemNum, Inventory.Size, Inventory.Attribute, Inventory.Attribute2, Inventory.UDF1, Inventory.UDF2, Inventory.UDF3, Inventory.UDF4, Inventory.UDF5, 
                         Inventory.Brand, dbo.InvGroup.DisplayName, dbo.InvStoreQuantity.LocationOHQty, dbo.InvStoreQuantity.Min, dbo.InvStoreQuantity.Max, dbo.InvStoreQuantity.DemoQty, dbo.InvStoreQuantity.PhysCount, 
                         dbo.InvStoreQuantity.OnOrderQty, dbo.InvStoreQuantity.ComTransferQty, dbo.InvStoreQuantity.TempQty, dbo.InvStoreQuantity.LastRcvdQty, dbo.InvStoreQuantity.DefectiveQty, dbo.InvStoreQuantity.RsvdQty, 
                         Inventory.InitialPrice, Inventory.PriceLevel1, Inventory.PriceLevel2, Inventory.PriceLevel3, Inventory.PriceLevel4, Inventory.PriceLevel5, dbo.InvStoreQuantity.StorePrice, dbo.InvStoreQuantity.LastRcvd, 
                         dbo.InvStoreQuantity.LastSold, dbo.InvGroup.RegionName, dbo.Departments.Description, dbo.Vendor.Company, dbo.Vendor.VendorAbvName, Inventory.Inactive, dbo.Categories.Description, dbo.InvStoreQuantity.InvGroupId, 
                         dbo.SubCategory.Description, dbo.SubCategory.Id, Inventory.isWebItem, Inventory.isWebOnly, dbo.InvStoreQuantity.Inactive, dbo.Departments.Inactive, dbo.Categories.Inactive, dbo.Vendor.Inactive, Inventory.DepartmentCode
")]
        public string viewInventory_Alter {
            get {
                return ((string)(this["viewInventory_Alter"]));
            }
            set {
                this["viewInventory_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"ALTER VIEW [dbo].[EmployeeView]
WITH SCHEMABINDING 
AS
SELECT DISTINCT 
                         TOP (100) PERCENT dbo.ReceiptDetail.ID, dbo.ReceiptHeader.ReceiptNum, dbo.ReceiptHeader.LocationId, dbo.ReceiptHeader.CustomerCode, dbo.ReceiptHeader.ReceiptDateTime AS SaleDate, SUM(dbo.ReceiptDetail.Quantity) 
                         AS Quantity, SUM(dbo.ReceiptDetail.ExtPrice) AS ExtPrice, AVG(dbo.ReceiptDetail.Price) AS Price, AVG(dbo.ReceiptDetail.Cost) AS Cost, SUM(dbo.ReceiptDetail.OrigPrice) AS OrigPrice, SUM(dbo.ReceiptDetail.Tax) AS Tax, 
                         dbo.InvGroup.RegionName, dbo.Employee.UserName, dbo.Employee.FirstName, dbo.Employee.LastName, dbo.CompanyAddress.StoreNum, dbo.InvGroup.DisplayName, SUM(dbo.ReceiptStaff.CommissionEarned) 
                         AS CommissionEarned, SUM(dbo.ReceiptStaff.EmpSpiffAmt) AS EmpSpiffAmt, dbo.ReceiptDetail.isARPayment, dbo.CompanyAddress.CompanyCode, dbo.CompanyAddress.Inactive AS WkstInactive, 
                         dbo.Employee.Inactive AS EmpInactive, dbo.Customer.Inactive AS CustInactive
FROM            dbo.ReceiptStaff RIGHT OUTER JOIN
                         dbo.Employee INNER JOIN
                         dbo.CompanyAddress INNER JOIN
                         dbo.ReceiptHeader ON dbo.CompanyAddress.LocationId = dbo.ReceiptHeader.LocationId INNER JOIN
                         dbo.InvGroup ON dbo.CompanyAddress.InvGroupId = dbo.InvGroup.InvGroupId ON dbo.Employee.EmployeeId = dbo.ReceiptHeader.CreatedBy INNER JOIN
                         dbo.ReceiptDetail ON dbo.Employee.EmployeeId = dbo.ReceiptDetail.EmployeeId AND dbo.ReceiptHeader.LocationId = dbo.ReceiptDetail.LocationId AND dbo.ReceiptHeader.ReceiptNum = dbo.ReceiptDetail.ReceiptNum ON 
                         dbo.ReceiptStaff.LocationId = dbo.CompanyAddress.LocationId AND dbo.ReceiptStaff.EmployeeId = dbo.Employee.EmployeeId AND dbo.ReceiptStaff.LocationId = dbo.ReceiptHeader.LocationId AND 
                         dbo.ReceiptStaff.ReceiptNum = dbo.ReceiptHeader.ReceiptNum LEFT OUTER JOIN
                         dbo.Customer ON dbo.ReceiptHeader.CustomerCode = dbo.Customer.CustomerCode
WHERE        (dbo.ReceiptHeader.ReceiptType < 2) AND ((dbo.ReceiptDetail.isARPayment = 0) OR
                         (dbo.ReceiptDetail.isARPayment IS NULL))
GROUP BY dbo.ReceiptHeader.ReceiptNum, dbo.ReceiptHeader.CustomerCode, dbo.ReceiptHeader.ReceiptDateTime, dbo.InvGroup.RegionName, dbo.ReceiptHeader.LocationId, dbo.Employee.UserName, dbo.Employee.FirstName, 
                         dbo.Employee.LastName, dbo.CompanyAddress.StoreNum, dbo.InvGroup.DisplayName, dbo.ReceiptDetail.isARPayment, dbo.CompanyAddress.CompanyCode, dbo.ReceiptDetail.ID, dbo.CompanyAddress.Inactive, 
                         dbo.Employee.Inactive, dbo.Customer.Inactive
")]
        public string viewEmployee_Alter {
            get {
                return ((string)(this["viewEmployee_Alter"]));
            }
            set {
                this["viewEmployee_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"ALTER VIEW [dbo].[TransferView]
AS
SELECT        dbo.TransferDetail.Id, dbo.TransferHeader.TransferId, dbo.TransferHeader.TransferNum, dbo.TransferHeader.CompanyCode, dbo.TransferHeader.InvGroupIdSource, dbo.TransferHeader.InvGroupIdDest, 
                         dbo.TransferHeader.TransferDateTime, dbo.TransferHeader.CreatedBy, dbo.TransferHeader.isReceived, dbo.TransferHeader.Comment, dbo.TransferHeader.isCanceled, dbo.TransferHeader.SOId, dbo.TransferHeader.isShipped, 
                         dbo.TransferHeader.isPOHold, dbo.TransferHeader.ShipTimeStamp, dbo.TransferHeader.ShipUser, dbo.TransferHeader.ReceiveTimeStamp, dbo.TransferHeader.ReceiveUser, dbo.TransferHeader.WebOrderId, 
                         dbo.TransferHeader.PoHeaderId, dbo.TransferHeader.isDefectiveShipment, dbo.TransferHeader.Freight, dbo.TransferHeader.TotalCost, dbo.TransferHeader.Notes, dbo.TransferDetail.ItemNum, dbo.TransferDetail.Quantity, 
                         dbo.TransferDetail.OrigQuantity, dbo.TransferDetail.Cost, dbo.TransferDetail.RsvdQty, dbo.Inventory.Sku, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inventory.Description4, 
                         dbo.Inventory.Size, dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Inventory.isWebOnly, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, dbo.Inventory.UDF4, dbo.Inventory.UDF5, dbo.Inventory.Brand, 
                         SourceInvGroup.DisplayName AS SourceStore, DestinationInvGroup.DisplayName AS DestStore, dbo.Categories.Description AS Category, dbo.Departments.Description AS Department, 
                         dbo.SubCategory.Description AS SubCategory, dbo.Vendor.VendorAbvName, dbo.Vendor.Company AS Vendor, dbo.Inventory.Price, ShipEmployee.UserName AS ShippedEmployee, 
                         ReceiveEmployee.UserName AS ReceivedEmployee, dbo.Inventory.Cost AS InvCost, dbo.Inventory.AvgCost, dbo.Vendor.VendorCode, dbo.Categories.CategoryCode, dbo.Departments.DepartmentCode, 
                         dbo.SubCategory.Id AS SubCategoryId
FROM            dbo.Inventory INNER JOIN
                         dbo.TransferDetail ON dbo.Inventory.ItemNum = dbo.TransferDetail.ItemNum INNER JOIN
                         dbo.TransferHeader ON dbo.TransferDetail.TransferId = dbo.TransferHeader.TransferId INNER JOIN
                         dbo.InvGroup AS DestinationInvGroup ON dbo.TransferHeader.InvGroupIdDest = DestinationInvGroup.InvGroupId INNER JOIN
                         dbo.InvGroup AS SourceInvGroup ON dbo.TransferHeader.InvGroupIdSource = SourceInvGroup.InvGroupId INNER JOIN
                         dbo.Vendor ON dbo.Inventory.VendorCode = dbo.Vendor.VendorCode LEFT OUTER JOIN
                         dbo.Employee AS ShipEmployee ON dbo.TransferHeader.ShipUser = ShipEmployee.EmployeeId LEFT OUTER JOIN
                         dbo.Employee AS ReceiveEmployee ON dbo.TransferHeader.ReceiveUser = ReceiveEmployee.EmployeeId LEFT OUTER JOIN
                         dbo.SubCategory ON dbo.Inventory.SubCategoryId = dbo.SubCategory.Id LEFT OUTER JOIN
                         dbo.Departments ON dbo.Inventory.DepartmentCode = dbo.Departments.DepartmentCode LEFT OUTER JOIN
                         dbo.Categories ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode
")]
        public string viewTransfer_Alter {
            get {
                return ((string)(this["viewTransfer_Alter"]));
            }
            set {
                this["viewTransfer_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"ALTER VIEW [dbo].[POView]
WITH SCHEMABINDING 
AS
SELECT        dbo.PODetail.ID, dbo.POHeader.PONum, dbo.POHeader.LocationId, dbo.POHeader.OrderDateTime, dbo.POHeader.CancelDate, dbo.POHeader.POType, dbo.POHeader.Inactive, dbo.POHeader.Paid, dbo.POHeader.ItemCost, 
                         dbo.POHeader.Freight, dbo.POHeader.Total, dbo.POHeader.Status, dbo.POHeader.WebOrderId, dbo.PODetail.ItemNum, dbo.PODetail.Quantity, dbo.PODetail.QtyFullfiled, dbo.PODetail.ExtCost, dbo.Inventory.CompanyCode, 
                         dbo.Inventory.Sku, dbo.Inventory.CategoryCode, dbo.Inventory.VendorCode, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inventory.Description4, dbo.Inventory.Inactive AS InvInactive, 
                         dbo.Inventory.Size, dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Inventory.isWebOnly, dbo.Inventory.DepartmentCode, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, dbo.Inventory.UDF4, 
                         dbo.Inventory.UDF5, dbo.Inventory.Brand, dbo.CompanyAddress.StoreNum, dbo.InvGroup.DisplayName AS StoreName, dbo.Departments.Description AS Department, dbo.Categories.Description AS Category, 
                         dbo.SubCategory.Description AS SubCategory, dbo.Vendor.VendorAbvName, dbo.Vendor.Company AS Vendor, dbo.Employee.UserName, dbo.Employee.FirstName, dbo.Employee.LastName, dbo.Inventory.Cost, 
                         dbo.Inventory.Price, dbo.PODetail.Cost AS POCost
FROM            dbo.POHeader INNER JOIN
                         dbo.PODetail ON dbo.POHeader.ID = dbo.PODetail.POId INNER JOIN
                         dbo.CompanyAddress ON dbo.POHeader.LocationId = dbo.CompanyAddress.LocationId INNER JOIN
                         dbo.InvGroup ON dbo.CompanyAddress.InvGroupId = dbo.InvGroup.InvGroupId INNER JOIN
                         dbo.Employee ON dbo.POHeader.EmployeeId = dbo.Employee.EmployeeId LEFT OUTER JOIN
                         dbo.Vendor RIGHT OUTER JOIN
                         dbo.Inventory ON dbo.Vendor.VendorCode = dbo.Inventory.VendorCode LEFT OUTER JOIN
                         dbo.SubCategory ON dbo.Inventory.SubCategoryId = dbo.SubCategory.Id LEFT OUTER JOIN
                         dbo.Departments ON dbo.Inventory.DepartmentCode = dbo.Departments.DepartmentCode LEFT OUTER JOIN
                         dbo.Categories ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode ON dbo.PODetail.ItemNum = dbo.Inventory.ItemNum
")]
        public string viewPO_Alter {
            get {
                return ((string)(this["viewPO_Alter"]));
            }
            set {
                this["viewPO_Alter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"ALTER VIEW [dbo].[viewInventoryScorecard]
WITH SCHEMABINDING 
AS
SELECT        dbo.Inventory.CompanyCode, dbo.Inventory.ItemNum, dbo.Inventory.Sku, dbo.Inventory.CategoryCode, dbo.Inventory.VendorCode, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, 
                         dbo.Inventory.Description4, dbo.Inventory.Cost, dbo.Inventory.LastCost, dbo.Inventory.AvgCost, dbo.Inventory.Price, dbo.Inventory.LastSold, dbo.Inventory.LastRcvd, dbo.Inventory.Inactive, dbo.Inventory.VendorItemNum, 
                         dbo.Inventory.Size, dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Inventory.isWebOnly, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, dbo.Inventory.UDF4, dbo.Inventory.UDF5, dbo.Inventory.Brand, 
                         dbo.Categories.Description AS Category, dbo.Vendor.VendorAbvName, dbo.Vendor.Company AS Vendor, dbo.Departments.Description AS Department, dbo.SubCategory.Description AS SubCategory, 
                         dbo.InvStoreQuantity.ID AS InvQtyId, dbo.Inventory.DepartmentCode
FROM            dbo.InvStoreQuantity INNER JOIN
                         dbo.Inventory ON dbo.InvStoreQuantity.ItemNum = dbo.Inventory.ItemNum LEFT OUTER JOIN
                         dbo.Categories ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode LEFT OUTER JOIN
                         dbo.SubCategory ON dbo.Inventory.SubCategoryId = dbo.SubCategory.Id LEFT OUTER JOIN
                         dbo.Departments ON dbo.Inventory.DepartmentCode = dbo.Departments.DepartmentCode LEFT OUTER JOIN
                         dbo.Vendor ON dbo.Inventory.VendorCode = dbo.Vendor.VendorCode
GROUP BY dbo.Inventory.ItemNum, dbo.Inventory.CompanyCode, dbo.Inventory.Sku, dbo.Inventory.CategoryCode, dbo.Inventory.VendorCode, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, 
                         dbo.Inventory.Description4, dbo.Inventory.Cost, dbo.Inventory.LastCost, dbo.Inventory.AvgCost, dbo.Inventory.Price, dbo.Inventory.LastSold, dbo.Inventory.LastRcvd, dbo.Inventory.VendorItemNum, dbo.Inventory.Size, 
                         dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, dbo.Inventory.UDF4, dbo.Inventory.UDF5, dbo.Inventory.Brand, dbo.Categories.Description, 
                         dbo.Vendor.VendorAbvName, dbo.Vendor.Company, dbo.Departments.Description, dbo.SubCategory.Description, dbo.Inventory.isWebOnly, dbo.Inventory.Inactive, dbo.InvStoreQuantity.ID, dbo.Inventory.DepartmentCode
")]
        public string viewInvScorecardBASE_Alter {
            get {
                return ((string)(this["viewInvScorecardBASE_Alter"]));
            }
            set {
                this["viewInvScorecardBASE_Alter"] = value;
            }
        }
    }
}
