namespace BackOfficeV2_1.Settings {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed partial class StoredProc : global::System.Configuration.ApplicationSettingsBase {
        
        public static StoredProc Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE procNextIdGet\r\n\t-- Add the parameters for the stored procedu" +
            "re here\r\n\t@pName nvarchar(50) = null, \r\n\t@pOutput bigint OUTPUT\r\nAS\r\nBEGIN\r\n\t-- SET" +
            " NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT sta" +
            "tements.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Insert statements for procedure here\r\n\tDECLARE @" +
            "newId bigint\r\n\tDECLARE @name nvarchar(50)\r\n\tSELECT @newId = NextId, @name = Name FROM NextId WHERE " +
            "Name = @pName;\r\n\tIF @newId IS NULL\r\n\tSELECT @name = \'GLOBAL\'\r\n\tIF @newId IS NULL\r\n\tSELE" +
            "CT @newId = NextId FROM NextId WHERE Name = @name;\r\n\tDECLARE @nextId bigint\r\n\tSELECT @n" +
            "extId = @newId + 1;\r\n\tUPDATE NextId SET NextId = @nextId WHERE Name = @name;\r\n\tSELECT @p" +
            "Output = @newId\r\nEND")]
        public string procNextIdGet {
            get {
                return ((string)(this["procNextIdGet"]));
            }
            set {
                this["procNextIdGet"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE procInvGroupLocationId \r\n\t-- Add the parameters for the stored " +
            "procedure here\r\n\t@pInvGroupId bigint = 0, \r\n\t@pOutput nchar(10) OUTPUT\r\nAS\r\nBEGIN" +
            "\r\n\t-- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SEL" +
            "ECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Insert statements for procedure here\r\n\tDE" +
            "CLARE @pLocationId nchar(10)\r\n\tSELECT TOP 1 @pLocationId = LocationId FROM CompanyAdd" +
            "ress WHERE InvGroupId = @pInvGroupId;\r\n\tSELECT @pOutput = @pLocationId\r\nEND")]
        public string procInvGroupLocationId {
            get {
                return ((string)(this["procInvGroupLocationId"]));
            }
            set {
                this["procInvGroupLocationId"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE procUniqueKey \r\n\t-- Add the parameters for the stored pro" +
            "cedure here\r\n\t@pReturnKey nvarchar(30) OUTPUT \r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON ad" +
            "ded to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET" +
            " NOCOUNT ON;\r\n\r\n    -- Insert statements for procedure here\r\n\tDECLARE @pUniqueKey nvarch" +
            "ar(30)\r\n\tSELECT @pUniqueKey = CAST(ABS(CAST(CAST(NEWID() AS VARBINARY) AS INT)) AS nva" +
            "rchar(30))\r\n\tSELECT @pReturnKey = @pUniqueKey\r\nEND")]
        public string procUniqueKey {
            get {
                return ((string)(this["procUniqueKey"]));
            }
            set {
                this["procUniqueKey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE procInvQtyAuditCreate 
	-- Add the parameters for the stored procedure here
	@pInvQtyId bigint = 0,
	@pValueOld bigint = 0,
	@pValueDelta bigint = 0,
	@pModBy bigint = null,
	@pCompany bigint = 0,
	@pSource nvarchar(50),
	@progName nvarchar(30),
	@pDocNum nvarchar(100),
	@pLocationId nchar(10)
AS
BEGIN
	-- SET NOCOUNT ON added to prevent extra result sets from
	-- interfering with SELECT statements.
	SET NOCOUNT ON;

    -- Insert statements for procedure here
	DECLARE @id bigint
	DECLARE @createPoint nvarchar(20)
	SELECT @createPoint = 'Stored Proc'
	DECLARE @pUniqueKey nvarchar(30)
	EXECUTE dbo.procUniqueKey @pReturnKey = @pUniqueKey OUTPUT
	EXECUTE dbo.procNextIdGet @pName = 'invqtyaudit', @pOutput = @id OUTPUT
	INSERT INTO InvQtyAudit
	VALUES (@id, @pInvQtyId, @pValueOld, @pValueDelta, @pModBy, GetDate(), @pCompany, 0, @pSource, 0, GetDate(), @progName, @pDocNum, @pLocationId, @createPoint, @pUniqueKey);
END")]
        public string procInvQtyAuditCreate {
            get {
                return ((string)(this["procInvQtyAuditCreate"]));
            }
            set {
                this["procInvQtyAuditCreate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE procInvStoreQtyCreate \r\n\t-- Add the parameters for the stored" +
            " procedure here\r\n\t@pCompanyId bigint = 0,\r\n\t@pItemNum bigint = 0, \r\n\t@pInvGroupId bi" +
            "gint = 0,\r\n\t@pLocationId nchar(10) = \'\',\r\n\t@pReturn bigint OUTPUT\r\nAS\r\nBEGIN\r\n\t-- S" +
            "ET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT stat" +
            "ements.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Insert statements for procedure here\r\n\tDECLARE @id b" +
            "igint\r\n\tEXECUTE dbo.procNextIdGet @pName = \'invstorequantity\', @pOutput = @id OUTPUT\r\n" +
            "\tINSERT INTO InvStoreQuantity (Id, CompanyCode, CreateDate, ModifyDate, Inactive, ItemN" +
            "um, InvGroupId, LocationOHQty, LocationId)\r\n\tVALUES (@id, @pCompanyId, GetDate(), GetDate" +
            "(), 0, @pItemNum, @pInvGroupId, 0, @pLocationId);\r\n\tSELECT @pReturn = @id\r\nEND")]
        public string procInvStoreQtyCreate {
            get {
                return ((string)(this["procInvStoreQtyCreate"]));
            }
            set {
                this["procInvStoreQtyCreate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE procInvStoreQtyOnHandUpdate 
	-- Add the parameters for the stored procedure here
	@pCompanyCode bigint = 0,
	@pValueChange bigint = 0,
	@pItemN bigint = null,
	@pInvGroup bigint = null,
	@locId nchar(10) = '',
	@pUserId bigint = null,
	@source nvarchar(50) = '',
	@pProgName nvarchar(30) = '',
	@docNum nvarchar(100) = ''
AS
BEGIN
	-- SET NOCOUNT ON added to prevent extra result sets from
	-- interfering with SELECT statements.
	SET NOCOUNT ON;

    -- Insert statements for procedure here
	DECLARE @invQtyId bigint
	DECLARE @pOnHand bigint
	SELECT @invQtyId = Id, @pOnHand = LocationOHQty FROM InvStoreQuantity WHERE ItemNum = @pItemN AND InvGroupId = @pInvGroup;
	IF @invQtyId IS NULL
	BEGIN
		DECLARE @pLocationId nchar(10)
		EXECUTE dbo.procInvGroupLocationId @pInvGroupId = @pInvGroup, @pOutput = @pLocationId OUTPUT
		EXECUTE dbo.procInvStoreQtyCreate @pCompanyId = @pCompanyCode, @pItemNum = @pItemN, @pInvGroupId= @pInvGroup, @pReturn = @invQtyId OUTPUT
		SELECT @pOnHand = 0
	END
	EXECUTE dbo.procInvQtyAuditCreate @pInvQtyId = @invQtyId, @pValueOld = @pOnHand, @pValueDelta = @pValueChange, @pModBy = @pUserId, 
		@pCompany = @pCompanyCode, @pSource = @source, @progName = @pProgName, @pDocNum = @docNum, @pLocationId = @locId
	DECLARE @valueNew bigint
	SELECT @valueNew = @pOnHand + @pValueChange;
	UPDATE InvStoreQuantity SET LocationOHQty = @valueNew WHERE ItemNum = @pItemN AND InvGroupId = @pInvGroup;
END")]
        public string procInvStoreQtyOnHandUpdate {
            get {
                return ((string)(this["procInvStoreQtyOnHandUpdate"]));
            }
            set {
                this["procInvStoreQtyOnHandUpdate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE procInvStoreQtySetFieldM
	-- Add the parameters for the stored procedure here
	@pCompanyCode bigint = 0,
	@pFieldChanges nvarchar(3000) = '',
	@pItemN bigint = null,
	@pInvGroup bigint = null
AS
BEGIN
	-- SET NOCOUNT ON added to prevent extra result sets from
	-- interfering with SELECT statements.
	SET NOCOUNT ON;

    -- Insert statements for procedure here
	DECLARE @invQtyId bigint
	DECLARE @pOnHand bigint
	SELECT @invQtyId = Id, @pOnHand = LocationOHQty FROM InvStoreQuantity WHERE ItemNum = @pItemN AND InvGroupId = @pInvGroup;
	IF @invQtyId IS NULL
	BEGIN
		DECLARE @pLocationId nchar(10)
		EXECUTE dbo.procInvGroupLocationId @pInvGroupId = @pInvGroup, @pOutput = @pLocationId OUTPUT
		EXECUTE dbo.procInvStoreQtyCreate @pCompanyId = @pCompanyCode, @pItemNum = @pItemN, @pInvGroupId= @pInvGroup, @pReturn = @invQtyId OUTPUT
		SELECT @pOnHand = 0
	END
	DECLARE @sql nvarchar(4000);
	DECLARE @itemNum nvarchar(50);
	SELECT @itemNum = CAST(@pItemN AS nvarchar(50));
	DECLARE @invGroup nvarchar(50);
	SELECT @invGroup = CAST(@pInvGroup AS nvarchar(50));
	SET @sql = N'UPDATE InvStoreQuantity SET ' + @pFieldChanges + 'ModifyDate = GetDate() WHERE ItemNum = ' + @itemNum + ' AND InvGroupId = ' + @invGroup;
	EXEC sp_executesql @sql;
END
GO")]
        public string procInvStoreQtySetFieldM {
            get {
                return ((string)(this["procInvStoreQtySetFieldM"]));
            }
            set {
                this["procInvStoreQtySetFieldM"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER PROCEDURE procInvStoreQtySetFieldM\r\n\t-- Add the parameters for the stored " +
            "procedure here\r\n\t@pCompanyCode bigint = 0,\r\n\t@pFieldChanges nvarchar(3000) = \'\',\r\n\t@p" +
            "ItemN bigint = null,\r\n\t@pInvGroup bigint = null\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON add" +
            "ed to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET N" +
            "OCOUNT ON;\r\n\r\n    -- Insert statements for procedure here\r\n\tDECLARE @invQtyId bigint\r\n\tDE" +
            "CLARE @pOnHand bigint\r\n\tSELECT @invQtyId = Id, @pOnHand = LocationOHQty FROM InvStoreQ" +
            "uantity WHERE ItemNum = @pItemN AND InvGroupId = @pInvGroup;\r\n\tIF @invQtyId IS NULL\r\n\tBEG" +
            "IN\r\n\t\tDECLARE @pLocationId nchar(10)\r\n\t\tEXECUTE dbo.procInvGroupLocationId @pInvGroup" +
            "Id = @pInvGroup, @pOutput = @pLocationId OUTPUT\r\n\t\tEXECUTE dbo.procInvStoreQtyCreate @" +
            "pCompanyId = @pCompanyCode, @pItemNum = @pItemN, @pInvGroupId= @pInvGroup, @pReturn = @in" +
            "vQtyId OUTPUT\r\n\t\tSELECT @pOnHand = 0\r\n\tEND\r\n\tDECLARE @sql nvarchar(4000);\r\n\tDECLARE @ite" +
            "mNum nvarchar(50);\r\n\tSELECT @itemNum = CAST(@pItemN AS nvarchar(50));\r\n\tDECLARE @invGrou" +
            "p nvarchar(50);\r\n\tSELECT @invGroup = CAST(@pInvGroup AS nvarchar(50));\r\n\tSET @sql = N\'UPD" +
            "ATE InvStoreQuantity SET \' + @pFieldChanges + \'ModifyDate = GetDate() WHERE ItemNum = \'" +
            " + @itemNum + \' AND InvGroupId = \' + @invGroup;\r\n\tEXEC sp_executesql @sql;\r\nEND\r\nGO\r\n")]
        public string procInvStoreQtySetFieldM_Update {
            get {
                return ((string)(this["procInvStoreQtySetFieldM_Update"]));
            }
            set {
                this["procInvStoreQtySetFieldM_Update"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE VIEW [dbo].[Sales]
WITH SCHEMABINDING 
AS
SELECT DISTINCT 
                         dbo.ReceiptDetail.ID, dbo.ReceiptHeader.LocationId AS RecHeaderLocationID, dbo.ReceiptHeader.ReceiptNum, dbo.ReceiptHeader.ReceiptType, dbo.ReceiptHeader.ReceiptDateTime, dbo.ReceiptHeader.CustomerCode, 
                         dbo.ReceiptHeader.CreateDate, dbo.ReceiptHeader.Notes1, dbo.ReceiptHeader.Notes2, dbo.ReceiptHeader.Notes3, dbo.ReceiptHeader.Notes4, dbo.ReceiptHeader.NotesLong, dbo.ReceiptHeader.ReferalTypeId, 
                         dbo.ReceiptHeader.ReferalName, dbo.ReceiptDetail.Barcode, dbo.ReceiptDetail.Quantity AS RecQty, dbo.ReceiptDetail.Cost AS RecCost, dbo.ReceiptDetail.Price AS RecPrice, dbo.ReceiptDetail.OrigPrice AS RecOrigPrice, 
                         dbo.ReceiptDetail.ExtPrice AS RecExtPrice, dbo.ReceiptDetail.ItemNum AS RecItemNum, dbo.ReceiptDetail.DiscPerc AS RecDiscPerc, dbo.Inventory.ItemNum AS InvItemNum, dbo.Inventory.CompanyCode AS InvCompCode, 
                         dbo.Inventory.Sku, dbo.Inventory.CategoryCode, dbo.Inventory.VendorCode, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inventory.Description4, 
                         dbo.Inventory.Cost AS InvCost, dbo.Inventory.LastCost, dbo.Inventory.AvgCost, dbo.Inventory.Price AS InvPrice, dbo.Inventory.Margin, dbo.Inventory.LastSold, dbo.Inventory.LastRcvd, dbo.Inventory.VendorItemNum, 
                         dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.MSRP, dbo.Inventory.UDF3, dbo.Inventory.UDF4, dbo.Inventory.UDF5, dbo.Inventory.Brand, 
                         dbo.Employee.UserName AS EmpUserName, dbo.Employee.FirstName, dbo.Employee.LastName, dbo.ReceiptDetail.Tax AS RecDetTax, dbo.ReceiptDetail.InvGroupId AS RecDetInvGroupID, dbo.Inventory.SubCategoryId, 
                         dbo.Inventory.Size, dbo.Categories.Description AS CatgDesc, dbo.Customer.FirstName AS CustFirstName, dbo.Customer.LastName AS CustLastName, dbo.Customer.Email AS CustEmail, dbo.Customer.Phone AS CustPhone, 
                         dbo.Customer.Mobile AS CustMobile, dbo.Customer.Fax AS CustFax, dbo.Customer.CustomerDiscPerc AS CustDiscPerc, dbo.Customer.UDF1 AS CustUDF1, dbo.Customer.UDF2 AS CustUDF2, dbo.Customer.UDF3 AS CustUDF3, 
                         dbo.Customer.UDF4 AS CustUDF4, dbo.Customer.UDF6 AS CustUDF6, dbo.Customer.UDF7 AS CustUDF7, dbo.Customer.UDF8 AS CustUDF8, dbo.Customer.UDF5 AS CustUDF5, dbo.Customer.LastSaleDate AS CustLastSaleDate, 
                         dbo.Customer.CreateDate AS CustSince, dbo.ReceiptHeader.CompanyCode, dbo.ReceiptDetail.SaleDate, dbo.Customer.CustomerId AS CustID, dbo.Departments.Description AS Department, 
                         dbo.InvGroup.DisplayName AS StoreName, dbo.SubCategory.Description AS SubCategory, dbo.Vendor.Company AS Vendor, dbo.ReceiptHeader.Tax AS RecHeaderTax, dbo.ReceiptHeader.Total AS RecTotal, 
                         dbo.Inventory.isTaxable, dbo.Vendor.VendorAbvName, dbo.Inventory.InitialPrice, dbo.Inventory.isFlashItem, dbo.CompanyAddress.StoreNum AS WkstName, dbo.Inventory.Inactive, dbo.Customer.Company AS CustCompany, 
                         dbo.InvGroup.RegionName, dbo.ReceiptHeader.TotalRecQty, dbo.ReceiptHeader.ReceiptDiscAmt, dbo.ReceiptDetail.Description AS RecDesc
FROM            dbo.SubCategory RIGHT OUTER JOIN
                         dbo.InvGroup INNER JOIN
                         dbo.CompanyAddress INNER JOIN
                         dbo.ReceiptHeader INNER JOIN
                         dbo.ReceiptDetail ON dbo.ReceiptHeader.LocationId = dbo.ReceiptDetail.LocationId AND dbo.ReceiptHeader.ReceiptNum = dbo.ReceiptDetail.ReceiptNum INNER JOIN
                         dbo.Inventory ON dbo.Inventory.ItemNum = dbo.ReceiptDetail.ItemNum ON dbo.ReceiptHeader.LocationId = dbo.CompanyAddress.LocationId INNER JOIN
                         dbo.Employee ON dbo.ReceiptHeader.CreatedBy = dbo.Employee.EmployeeId INNER JOIN
                         dbo.Vendor ON dbo.Vendor.VendorCode = dbo.Inventory.VendorCode ON dbo.InvGroup.InvGroupId = dbo.CompanyAddress.InvGroupId ON dbo.SubCategory.Id = dbo.Inventory.SubCategoryId LEFT OUTER JOIN
                         dbo.Categories ON dbo.Inventory.CategoryCode = dbo.Categories.CategoryCode LEFT OUTER JOIN
                         dbo.Departments ON dbo.Inventory.DepartmentCode = dbo.Departments.DepartmentCode LEFT OUTER JOIN
                         dbo.Customer ON dbo.ReceiptHeader.CustomerCode = dbo.Customer.CustomerCode
GROUP BY dbo.ReceiptDetail.ID, dbo.ReceiptHeader.LocationId, dbo.ReceiptHeader.ReceiptNum, dbo.ReceiptHeader.ReceiptType, dbo.ReceiptHeader.ReceiptDateTime, dbo.ReceiptHeader.CustomerCode, dbo.ReceiptHeader.CreateDate, 
                         dbo.ReceiptHeader.Notes1, dbo.ReceiptHeader.Notes2, dbo.ReceiptHeader.Notes3, dbo.ReceiptHeader.Notes4, dbo.ReceiptHeader.NotesLong, dbo.ReceiptHeader.ReferalTypeId, dbo.ReceiptHeader.ReferalName, 
                         dbo.ReceiptDetail.Barcode, dbo.ReceiptDetail.Quantity, dbo.ReceiptDetail.Cost, dbo.ReceiptDetail.Price, dbo.ReceiptDetail.OrigPrice, dbo.ReceiptDetail.ExtPrice, dbo.ReceiptDetail.ItemNum, dbo.ReceiptDetail.DiscPerc, 
                         dbo.Inventory.ItemNum, dbo.Inventory.CompanyCode, dbo.Inventory.Sku, dbo.Inventory.CategoryCode, dbo.Inventory.VendorCode, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3, 
                         dbo.Inventory.Description4, dbo.Inventory.Cost, dbo.Inventory.LastCost, dbo.Inventory.AvgCost, dbo.Inventory.Price, dbo.Inventory.Margin, dbo.Inventory.LastSold, dbo.Inventory.LastRcvd, dbo.Inventory.VendorItemNum, 
                         dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.MSRP, dbo.Inventory.UDF3, dbo.Inventory.UDF4, dbo.Inventory.UDF5, dbo.Inventory.Brand, dbo.Employee.UserName, 
                         dbo.Employee.FirstName, dbo.Employee.LastName, dbo.ReceiptDetail.Tax, dbo.ReceiptDetail.InvGroupId, dbo.Inventory.SubCategoryId, dbo.Inventory.Size, dbo.Categories.Description, dbo.Customer.FirstName, 
                         dbo.Customer.LastName, dbo.Customer.Email, dbo.Customer.Phone, dbo.Customer.Mobile, dbo.Customer.Fax, dbo.Customer.CustomerDiscPerc, dbo.Customer.UDF1, dbo.Customer.UDF2, dbo.Customer.UDF3, 
                         dbo.Customer.UDF4, dbo.Customer.UDF6, dbo.Customer.UDF7, dbo.Customer.UDF8, dbo.Customer.UDF5, dbo.Customer.LastSaleDate, dbo.Customer.CreateDate, dbo.ReceiptHeader.CompanyCode, dbo.ReceiptDetail.SaleDate, 
                         dbo.Customer.CustomerId, dbo.Departments.Description, dbo.InvGroup.DisplayName, dbo.SubCategory.Description, dbo.Vendor.Company, dbo.ReceiptHeader.Tax, dbo.ReceiptHeader.Total, dbo.Vendor.VendorAbvName, 
                         dbo.Inventory.InitialPrice, dbo.CompanyAddress.StoreNum, dbo.Customer.Company, dbo.InvGroup.RegionName, dbo.Inventory.isFlashItem, dbo.Inventory.Inactive, dbo.Inventory.isTaxable, dbo.ReceiptHeader.TotalRecQty, 
                         dbo.ReceiptHeader.ReceiptDiscAmt, dbo.ReceiptDetail.Description")]
        public string viewSales {
            get {
                return ((string)(this["viewSales"]));
            }
            set {
                this["viewSales"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE VIEW [dbo].[InvView]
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
        public string viewInventory {
            get {
                return ((string)(this["viewInventory"]));
            }
            set {
                this["viewInventory"] = value;
            }
        }
    }
}
