namespace BackOfficeV2_1.Settings {
    
    
    internal sealed partial class StoredProc : global::System.Configuration.ApplicationSettingsBase {
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"[*TYPE*] View [dbo].[SalesOrderDetailView]
AS
 SELECT 
dbo.SODetail.CompanyCode,
dbo.CompanyInfo.CompanyName,
dbo.SODetail.ItemNum as ItemNumber, 
dbo.SODetail.CreateDate AS SaleDate,
dbo.CompanyAddress.StoreNum As WkstName,
ISNULL(iv.VendorItemName, N'') AS VendorItemNumber,
ISNULL(dbo.Vendor.Company, N'') AS Vendor, 
ISNULL(iv.VendorCode, N'') AS VendorCode,
ISNULL(nullif(dbo.Inventory.InvSku,''), Trim(dbo.Inventory.Sku)) AS Sku,
ISNULL(dbo.Inventory.Description, N'') AS Description,
ISNULL(dbo.Inventory.Size, N'') AS Size,
ISNULL(dbo.Inventory.Attribute, N'') AS Attribute,
ISNULL(dbo.Inventory.Attribute2, N'') AS Attribute2, 
ISNULL(dbo.Inventory.Cost, 0.00) AS CurrentItemCost,
ISNULL(dbo.Inventory.LastCost, 0.00) AS LastCost,
ISNULL(dbo.Inventory.Price, 0.00) AS CurrentItemPrice, 
ISNULL(dbo.Inventory.MinPrice, 0.00) AS MinPrice,
ISNULL(dbo.Inventory.Min, 0) AS Min, 
ISNULL(dbo.Inventory.Max, 0) AS Max, 
ISNULL(dbo.Inventory.TempQty, 0) AS TempQty, 
dbo.Inventory.SellByWeight, 
ISNULL(dbo.Inventory.Description2, N'') AS Description2,
ISNULL(dbo.Inventory.Description3, N'') AS Description3,
ISNULL(dbo.Inventory.Description4, N'') AS Description4, 
ISNULL(dbo.Inventory.UDF1, N'') AS UDF1,
ISNULL(dbo.Inventory.UDF2, N'') AS UDF2,
ISNULL(dbo.Inventory.UDF3, N'') AS UDF3, 
ISNULL(dbo.Inventory.UDF4, N'') AS UDF4, ISNULL(dbo.Departments.Description, N'') AS Department,
ISNULL(dbo.Categories.Description, N'') AS Category, 
ISNULL(dbo.Categories.CategoryCode,N'') AS CategoryCode,
ISNULL(dbo.Employee.UserName, N'') AS EmployeeUserName, 
ISNULL(dbo.SODetail.DiscPerc, 0) AS DetailDiscount, 
ISNULL(dbo.Employee.UsesCommissionLevels,0) as UsesCommissionLevels,
isNull(dbo.Employee.IsFlatCommission,0)as IsFlatCommission,
ISNULL(dbo.Employee.FlatCommission, 0) AS FlatCommission,
isNull(dbo.Employee.IsHourly,0) as IsHourly, 
CONVERT(int, ISNULL(dbo.SODetail.Quantity, 0)) AS QuantitySold,
ISNULL(dbo.SODetail.Price, 0.00) AS RecPrice,
ISNULL(dbo.SODetail.Cost, 0.00) AS RecCost,
ISNULL(dbo.SODetail.OrigPrice, 0.00) AS RecOrigPrice,
ISNULL(dbo.SODetail.ExtPrice, 0.00) AS RecExtPrice, 

ISNULL(dbo.SODetail.EmployeeId, N'') AS EmployeeId,
dbo.InvGroup.DisplayName AS StoreName,
dbo.InvGroup.InvGroupId AS StoreId,
dbo.Departments.DepartmentCode,
dbo.SOHeader.SONum as TransactionNumber,
'SalesOrder' as DocType,
dbo.SOHeader.Tax

FROM            dbo.SODetail INNER JOIN
						dbo.SOHeader ON dbo.SOHeader.Id = dbo.SODetail.SOId INNER JOIN
                         dbo.CompanyAddress ON dbo.SOHeader.LocationId = dbo.CompanyAddress.LocationId INNER JOIN
                         dbo.InvGroup ON dbo.InvGroup.InvGroupId = dbo.CompanyAddress.InvGroupId INNER JOIN
                         dbo.Inventory ON dbo.SODetail.ItemNum = dbo.Inventory.ItemNum LEFT OUTER JOIN
							dbo.CompanyInfo ON dbo.CompanyInfo.CompanyCode = dbo.SODetail.CompanyCode LEFT OUTER JOIN

