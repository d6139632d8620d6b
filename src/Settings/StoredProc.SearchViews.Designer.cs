namespace BackOfficeV2_1.Settings {
    
    
    internal sealed partial class StoredProc : global::System.Configuration.ApplicationSettingsBase {
        
        #region "StoredProc Setting Property Accessors."
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("[*TYPE*] VIEW [dbo].[InvSearchView]\r\nAS\r\nSELECT        inv.ItemNum, inv.CompanyCode, inv.S" +
            "ku, inv.Description, inv.Description2, inv.Description3, inv.Description4, inv." +
            "Size, inv.Attribute, inv.Attribute2, inv.Cost, inv.Price, dept.Description AS De" +
            "partment, \r\n                         catg.Description AS Category, vend.Com" +
            "pany AS Vendor, emp.UserName AS CreateUser, inv.Min, inv.Max, inv.Inactive, inv." +
            "VendorItemNum, inv.UDF1, inv.UDF2, inv.UDF3, inv.UDF4, inv.UDF5, inv.MSRP, inv.i" +
            "sTaxable, \r\n                         inv.PriceLevel1, inv.PriceLevel2, inv.Pr" +
            "iceLevel3, inv.PriceLevel4, inv.PriceLevel5, inv.MfgPartNum, inv.isStyleMainItem" +
            ", inv.isARPayment, inv.isFlashItem, inv.ImageUrl, inv.ModifyDate, inv.ModifyDate" +
            "Svr\r\nFROM            dbo.Inventory AS inv LEFT OUTER JOIN\r\n           " +
            "              dbo.Departments AS dept ON dept.DepartmentCode = inv.Departm" +
            "entCode LEFT OUTER JOIN\r\n                         dbo.Categories AS catg ON " +
            "catg.CategoryCode = inv.CategoryCode LEFT OUTER JOIN\r\n                        " +
            " dbo.Vendor AS vend ON vend.VendorCode = inv.VendorCode LEFT OUTER JOIN\r\n     " +
            "                    dbo.Employee AS emp ON emp.EmployeeId = inv.CreatedBy")]
        public string InvSearchViewAlter {
            get {
                return ((string)(this["InvSearchViewAlter"]));
            }
            set {
                this["InvSearchViewAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("[*TYPE*] VIEW [dbo].[CustSearchView]\r\nAS\r\nSELECT        cust.CustomerCode, cust.CustomerId, " +
            "cust.FirstName, cust.LastName, ad.Address1, ad.Address2, ad.City, ad.State, ad.Z" +
            "ip, ad.Country, cust.Email, cust.Phone, cust.Mobile, cust.Fax, cust.LastSaleDate" +
            ", \r\n                         emp.UserName AS CreateUsername, cust.Compan" +
            "yCode, cust.OnAccountLimit, cust.OnAccountBalance, cust.Company, cust.TrackDate1" +
            ", cust.TrackDate2, cust.TrackDate3, cust.TrackDate4, cust.TrackDate5, cust.UDF1," +
            " \r\n                         cust.UDF2, cust.UDF3, cust.UDF4, cust.UDF5, cust" +
            ".UDF6, cust.UDF7, cust.UDF8, cust.Inactive\r\nFROM            dbo.Customer " +
            "AS cust LEFT OUTER JOIN\r\n                         dbo.Addresses AS ad ON ad.A" +
            "ddressId = cust.AddressId LEFT OUTER JOIN\r\n                         dbo.Employe" +
            "e AS emp ON emp.EmployeeId = cust.CreatedBy")]
        public string CustSearchView {
            get {
                return ((string)(this["CustSearchView"]));
            }
            set {
                this["CustSearchView"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"[*TYPE*] VIEW [dbo].[CustSearchView]
AS
SELECT        cust.CustomerCode, ISNULL(cust.CustomerId, '') AS CustomerId, ISNULL(cust.FirstName, '') AS FirstName, ISNULL(cust.LastName, '') AS LastName, ISNULL(ad.Address1, '') AS Address1, ISNULL(ad.Address2, '') AS Address2, ISNULL(ad.City, '') 
                         AS City, ISNULL(ad.State, '') AS State, ISNULL(ad.Zip, '') AS Zip, ISNULL(ad.Country, '') AS Country, ISNULL(cust.Email, '') AS Email, ISNULL(cust.Phone, '') AS Phone, ISNULL(cust.Mobile, '') AS Mobile, ISNULL(cust.Fax, '') 
                         AS Fax, cust.LastSaleDate, ISNULL(emp.UserName, '') AS CreateUsername, ISNULL(cust.CompanyCode, 0) AS CompanyCode, ISNULL(cust.OnAccountLimit, 0) AS OnAccountLimit, ISNULL(cust.OnAccountBalance, 0) AS OnAccountBalance, 
                         ISNULL(cust.Company, '') AS Company, cust.TrackDate1, cust.TrackDate2, cust.TrackDate3, cust.TrackDate4, cust.TrackDate5, ISNULL(cust.UDF1, '') AS UDF1, ISNULL(cust.UDF2, '') AS UDF2, ISNULL(cust.UDF3, '') AS UDF3, 
                         ISNULL(cust.UDF4, '') AS UDF4, ISNULL(cust.UDF5, '') AS UDF5, ISNULL(cust.UDF6, '') AS UDF6, ISNULL(cust.UDF7, '') AS UDF7, ISNULL(cust.UDF8, '') AS UDF8, ISNULL(cust.Inactive, 0) AS Inactive, cust.ModifyDate, 
                         cust.ModifyDateSvr
FROM            dbo.Customer AS cust LEFT OUTER JOIN
                         dbo.Addresses AS ad ON ad.AddressId = cust.AddressId LEFT OUTER JOIN
                         dbo.Employee AS emp ON emp.EmployeeId = cust.CreatedBy")]
        public string CustSearchViewAlter {
            get {
                return ((string)(this["CustSearchViewAlter"]));
            }
            set {
                this["CustSearchViewAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("[*TYPE*] PROCEDURE procInvPriceUpdate \r\n\t-- Add the parameters for the store" +
            "d procedure here\r\n\t@companyCode bigint,\r\n\t@itemNum bigint,\r\n\t@price2 decimal" +
            "(18, 2),\r\n\t@source nvarchar(50),\r\n\t@locationId nchar(10),\r\n\t@programName nv" +
            "archar(50),\r\n\t@employeeId bigint,\r\n\t@fieldName nvarchar(20)\r\nAS\r\nBEGIN\r\n\t-" +
            "- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering wit" +
            "h SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Insert statements for proc" +
            "edure here\r\n\tDECLARE @count bigint = 0\r\n\tDECLARE @price1 decimal(18, 2)\r\n\tDECL" +
            "ARE @id bigint -- for Audit Record\r\n\tDECLARE @createPoint nvarchar(20) = \'Stor" +
            "ed Proc\' -- for Audit Record\r\n\tDECLARE @uniqueKey nvarchar(30) = CAST(ABS(CAS" +
            "T(CAST(NEWID() AS VARBINARY) AS INT)) AS nvarchar(30)) -- for Audit Record\r\n\tSE" +
            "LECT @count = COUNT(inv.ItemNum) FROM Inventory inv WHERE inv.CompanyCode = @com" +
            "panyCode AND inv.ItemNum = @itemNum\r\n\tIF @count > 0\r\n\tBEGIN\r\n\t\tSELECT @price1" +
            " = CASE \r\n\t\t\tWHEN @fieldName = \'Cost\' THEN inv.Cost \r\n\t\t\tWHEN @fieldName = \'Pr" +
            "iceLevel1\' THEN inv.PriceLevel1\r\n\t\t\tWHEN @fieldName = \'PriceLevel2\' THEN inv.Pric" +
            "eLevel2\r\n\t\t\tWHEN @fieldName = \'PriceLevel3\' THEN inv.PriceLevel3\r\n\t\t\tWHEN @fieldN" +
            "ame = \'PriceLevel4\' THEN inv.PriceLevel4\r\n\t\t\tWHEN @fieldName = \'PriceLevel5\' THEN" +
            " inv.PriceLevel5\r\n\t\t\tELSE inv.Price END  \r\n\t\tFROM Inventory inv WHERE inv.Compa" +
            "nyCode = @companyCode AND inv.ItemNum = @itemNum\r\n\t\tEXECUTE dbo.procNextIdGet " +
            "@pName = \'invchangehistory\', @pOutput = @id OUTPUT\r\n\t\t--Create Audit Record\r\n\t\t-" +
            "-InvChangeHistory Columns (Id, ItemNum, FieldName, OldValue, NewValue, Employee" +
            "Id, TimeStamp, ModifyDate, CompanyCode, ModifyDateSvr)\r\n\t\tINSERT INTO InvChange" +
            "History VALUES (@id, @itemNum, @fieldName, @price1, @price2, @employeeId, GetDat" +
            "e(), GetDate(), @companyCode, null)\r\n\t\t--Update Price Field\r\n\t\tIF @fieldName =" +
            " \'Cost\' UPDATE Inventory SET Cost = @price2 WHERE CompanyCode = @companyCode AND" +
            " ItemNum = @itemNum\r\n\t\tELSE IF @fieldName = \'PriceLevel1\' UPDATE Inventory SET P" +
            "rice" +
            "Level1 = @price2 WHERE CompanyCode = @companyCode AND ItemNum = @itemNum\r\n\t\tELSE" +
            " IF @fieldName = \'PriceLevel2\' UPDATE Inventory SET PriceLevel2 = @price2 WHERE C" +
            "ompanyCode = @companyCode AND ItemNum = @itemNum\r\n\t\tELSE IF @fieldName = \'PriceL" +
            "evel3\' UPDATE Inventory SET PriceLevel3 = @price2 WHERE CompanyCode = @companyCod" +
            "e AND ItemNum = @itemNum\r\n\t\tELSE IF @fieldName = \'PriceLevel4\' UPDATE Inventory S" +
            "ET PriceLevel4 = @price2 WHERE CompanyCode = @companyCode AND ItemNum = @itemNum\r" +
            "\n\t\tELSE IF @fieldName = \'PriceLevel5\' UPDATE Inventory SET PriceLevel5 = @price2 " +
            "WHERE CompanyCode = @companyCode AND ItemNum = @itemNum\r\n\t\tELSE IF @fieldName =" +
            " \'Price\' UPDATE Inventory SET Price = @price2 WHERE CompanyCode = @companyCode AND" +
            " ItemNum = @itemNum\r\n\tEND\r\nEND")]
        public string procInvPriceUpdate {
            get {
                return ((string)(this["procInvPriceUpdate"]));
            }
            set {
                this["procInvPriceUpdate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("[*TYPE*] PROCEDURE procInvPriceUpdate \r\n\t-- Add the parameters for the store" +
            "d procedure here\r\n\t@companyCode bigint,\r\n\t@itemNum bigint,\r\n\t@price2 decimal" +
            "(18, 2),\r\n\t@source nvarchar(50),\r\n\t@locationId nchar(10),\r\n\t@programName nv" +
            "archar(50),\r\n\t@employeeId bigint,\r\n\t@fieldName nvarchar(20)\r\nAS\r\nBEGIN\r\n\t-" +
            "- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering wit" +
            "h SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Insert statements for proc" +
            "edure here\r\n\tDECLARE @count bigint = 0\r\n\tDECLARE @price1 decimal(18, 2)\r\n\tDECL" +
            "ARE @id bigint -- for Audit Record\r\n\tDECLARE @createPoint nvarchar(20) = \'Stor" +
            "ed Proc\' -- for Audit Record\r\n\tDECLARE @uniqueKey nvarchar(30) = CAST(ABS(CAS" +
            "T(CAST(NEWID() AS VARBINARY) AS INT)) AS nvarchar(30)) -- for Audit Record\r\n\tSE" +
            "LECT @count = COUNT(inv.ItemNum) FROM Inventory inv WHERE inv.CompanyCode = @com" +
            "panyCode AND inv.ItemNum = @itemNum\r\n\tIF @count > 0\r\n\tBEGIN\r\n\t\tSELECT @price1" +
            " = CASE \r\n\t\t\tWHEN @fieldName = \'Cost\' THEN inv.Cost \r\n\t\t\tWHEN @fieldName = \'Pr" +
            "iceLevel1\' THEN inv.PriceLevel1\r\n\t\t\tWHEN @fieldName = \'PriceLevel2\' THEN inv.Pric" +
            "eLevel2\r\n\t\t\tWHEN @fieldName = \'PriceLevel3\' THEN inv.PriceLevel3\r\n\t\t\tWHEN @fieldN" +
            "ame = \'PriceLevel4\' THEN inv.PriceLevel4\r\n\t\t\tWHEN @fieldName = \'PriceLevel5\' THEN" +
            " inv.PriceLevel5\r\n\t\t\tELSE inv.Price END  \r\n\t\tFROM Inventory inv WHERE inv.Compa" +
            "nyCode = @companyCode AND inv.ItemNum = @itemNum\r\n\t\tEXECUTE dbo.procNextIdGet " +
            "@pName = \'invchangehistory\', @pOutput = @id OUTPUT\r\n\t\t--Create Audit Record\r\n\t\tI" +
            "F @id IS NOT NULL\r\n\t\tBEGIN\r\n\t\t\t--InvChangeHistory Columns (Id, ItemNum, FieldNam" +
            "e, OldValue, NewValue, EmployeeId, TimeStamp, ModifyDate, CompanyCode, ModifyDat" +
            "eSvr)\r\n\t\t\tINSERT INTO InvChangeHistory VALUES (@id, @itemNum, @fieldName, @pric" +
            "e1, @price2, @employeeId, GetDate(), GetDate(), @companyCode, null)\r\n\t\tEND\r\n\t\t-" +
            "-Update Price Field\r\n\t\tIF @fieldName = \'Cost\' UPDATE Inventory SET Cost = @price" +
            "2 WHERE CompanyCode = @companyCode AND ItemNum = @itemNum\r\n\t\tELSE IF @fieldName =" +
            " \'PriceLevel1\' UPDATE Inventory SET PriceLevel1 = @price2 WHERE CompanyCode = @co" +
            "mpanyCode AND ItemNum = @itemNum\r\n\t\tELSE IF @fieldName = \'PriceLevel2\' UPDATE In" +
            "ventory SET PriceLevel2 = @price2 WHERE CompanyCode = @companyCode AND ItemNum = @" +
            "itemNum\r\n\t\tELSE IF @fieldName = \'PriceLevel3\' UPDATE Inventory SET PriceLevel3 =" +
            " @price2 WHERE CompanyCode = @companyCode AND ItemNum = @itemNum\r\n\t\tELSE IF @fie" +
            "ldName = \'PriceLevel4\' UPDATE Inventory SET PriceLevel4 = @price2 WHERE CompanyCod" +
            "e = @companyCode AND ItemNum = @itemNum\r\n\t\tELSE IF @fieldName = \'PriceLevel5\' UP" +
            "DATE Inventory SET PriceLevel5 = @price2 WHERE CompanyCode = @companyCode AND Item" +
            "Num = @itemNum\r\n\t\tELSE IF @fieldName = \'Price\' UPDATE Inventory SET Price = @pric" +
            "e2 WHERE CompanyCode = @companyCode AND ItemNum = @itemNum\r\n\tEND\r\nEND")]
        public string procInvPriceUpdateAlter {
            get {
                return ((string)(this["procInvPriceUpdateAlter"]));
            }
            set {
                this["procInvPriceUpdateAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"[*TYPE*] VIEW [dbo].[View_InventoryStockLevel]
AS
SELECT        dbo.Inventory.ItemNum, 
dbo.Inventory.CompanyCode,
dbo.CompanyInfo.CompanyName,
ISNULL(nullif(dbo.Inventory.InvSku,''), Trim(dbo.Inventory.Sku)) AS Sku,
ISNULL(dbo.Inventory.Size, '') AS Size, 
ISNULL(dbo.Inventory.Attribute, '') AS Attribute, 
ISNULL(dbo.Inventory.Attribute2, '') AS Attribute2, 
                         ISNULL(dbo.Inventory.UDF1, '') AS UDF1,
						 ISNULL(dbo.Inventory.UDF2, '') AS UDF2, 
						 ISNULL(dbo.Inventory.UDF3, '') AS UDF3, 
						 ISNULL(dbo.Inventory.UDF4, '') AS UDF4, 
						 ISNULL(dbo.Inventory.Description, '') AS Description, 
                         ISNULL(dbo.Inventory.Description2, '') AS Description2,
						 ISNULL(dbo.Inventory.Cost, 0.00) AS Cost,
						 ISNULL(dbo.Inventory.LastCost, 0.00) AS LastCost, 
						 ISNULL(dbo.Inventory.AvgCost, 0.00) AS AverageCost, 
                         ISNULL(dbo.Inventory.Price, 0.00) AS Price,
						 ISNULL(dbo.Inventory.Min, 0) AS Min,
						 ISNULL(dbo.Inventory.Max, 0) AS Max,
						 isNull(dbo.Departments.Description,'') as Department,
						 dbo.Inventory.DepartmentCode,
						 isNull(dbo.Vendor.Company,'') as Vendor,
						 trim(dbo.Inventory.VendorCode) as VendorCode,
						 ISNULL(trim(dbo.Categories.Description),0) as Category,
						 ISNULL(trim(dbo.Inventory.CategoryCode),0) as CategoryCode,
						 dbo.Inventory.CreateDate as CreatedDate,
						 ISNULL(dbo.Inventory.Inactive, 1) AS InventoryItemInactive, 
                         ISNULL(dbo.Inventory.VendorItemNum, '') AS VendorItemNumber,
						 dbo.Inventory.AllowSales,
						 dbo.Inventory.AllowSalesOrder,
						 dbo.Inventory.AllowServiceOrder, 
						 ISNULL(dbo.InvStoreQuantity.InvGroupId, 0) AS InvGroupId, 
                         ISNULL(dbo.InvStoreQuantity.LocationId, 0) AS LocationId,
						 ISNULL(dbo.InvStoreQuantity.LocationOHQty, 0) AS LocationOnHandQuantity,
						 ISNULL(dbo.InvStoreQuantity.OnOrderQty, 0) AS OnOrderQuantity, 
                      	 dbo.InvStoreQuantity.StorePrice,
						 ISNULL(dbo.InvStoreQuantity.LastRcvdQty, 0) AS LastReveivedQuantity,
						 ISNULL(dbo.InvStoreQuantity.DefectiveQty, 0) AS DefectiveQuantity,
						 Convert(int,ISNULL(dbo.InvStoreQuantity.RsvdQty, 0)) AS ReservedQuantity, 
						 ISNULL(dbo.InvGroup.DisplayName, '') AS StoreName, 
						 ISNULL(dbo.Addresses.Address1, '') AS Address1, 
						 ISNULL(dbo.Addresses.City, '') AS City,
						 ISNULL(dbo.Addresses.State, '') AS State,
						 ISNULL(dbo.Addresses.Zip, '') AS Zip, dbo.InvGroup.isWarehouse, 
                         ISNULL(dbo.InvGroup.Phone, '') AS Phone, 
						 ISNULL(dbo.InvGroup.StoreAbvName, '') AS ShortStoreName,
						 (dbo.InvStoreQuantity.Min - (dbo.InvStoreQuantity.LocationOHQty + dbo.InvStoreQuantity.OnOrderQty)) AS ReOrderMin,
						 (dbo.InvStoreQuantity.Max - (dbo.InvStoreQuantity.LocationOHQty + dbo.InvStoreQuantity.OnOrderQty)) AS ReOrderMax,
						 isNull(dbo.InvStoreQuantity.DemoQty,0) as DemoQty,
						 isNull(dbo.InvStoreQuantity.ItemLoc1,N'') as ItemLoc1,
						 isNull(dbo.InvStoreQuantity.ItemLoc2,N'') as ItemLoc2,
						 isNull(dbo.InvStoreQuantity.ItemLoc3,N'') as ItemLoc3,
						 isNull(dbo.InvStoreQuantity.ItemLoc4,N'') as ItemLoc4,
						 isNull(dbo.InvStoreQuantity.ItemLoc5,N'') as ItemLoc5,
						 isNull(dbo.InvStoreQuantity.ItemLoc6,N'') as ItemLoc6


FROM            dbo.Inventory INNER JOIN
						dbo.CompanyInfo ON dbo.CompanyInfo.CompanyCode = dbo.Inventory.CompanyCode INNER JOIN
                         dbo.InvStoreQuantity ON dbo.Inventory.ItemNum = dbo.InvStoreQuantity.ItemNum INNER JOIN
                         dbo.InvGroup ON dbo.InvStoreQuantity.InvGroupId = dbo.InvGroup.InvGroupId LEFT OUTER JOIN
						 dbo.Departments ON dbo.Departments.DepartmentCode = dbo.Inventory.DepartmentCode LEFT OUTER Join
						 dbo.Vendor ON dbo.Vendor.VendorCode = dbo.Inventory.VendorCode LEFT OUTER Join
						 dbo.Categories ON dbo.Categories.CategoryCode = dbo.Inventory.CategoryCode INNER Join
                         dbo.Addresses ON dbo.InvGroup.AddressId = dbo.Addresses.AddressId

")]
        public string View_InventoryStockLevel {
            get {
                return ((string)(this["View_InventoryStockLevel"]));
            }
            set {
                this["View_InventoryStockLevel"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"[*TYPE*] VIEW [dbo].[ReceiptDetailSalesView]
AS
SELECT        
dbo.ReceiptDetail.CompanyCode,
dbo.CompanyInfo.CompanyName,
dbo.Inventory.ItemNum as ItemNumber,
dbo.ReceiptHeader.ReceiptDateTime AS SaleDate,
dbo.CompanyAddress.StoreNum As WkstName,
dbo.Inventory.VendorItemNum as VendorItemNumber,
ISNULL(dbo.Vendor.Company, N'') AS Vendor, 
ISNULL(dbo.Inventory.VendorCode,0) as VendorCode,
ISNULL(NullIf(dbo.Inventory.InvSku,''),Trim(dbo.Inventory.Sku)) AS Sku,  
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
                         ISNULL(dbo.Inventory.UDF4, N'') AS UDF4, 
						 ISNULL(dbo.Departments.Description, N'') AS Department, 
						 ISNULL(dbo.Categories.Description, N'') AS Category, 
						 ISNULL(dbo.Inventory.CategoryCode, N'') AS CategoryCode, 
                         ISNULL(dbo.Employee.UserName, N'') AS EmployeeUserName, 
						dbo.ReceiptDetail.DiscPerc as DetailDiscount,
						ISNULL(dbo.Employee.UsesCommissionLevels,0) as UsesCommissionLevels,
						isNull(dbo.Employee.IsFlatCommission,0)as IsFlatCommission,
ISNULL(dbo.Employee.FlatCommission, 0) AS FlatCommission,
isNull(dbo.Employee.IsHourly,0) as IsHourly, 
 CONVERT(int, ISNULL(dbo.ReceiptDetail.Quantity, 0)) AS QuantitySold, 
						 ISNULL(dbo.ReceiptDetail.Price, 0.00) AS RecPrice, 
						 ISNULL(dbo.ReceiptDetail.Cost, 0.00) AS RecCost, 
						 ISNULL(dbo.ReceiptDetail.OrigPrice, 0.00) AS RecOrigPrice,
						 ISNULL(dbo.ReceiptDetail.ExtPrice, 0.00) AS RecExtPrice,
						
						 ISNULL(dbo.ReceiptDetail.EmployeeId, N'') AS EmployeeId,
						dbo.InvGroup.DisplayName AS StoreName,
						dbo.InvGroup.InvGroupId AS StoreId,
						dbo.Departments.DepartmentCode,
						dbo.ReceiptDetail.ReceiptNum as TransactionNumber,
						 CASE WHEN dbo.ReceiptHeader.ReceiptType = 0 THEN 'Sale'
								WHEN dbo.ReceiptHeader.ReceiptType = 1 THEN 'Return'
								WHEN dbo.ReceiptHeader.ReceiptType = 2 THEN 'Cancelled'
								WHEN dbo.ReceiptHeader.ReceiptType = 5 THEN 'Held'
								ELSE '' END AS DocType,
						 ISNULL(dbo.ReceiptDetail.DiscReason, N'') AS DiscountReason, 
						 ISNULL(dbo.ReceiptDetail.Description, N'') AS RecDescription
                        
FROM            dbo.ReceiptDetail INNER JOIN
dbo.ReceiptHeader ON dbo.ReceiptHeader.LocationId = dbo.ReceiptDetail.LocationId ANd dbo.ReceiptHeader.ReceiptNum = dbo.ReceiptDetail.ReceiptNum Inner Join 
                         dbo.CompanyAddress ON dbo.ReceiptDetail.LocationId = dbo.CompanyAddress.LocationId INNER JOIN
                         dbo.Inventory ON dbo.ReceiptDetail.ItemNum = dbo.Inventory.ItemNum LEFT OUTER JOIN
                         dbo.InvGroup ON dbo.InvGroup.InvGroupId = dbo.CompanyAddress.InvGroupId LEFT OUTER JOIN
						dbo.InvVend AS iv ON iv.ItemNum = dbo.Inventory.ItemNum AND iv.VendorCode = dbo.Inventory.VendorCode LEFT OUTER JOIN
                        dbo.CompanyInfo ON dbo.CompanyInfo.CompanyCode = dbo.ReceiptHeader.CompanyCode LEFT OUTER JOIN
						dbo.Departments ON dbo.Inventory.DepartmentCode = dbo.Departments.DepartmentCode LEFT OUTER JOIN
                         dbo.Vendor ON dbo.Inventory.VendorCode = dbo.Vendor.VendorCode INNER JOIN
                         dbo.Employee ON dbo.ReceiptDetail.EmployeeId = dbo.Employee.EmployeeId LEFT OUTER JOIN
                         dbo.Categories ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode
  ")]
        public string ReceiptDetailSalesView {
            get {
                return ((string)(this["ReceiptDetailSalesView"]));
            }
            set {
                this["ReceiptDetailSalesView"] = value;
            }
        }
        #endregion
    }
}
