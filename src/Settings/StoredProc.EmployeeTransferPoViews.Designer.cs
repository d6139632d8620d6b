namespace BackOfficeV2_1.Settings {
    
    
    internal sealed partial class StoredProc : global::System.Configuration.ApplicationSettingsBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE VIEW [dbo].[EmployeeView]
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
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string viewEmployee {
            get {
                return ((string)(this["viewEmployee"]));
            }
            set {
                this["viewEmployee"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE [dbo].[procCheckRHTotalQty] 
	@returnValue nvarchar(50) OUTPUT
AS
BEGIN
	-- SET NOCOUNT ON added to prevent extra result sets from
	-- interfering with SELECT statements.
	SET NOCOUNT ON;

    -- Insert statements for procedure here
	DECLARE @id bigint
	DECLARE @locId char(10)
	DECLARE @recNum bigint
	DECLARE @totalRecQty decimal(18, 2)
	
	SELECT @id = ID, @locId = LocationId, @recNum = ReceiptNum
	FROM dbo.ReceiptHeader
	WHERE TotalRecQty IS NULL
	SET @returnValue = 'Incomplete'
	IF @id IS NOT NULL
	BEGIN
		DECLARE @tempQty decimal(18, 2)
		SELECT @tempQty = SUM(Quantity)
		FROM ReceiptDetail
		WHERE LocationId = @locId AND ReceiptNum = @recNum
		UPDATE ReceiptHeader
		SET TotalRecQty = @tempQty
		WHERE Id = @id
		SET @returnValue = 'Completed'
	END
	
	
END
")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string procCheckRHTotalQty {
            get {
                return ((string)(this["procCheckRHTotalQty"]));
            }
            set {
                this["procCheckRHTotalQty"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE VIEW [dbo].[TransferView]
AS
SELECT        dbo.TransferDetail.Id, dbo.TransferHeader.TransferId, dbo.TransferHeader.TransferNum, dbo.TransferHeader.CompanyCode, dbo.TransferHeader.InvGroupIdSource, dbo.TransferHeader.InvGroupIdDest, 
                         dbo.TransferHeader.TransferDateTime, dbo.TransferHeader.CreatedBy, dbo.TransferHeader.isReceived, dbo.TransferHeader.Comment, dbo.TransferHeader.isCanceled, dbo.TransferHeader.SOId, dbo.TransferHeader.isShipped, 
                         dbo.TransferHeader.isPOHold, dbo.TransferHeader.ShipTimeStamp, dbo.TransferHeader.ShipUser, dbo.TransferHeader.ReceiveTimeStamp, dbo.TransferHeader.ReceiveUser, dbo.TransferHeader.WebOrderId, 
                         dbo.TransferHeader.PoHeaderId, dbo.TransferHeader.isDefectiveShipment, dbo.TransferHeader.Freight, dbo.TransferHeader.TotalCost, dbo.TransferHeader.Notes, dbo.TransferDetail.ItemNum, dbo.TransferDetail.Quantity, 
                         dbo.TransferDetail.OrigQuantity, dbo.TransferDetail.Cost, dbo.TransferDetail.RsvdQty, dbo.Inventory.Sku, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inventory.Description4, 
                         dbo.Inventory.Size, dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Inventory.isWebOnly, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, dbo.Inventory.UDF4, dbo.Inventory.UDF5, dbo.Inventory.Brand, 
                         SourceInvGroup.DisplayName AS SourceStore, DestinationInvGroup.DisplayName AS DestStore, dbo.Categories.Description AS Category, dbo.Departments.Description AS Department, 
                         dbo.SubCategory.Description AS SubCategory, dbo.Vendor.VendorAbvName, dbo.Vendor.Company AS Vendor, dbo.Inventory.Price, ShipEmployee.UserName AS ShippedEmployee, 
                         ReceiveEmployee.UserName AS ReceivedEmployee, dbo.Inventory.Cost AS InvCost, dbo.Inventory.AvgCost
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
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string viewTransfer {
            get {
                return ((string)(this["viewTransfer"]));
            }
            set {
                this["viewTransfer"] = value;
            }
        }
        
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
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string viewPO {
            get {
                return ((string)(this["viewPO"]));
            }
            set {
                this["viewPO"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE VIEW [dbo].[RcvdView]
WITH SCHEMABINDING 
AS
SELECT        dbo.ReceivingDetail.Id, dbo.ReceivingHeader.LocationId, dbo.InvGroup.DisplayName, dbo.CompanyAddress.StoreNum, dbo.ReceivingHeader.ReceivingNum, dbo.ReceivingHeader.POLocationId, dbo.ReceivingHeader.PONum, 
                         dbo.ReceivingHeader.CreatedBy, dbo.ReceivingDetail.ItemNum, dbo.ReceivingDetail.ReceiveDateTime, SUM(dbo.ReceivingDetail.Quantity) AS Quantity, SUM(dbo.ReceivingDetail.ExtCost) AS ExtCost, dbo.Inventory.Sku, 
                         dbo.Inventory.CategoryCode, dbo.Inventory.VendorCode, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inventory.Description4, dbo.Inventory.Inactive, dbo.Inventory.VendorItemNum, 
                         dbo.Inventory.Size, dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Inventory.SubCategoryId, dbo.Inventory.isWebOnly, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, dbo.Inventory.UDF4, 
                         dbo.Inventory.UDF5, dbo.Inventory.Brand, dbo.Employee.UserName, dbo.Employee.FirstName, dbo.Employee.LastName, dbo.Inventory.Cost, dbo.Inventory.Price, dbo.CompanyAddress.CompanyCode, 
                         AVG(dbo.ReceivingDetail.DiscPerc) AS DiscPerc, SUM(dbo.ReceivingDetail.Freight) AS Freight, dbo.Departments.Description AS Department, dbo.Categories.Description AS Category, 
                         dbo.SubCategory.Description AS SubCategory, dbo.Vendor.Company AS Vendor, dbo.ReceivingDetail.Cost AS RcvdCost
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
                         dbo.SubCategory.Description, dbo.Vendor.Company, dbo.ReceivingDetail.Cost")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string viewRcvd {
            get {
                return ((string)(this["viewRcvd"]));
            }
            set {
                this["viewRcvd"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE VIEW [dbo].[viewInventoryScorecard]
WITH SCHEMABINDING 
AS
SELECT        dbo.Inventory.CompanyCode, dbo.Inventory.ItemNum, dbo.Inventory.Sku, dbo.Inventory.CategoryCode, dbo.Inventory.VendorCode, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, 
                         dbo.Inventory.Description4, dbo.Inventory.Cost, dbo.Inventory.LastCost, dbo.Inventory.AvgCost, dbo.Inventory.Price, dbo.Inventory.LastSold, dbo.Inventory.LastRcvd, dbo.Inventory.Inactive, dbo.Inventory.VendorItemNum, 
                         dbo.Inventory.Size, dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Inventory.isWebOnly, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, dbo.Inventory.UDF4, dbo.Inventory.UDF5, dbo.Inventory.Brand, 
                         dbo.Categories.Description AS Category, dbo.Vendor.VendorAbvName, dbo.Vendor.Company AS Vendor, dbo.Departments.Description AS Department, dbo.SubCategory.Description AS SubCategory, 
                         dbo.InvStoreQuantity.ID AS InvQtyId
FROM            dbo.InvStoreQuantity INNER JOIN
                         dbo.Inventory ON dbo.InvStoreQuantity.ItemNum = dbo.Inventory.ItemNum LEFT OUTER JOIN
                         dbo.Categories ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode LEFT OUTER JOIN
                         dbo.SubCategory ON dbo.Inventory.SubCategoryId = dbo.SubCategory.Id LEFT OUTER JOIN
                         dbo.Departments ON dbo.Inventory.DepartmentCode = dbo.Departments.DepartmentCode LEFT OUTER JOIN
                         dbo.Vendor ON dbo.Inventory.VendorCode = dbo.Vendor.VendorCode
GROUP BY dbo.Inventory.ItemNum, dbo.Inventory.CompanyCode, dbo.Inventory.Sku, dbo.Inventory.CategoryCode, dbo.Inventory.VendorCode, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, 
                         dbo.Inventory.Description4, dbo.Inventory.Cost, dbo.Inventory.LastCost, dbo.Inventory.AvgCost, dbo.Inventory.Price, dbo.Inventory.LastSold, dbo.Inventory.LastRcvd, dbo.Inventory.VendorItemNum, dbo.Inventory.Size, 
                         dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, dbo.Inventory.UDF4, dbo.Inventory.UDF5, dbo.Inventory.Brand, dbo.Categories.Description, 
                         dbo.Vendor.VendorAbvName, dbo.Vendor.Company, dbo.Departments.Description, dbo.SubCategory.Description, dbo.Inventory.isWebOnly, dbo.Inventory.Inactive, dbo.InvStoreQuantity.ID")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string viewInvScorecardBASE {
            get {
                return ((string)(this["viewInvScorecardBASE"]));
            }
            set {
                this["viewInvScorecardBASE"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE VIEW [dbo].[viewInvScoreCardReceipt]
AS
SELECT        dbo.viewInventoryScorecard.ItemNum, dbo.viewInventoryScorecard.CompanyCode, dbo.viewInventoryScorecard.Sku, dbo.viewInventoryScorecard.CategoryCode, dbo.viewInventoryScorecard.VendorCode, 
                         dbo.viewInventoryScorecard.Description, dbo.viewInventoryScorecard.Description2, dbo.viewInventoryScorecard.Description3, dbo.viewInventoryScorecard.Description4, dbo.viewInventoryScorecard.Cost, 
                         dbo.viewInventoryScorecard.Price, dbo.viewInventoryScorecard.Inactive, dbo.viewInventoryScorecard.VendorItemNum, dbo.viewInventoryScorecard.Size, dbo.viewInventoryScorecard.Attribute, 
                         dbo.viewInventoryScorecard.Attribute2, dbo.viewInventoryScorecard.isWebOnly, dbo.viewInventoryScorecard.UDF1, dbo.viewInventoryScorecard.UDF2, dbo.viewInventoryScorecard.UDF3, dbo.viewInventoryScorecard.UDF4, 
                         dbo.viewInventoryScorecard.UDF5, dbo.viewInventoryScorecard.Brand, dbo.viewInventoryScorecard.Category, dbo.viewInventoryScorecard.VendorAbvName, dbo.viewInventoryScorecard.Vendor, 
                         dbo.viewInventoryScorecard.Department, dbo.viewInventoryScorecard.SubCategory, SUM(dbo.ReceiptDetail.Quantity) AS Quantity, SUM(dbo.ReceiptDetail.ExtPrice) AS ExtPrice, 
                         CASE WHEN dbo.ReceiptHeader.ReceiptDateTime IS NOT NULL THEN CONVERT(datetime, CONCAT(CAST(DATEPART(dd, dbo.ReceiptHeader.ReceiptDateTime) AS varchar), '/', CAST(DATEPART(mm, 
                         dbo.ReceiptHeader.ReceiptDateTime) AS varchar), '/', CAST(DATEPART(yyyy, dbo.ReceiptHeader.ReceiptDateTime) AS varchar)), 103) ELSE NULL END AS SaleDate, 'Receipt' AS Type, dbo.viewInventoryScorecard.InvQtyId
FROM            dbo.ReceiptHeader INNER JOIN
                         dbo.ReceiptDetail ON dbo.ReceiptHeader.LocationId = dbo.ReceiptDetail.LocationId AND dbo.ReceiptHeader.ReceiptNum = dbo.ReceiptDetail.ReceiptNum INNER JOIN
                         dbo.viewInventoryScorecard ON dbo.ReceiptDetail.ItemNum = dbo.viewInventoryScorecard.ItemNum
GROUP BY dbo.viewInventoryScorecard.ItemNum, dbo.viewInventoryScorecard.CompanyCode, dbo.viewInventoryScorecard.Sku, dbo.viewInventoryScorecard.CategoryCode, dbo.viewInventoryScorecard.VendorCode, 
                         dbo.viewInventoryScorecard.Description, dbo.viewInventoryScorecard.Description2, dbo.viewInventoryScorecard.Description3, dbo.viewInventoryScorecard.Description4, dbo.viewInventoryScorecard.Cost, 
                         dbo.viewInventoryScorecard.Price, dbo.viewInventoryScorecard.VendorItemNum, dbo.viewInventoryScorecard.Size, dbo.viewInventoryScorecard.Attribute, dbo.viewInventoryScorecard.Attribute2, 
                         dbo.viewInventoryScorecard.UDF1, dbo.viewInventoryScorecard.UDF2, dbo.viewInventoryScorecard.UDF3, dbo.viewInventoryScorecard.UDF4, dbo.viewInventoryScorecard.UDF5, dbo.viewInventoryScorecard.Brand, 
                         dbo.viewInventoryScorecard.Category, dbo.viewInventoryScorecard.VendorAbvName, dbo.viewInventoryScorecard.Department, dbo.viewInventoryScorecard.SubCategory, dbo.viewInventoryScorecard.isWebOnly, 
                         dbo.viewInventoryScorecard.Inactive, dbo.viewInventoryScorecard.Vendor, CASE WHEN dbo.ReceiptHeader.ReceiptDateTime IS NOT NULL THEN CONVERT(datetime, CONCAT(CAST(DATEPART(dd, 
                         dbo.ReceiptHeader.ReceiptDateTime) AS varchar), '/', CAST(DATEPART(mm, dbo.ReceiptHeader.ReceiptDateTime) AS varchar), '/', CAST(DATEPART(yyyy, dbo.ReceiptHeader.ReceiptDateTime) AS varchar)), 103) ELSE NULL END, 
                         dbo.viewInventoryScorecard.InvQtyId
HAVING        (MIN(dbo.ReceiptHeader.ReceiptType) < 2)
")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string viewInvScorecardReceipts {
            get {
                return ((string)(this["viewInvScorecardReceipts"]));
            }
            set {
                this["viewInvScorecardReceipts"] = value;
            }
        }
    }
}