                         dbo.InvVend AS iv ON iv.ItemNum = dbo.Inventory.ItemNum AND iv.VendorCode = dbo.Inventory.VendorCode LEFT OUTER JOIN
                         dbo.Departments ON dbo.Inventory.DepartmentCode = dbo.Departments.DepartmentCode LEFT OUTER JOIN
                         dbo.Vendor ON dbo.Inventory.VendorCode = dbo.Vendor.VendorCode LEFT OUTER JOIN
                         dbo.Employee ON dbo.SODetail.EmployeeId = dbo.Employee.EmployeeId LEFT OUTER JOIN
                         dbo.Categories ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode




")]
        public string SalesOrderDetailView {
            get {
                return ((string)(this["SalesOrderDetailView"]));
            }
            set {
                this["SalesOrderDetailView"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"
[*TYPE*] PROCEDURE [dbo].[FetchInventoryStoreQuantities]( 
@CompanyCode AS bigint,
@InvGroupId as bigint = null,
@DepartmentCode as bigint = null,
@CategoryCode as bigint =null,
@VendorCode as nchar(10) = null,
@StartDate as datetime = null,
@EndDate as datetime = null
)
AS
BEGIN
   Select * from View_InventoryStockLevel 
   where CompanyCode=@CompanyCode 
  and (@InvGroupId Is Null or (InvGroupId=@InvGroupId))
  and (@DepartmentCode is null or (DepartmentCode=@DepartmentCode))
  and (@CategoryCode is null or (CategoryCode = @CategoryCode))
  and (@VendorCode is Null or (VendorCode=@VendorCode))
  and (@StartDate is Null or (CreatedDate > @StartDate))
  and (@EndDate is Null or (CreatedDate < @EndDate))
END;
")]
        public string FetchInventoryStoreQuantities {
            get {
                return ((string)(this["FetchInventoryStoreQuantities"]));
            }
            set {
                this["FetchInventoryStoreQuantities"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"[*TYPE*] PROCEDURE [dbo].[FetchSalesOrderDetails]( 
@CompanyCode AS bigint,
@InvGroupId as bigint = null,
@DepartmentCode as bigint = null,
@CategoryCode as bigint =null,
@VendorCode as nchar(10) = null,
@StartDate as datetime = null,
@EndDate as datetime = null
)
AS
BEGIN
   Select * from SalesOrderDetailView 
   where CompanyCode=@CompanyCode 
  and (@InvGroupId Is Null or (StoreId=@InvGroupId))
  and (@DepartmentCode is null or (DepartmentCode=@DepartmentCode))
  and (@CategoryCode is null or (CategoryCode = @CategoryCode))
  and (@VendorCode is Null or (VendorCode=@VendorCode))
  and (@StartDate is Null or (SaleDate > @StartDate))
  and (@EndDate is Null or (SaleDate < @EndDate))
END;
GO")]
        public string FetchSalesOrderDetails {
            get {
                return ((string)(this["FetchSalesOrderDetails"]));
            }
            set {
                this["FetchSalesOrderDetails"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"[*TYPE*] PROCEDURE [dbo].[AuditReportsAndRemoveDeleted]
AS
BEGIN
   Delete ReportDefinitions Where DeleteMe=1
END;
")]
        public string AuditReportsAndRemoveDeleted {
            get {
                return ((string)(this["AuditReportsAndRemoveDeleted"]));
            }
            set {
                this["AuditReportsAndRemoveDeleted"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"[*TYPE*] VIEW [dbo].[CustomerReceiptDetailView]
AS
SELECT    
c.CustomerCode,
c.CustomerId,
c.FirstName,
c.LastName,
isNull(ca.AddressId,a.AddressId) as AddressId,
ISNULL(ca.Address1, a.Address1) AS Address1,
ISNULL(ca.Address2, a.Address2) AS Address2,
ISNULL(ca.City, a.City) AS City,
ISNULL(ca.State, a.State) AS State,
ISNULL(ca.Zip, a.Zip) AS Zip,
ISNULL(ca.Country, a.Country) AS Country,
IsNull(c.Email,'') as Email,
isNull(c.Mobile,'') as Mobile,
isNull(c.Fax,'') As Fax,
c.LastSaleDate,
c.CreateDate as Customer_CreateDate,
isNull(c.CreatedBy,0) as Customer_CreatedBy,
isNull(c.CustomerDiscPerc,0.00) as CustomerDiscPerc,
isNull(c.CompanyCode,0) as CompanyCode,
isNull(c.Notes,'') as CustomerNotes, 
isNull(c.AllowOnAccount,0) as AllowOnAccount,
isNull(c.OnAccountLimit,0.00) as OnAccountLimit,
isNull(c.OnAccountBalance,0.00) as OnAccountBalance,
c.LastARPayment,
isNull(c.isGlobalDisc,0) as isGlobalDiscount,
isNull(c.isCatgDisc,0) as isCatgDisc,
isNull(c.GlobalDiscPerc,0.00) as GlobalDiscPerc,
isNull(c.ResellerId,'') as ResellerId,
isNull(c.isTaxExempt,0) isTaxExempt,
isNull(c.AccountNumber,'') as AccountNumber,
isNull(c.StoreCredit,0.00) as StoreCredit,
isNull(c.ExtId,'') as ExtId,
isNull(c.WebId,'') as WebId,
isNull(c.WebGUID,'') as WebGUID,
isNull(c.isWebCustomer,0) as isWebCustomer,
isnull(c.UsePriceLevel,0)as UsePriceLevel, 
isNull(c.CustPriceLevel,0) as CustPriceLevel, 
isNull(c.Company,'') as Company, 
isNull(c.DisableCash,0) as DisableCash, 
isNull(c.DisableCreditCard,0) DisableCreditCard,
isNull(c.DisableCheck,0) as DisableCheck, 
isnull(c.DisableGiftCard,0)as DisableGiftCard, 
isNull(c.TotalSales,0.00) as TotalSales, 
isNull(c.TotalReturns,0.00) TotalReturns,
isNull(c.TotalReceipts,0.00) as TotalReceipts, 
isNull(c.TotalSalesCount, 0) as TotalSalesCount, 
isNull(c.TotalReturnsCount,0) as TotalReturnsCount,
isNull(c.TotalReceiptsCount,0)as TotalReceiptsCount,
isNull(c.TotalItemsSold,0) as TotalItemsSold,
isNull(c.TotalItemsReturned,0) as TotalItemsReturned,
isNull(c.ReferalName,'') as ReferalName,
isNull(c.TrackDate1,'') as TrackDate1,
isNull(c.TrackDate2,'') as TrackDate2,
isNull(c.TrackDate3,'') as TrackDate3,
isNull(c.TrackDate4,'') as TrackDate4,
isNull(c.TrackDate5,'') as TrackDate5,
isNull(c.UDF1,'') as UDF1,
isNull(c.UDF2,'') as UDF2,
isNull(c.UDF3,'') as UDF3,
isNull(c.Occupation,'') as Occupation,
isNull(c.Spouse,'') as Spouse,
isNull(c.Children,'') as Children,
isNull(c.Inactive,0) Inactive, 
isNull(c.Loyaltyid,0) LoyaltyId,
isNull(c.UDF4,'') as UDF4,
isNull(c.UDF5,'') as UDF5,
isNull(c.UDF6,'') as UDF6,
isNull(c.UDF7,'') as UDF7,
isNull(c.UDF8,'') as UDF8,
isNull(c.TaxOverrideReceipt,0) as TaxOverrideReceipt,
isNull(c.BillingTerms,'') as BillingTerms,
isNull(c.Stores,'') as Stores,
isNull(c.LoyaltyLookup,'') as LoyaltyLookup,
isNull(c.InvGroupIdLast,0) as InvGroupIdLast,
isNull(rd.ItemNum,0) as ItemNum, 
rd.SaleDate, 
isNull(rd.Cost,0.00) as Cost,
isNull(rd.ExtPrice,0.00) ExtPrice, 
isNull(rd.Notes,'') as Notes, 
isNull(rd.OrigPrice,0.00) AS OrigPrice, 
isNull(rd.Price,0.00) as Price, 
isNull(rd.Quantity,0.00) as Quantity, 
isNull(rd.ReceiptNum,0) AS TransactionNumber, 
		(CASE WHEN rh.ReceiptType = 0 THEN 'Sale'
		WHEN rh.ReceiptType = 1 THEN 'Return'
		ELSE 'Invalid' END) AS DocType,
isNull(rd.Tax,0.00) as Tax,
ISNULL(nullif(inv.InvSku,''), Trim(inv.Sku)) AS Sku,
isNull(inv.Description,'') AS Description,
isnull(inv.Description2,'') as Description2,
isnull(inv.Description3,'') as Description3,
isnull(inv.Description4,'') as Description4,

isNull(inv.Size,'') as Size,
isNull(inv.Attribute,'') as Attribute,
isNull(inv.Attribute2,'') as Attribute2,
isNull(inv.Brand,'') as Brand, 
inv.ImageUrl,
isNull(inv.ItemDimensions,'') as ItemDimensions,
isnull(inv.ItemWeight,0.00) as ItemWeight,
isNull(inv.isWebItem,0) as isWebItem,
isNull(inv.isWebOnly,0) as isWebOnly,
invg.DisplayName AS StoreName,
invg.InvGroupId AS StoreId,
ci.CompanyName as CompanyName,
cat.CategoryCode,
ISNULL(cat.Description, N'') AS Category, 
dept.DepartmentCode,
  ISNULL(dept.Description, N'') AS Department,
  ISNULL(v.Company, N'') AS Vendor,
  v.VendorCode
FROM            dbo.Customer AS c INNER JOIN
                         dbo.ReceiptHeader AS rh ON rh.CustomerCode = c.CustomerCode inner JOIN
                         dbo.ReceiptDetail AS rd ON rd.ReceiptNum = rh.ReceiptNum inner JOIN
 dbo.InvGroup AS invg on invg.InvGroupId = rd.InvGroupId inner Join

                         dbo.Inventory AS inv ON rd.ItemNum = inv.ItemNum Left Outer JOIN  
						
						  CompanyInfo AS ci on ci.CompanyCode = rh.CompanyCode Left Outer Join 
						   dbo.Departments as dept ON dept.DepartmentCode  = inv.DepartmentCode left Outer JOIN
                         dbo.Vendor as v ON v.VendorCode = inv.VendorCode left Outer Join 
						  dbo.Categories as cat ON  cat.CategoryCode = inv.CategoryCode left Outer Join 
                         dbo.CustomerAddress AS ca ON ca.AddressId = c.AddressId inner JOIN
                         dbo.Addresses AS a ON a.AddressId = c.AddressId  
")]
        public string CustomerReceiptDetailView {
            get {
                return ((string)(this["CustomerReceiptDetailView"]));
            }
            set {
                this["CustomerReceiptDetailView"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"[*TYPE*] PROCEDURE [dbo].[FetchSalesData]( 
@CompanyCode AS bigint,
@InvGroupId as bigint = null,
@DepartmentCode as bigint = null,
@CategoryCode as bigint =null,
@VendorCode as nchar(10) = null,
@StartDate as datetime = null,
@EndDate as datetime = null
)
AS
BEGIN
CREATE TABLE #FetchSalesData_SalesData(
CompanyCode bigint
 ,CompanyName nchar(40)
      ,ItemNumber bigint
      ,SaleDate datetime
      ,WkstName nchar(20)
      ,VendorItemNumber nvarchar(50)
      ,Vendor nvarchar(30)
      ,VendorCode nchar(10)
      ,Sku varchar(20)
      ,Description nvarchar(50)
      ,Size nvarchar(50)
      ,Attribute nvarchar(50)
      ,Attribute2 nvarchar(50)
      ,CurrentItemCost money
      ,LastCost money
      ,CurrentItemPrice money
      ,MinPrice money
      ,Min int
      ,Max int
      ,TempQty int
      ,SellByWeight bit
      ,Description2 nvarchar(30)
      ,Description3 nvarchar(30)
      ,Description4 nvarchar(30)
      ,UDF1 nvarchar(20)
      ,UDF2 nvarchar(20)
      ,UDF3 nvarchar(30)
      ,UDF4 nvarchar(30)
      ,Department nvarchar(30)
      ,Category nvarchar(30) 
      ,CategoryCode nchar(10)
      ,EmployeeUserName varchar(100)
      ,DetailDiscount money
      ,UsesCommissionLevels bit
      ,IsFlatCommission bit
      ,FlatCommission money
      ,IsHourly bit
      ,QuantitySold int
      ,RecPrice money
      ,RecCost money
      ,RecOrigPrice money
      ,RecExtPrice money
      ,EmployeeId bigint
      ,StoreName nvarchar(50)
      ,StoreId bigint
      ,DepartmentCode bigint
      ,TransactionNumber bigint
	  ,DocType varchar(50))

Insert Into #FetchSalesData_SalesData 
      (
	  CompanyCode,
	  CompanyName
      ,ItemNumber
      ,SaleDate
      ,WkstName
      ,VendorItemNumber
      ,Vendor
      ,VendorCode
      ,Sku
      ,Description
      ,Size
      ,Attribute
      ,Attribute2
      ,CurrentItemCost
      ,LastCost
      ,CurrentItemPrice
      ,MinPrice
      ,Min
      ,Max
      ,TempQty
      ,SellByWeight
      ,Description2
      ,Description3
      ,Description4
      ,UDF1
      ,UDF2
      ,UDF3
      ,UDF4
      ,Department
      ,Category
      ,CategoryCode
      ,EmployeeUserName
      ,DetailDiscount
      ,UsesCommissionLevels
      ,IsFlatCommission
      ,FlatCommission
      ,IsHourly
      ,QuantitySold
      ,RecPrice
      ,RecCost
      ,RecOrigPrice
      ,RecExtPrice
      ,EmployeeId
      ,StoreName
      ,StoreId
      ,DepartmentCode
      ,TransactionNumber
	  ,DocType)


   Select 
   CompanyCode,
   CompanyName
      ,ItemNumber
      ,SaleDate
      ,WkstName
      ,VendorItemNumber
      ,Vendor
      ,VendorCode
      ,Sku
      ,Description
      ,Size
      ,Attribute
      ,Attribute2
      ,CurrentItemCost
      ,LastCost
      ,CurrentItemPrice
      ,MinPrice
      ,Min
      ,Max
      ,TempQty
      ,SellByWeight
      ,Description2
      ,Description3
      ,Description4
      ,UDF1
      ,UDF2
      ,UDF3
      ,UDF4
      ,Department
      ,Category
      ,CategoryCode
      ,EmployeeUserName
      ,DetailDiscount
      ,UsesCommissionLevels
      ,IsFlatCommission
      ,FlatCommission
      ,IsHourly
      ,QuantitySold
      ,RecPrice
      ,RecCost
      ,RecOrigPrice
      ,RecExtPrice
      ,EmployeeId
      ,StoreName
      ,StoreId
      ,DepartmentCode
      ,TransactionNumber
	  ,DocType
	  from SalesOrderDetailView 
   where CompanyCode=@CompanyCode 
  and (@InvGroupId Is Null or (StoreId=@InvGroupId))
  and (@DepartmentCode is null or (DepartmentCode=@DepartmentCode))
  and (@CategoryCode is null or (CategoryCode = @CategoryCode))
  and (@VendorCode is Null or (VendorCode=@VendorCode))
  and (@StartDate is Null or (SaleDate > @StartDate))
  and (@EndDate is Null or (SaleDate < @EndDate))
  Union All

     Select 
   CompanyCode,
   CompanyName
      ,ItemNumber
      ,SaleDate
      ,WkstName
      ,VendorItemNumber
      ,Vendor
      ,VendorCode
      ,Sku
      ,Description
      ,Size
      ,Attribute
      ,Attribute2
      ,CurrentItemCost
      ,LastCost
      ,CurrentItemPrice
      ,MinPrice
      ,Min
      ,Max
      ,TempQty
      ,SellByWeight
      ,Description2
      ,Description3
      ,Description4
      ,UDF1
      ,UDF2
      ,UDF3
      ,UDF4
      ,Department
      ,Category
      ,CategoryCode
      ,EmployeeUserName
      ,DetailDiscount
      ,UsesCommissionLevels
      ,IsFlatCommission
      ,FlatCommission
      ,IsHourly
      ,QuantitySold
      ,RecPrice
      ,RecCost
      ,RecOrigPrice
      ,RecExtPrice
      ,EmployeeId
      ,StoreName
      ,StoreId
      ,DepartmentCode
      ,TransactionNumber
	  ,DocType
	  from [ReceiptDetailSalesView] 
   where CompanyCode=@CompanyCode 
  and (@InvGroupId Is Null or (StoreId=@InvGroupId))
  and (@DepartmentCode is null or (DepartmentCode=@DepartmentCode))
  and (@CategoryCode is null or (CategoryCode = @CategoryCode))
  and (@VendorCode is Null or (VendorCode=@VendorCode))
  and (@StartDate is Null or (SaleDate > @StartDate))
  and (@EndDate is Null or (SaleDate < @EndDate))

  union all
   Select 
   CompanyCode,
   CompanyName
      ,ItemNumber
      ,SaleDate
      ,WkstName
      ,VendorItemNumber
      ,Vendor
      ,VendorCode
      ,Sku
      ,Description
      ,Size
      ,Attribute
      ,Attribute2
      ,CurrentItemCost
      ,LastCost
      ,CurrentItemPrice
      ,MinPrice
      ,Min
      ,Max
      ,TempQty
      ,SellByWeight
      ,Description2
      ,Description3
      ,Description4
      ,UDF1
      ,UDF2
      ,UDF3
      ,UDF4
      ,Department
      ,Category
      ,CategoryCode
      ,EmployeeUserName
      ,DetailDiscount
      ,UsesCommissionLevels
      ,IsFlatCommission
      ,FlatCommission
      ,IsHourly
      ,QuantitySold
      ,RecPrice
      ,RecCost
      ,RecOrigPrice
      ,RecExtPrice
      ,EmployeeId
      ,StoreName
      ,StoreId
      ,DepartmentCode
      ,TransactionNumber
	  ,DocType
	  from ServiceHeaderView 
   where CompanyCode=@CompanyCode 
  and (@InvGroupId Is Null or (StoreId=@InvGroupId))
  and (@DepartmentCode is null or (DepartmentCode=@DepartmentCode))
  and (@CategoryCode is null or (CategoryCode = @CategoryCode))
  and (@VendorCode is Null or (VendorCode=@VendorCode))
  and (@StartDate is Null or (SaleDate > @StartDate))
  and (@EndDate is Null or (SaleDate < @EndDate))

 

  

  select * from #FetchSalesData_SalesData

  Drop Table #FetchSalesData_SalesData
END;")]
        public string FetchSalesData {
            get {
                return ((string)(this["FetchSalesData"]));
            }
            set {
                this["FetchSalesData"] = value;
            }
        }
    }
}
