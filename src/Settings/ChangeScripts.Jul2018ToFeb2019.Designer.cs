namespace BackOfficeV2_1.Settings {
    
    
    internal sealed partial class ChangeScripts : global::System.Configuration.ApplicationSettingsBase {
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[InvView]\r\nWITH SCHEMABINDING \r\nAS\r\nSELECT DISTINCT \r\n                " +
            "         dbo.InvStoreQuantity.ID, dbo.InvStoreQuantity.InvGroupId, Inventory.ItemNum" +
            ", Inventory.CompanyCode, Inventory.Sku, Inventory.CategoryCode, Inventory.VendorC" +
            "ode, Inventory.Description, Inventory.Description2, \r\n                         Inven" +
            "tory.Description3, Inventory.Description4, Inventory.Cost, Inventory.Price, Inven" +
            "tory.Inactive AS Inactive, Inventory.VendorItemNum, Inventory.Size, Inventory.Att" +
            "ribute, Inventory.Attribute2, Inventory.UDF1, \r\n                         Inventory.UD" +
            "F2, Inventory.UDF3, Inventory.UDF4, Inventory.UDF5, Inventory.Brand, dbo.InvGroup.D" +
            "isplayName, dbo.InvStoreQuantity.LocationOHQty, dbo.InvStoreQuantity.Min, dbo.InvS" +
            "toreQuantity.Max, \r\n                         dbo.InvStoreQuantity.DemoQty, dbo.InvSt" +
            "oreQuantity.PhysCount, dbo.InvStoreQuantity.OnOrderQty, dbo.InvStoreQuantity.ComTr" +
            "ansferQty, dbo.InvStoreQuantity.TempQty, dbo.InvStoreQuantity.LastRcvdQty, \r\n     " +
            "                    dbo.InvStoreQuantity.DefectiveQty, dbo.InvStoreQuantity.RsvdQty, In" +
            "ventory.InitialPrice, Inventory.PriceLevel1, Inventory.PriceLevel2, Inventory.Pric" +
            "eLevel3, Inventory.PriceLevel4, Inventory.PriceLevel5, \r\n                         dbo" +
            ".InvStoreQuantity.StorePrice, dbo.InvStoreQuantity.LastRcvd, dbo.InvStoreQuantity." +
            "LastSold, dbo.InvGroup.RegionName, dbo.Departments.Description AS Department, dbo" +
            ".Vendor.Company AS Vendor, \r\n                         dbo.Vendor.VendorAbvName, AVG(In" +
            "ventory.AvgCost) AS AvgCost, dbo.Categories.Description AS Category, dbo.SubCatego" +
            "ry.Description AS SubCategory, dbo.SubCategory.Id AS SubCategoryId, Inventory.isWe" +
            "bItem, \r\n                         Inventory.isWebOnly, dbo.InvStoreQuantity.Inactive " +
            "AS QuantityInactive, dbo.Departments.Inactive AS DeptInactive, dbo.Categories.Inac" +
            "tive AS CatgInactive, dbo.Vendor.Inactive AS VendInactive\r\nFROM            dbo.Depart" +
            "ments RIGHT OUTER JOIN\r\n                         dbo.InvGroup INNER JOIN\r\n          " +
            "               dbo.InvStoreQuantity ON dbo.InvGroup.InvGroupId = dbo.InvStoreQuantity" +
            ".InvGroupId INNER JOIN\r\n                         dbo.Inventory AS Inventory ON dbo.In" +
            "vStoreQuantity.ItemNum = Inventory.ItemNum LEFT OUTER JOIN\r\n                         " +
            "dbo.SubCategory ON Inventory.SubCategoryId = dbo.SubCategory.Id LEFT OUTER JOIN\r\n   " +
            "                      dbo.Categories ON Inventory.CategoryCode = dbo.Categories.Categ" +
            "oryCode ON dbo.Departments.DepartmentCode = Inventory.DepartmentCode LEFT OUTER JOIN" +
            "\r\n                         dbo.Vendor ON Inventory.VendorCode = dbo.Vendor.VendorCode" +
            "\r\nGROUP BY dbo.InvStoreQuantity.ID, Inventory.ItemNum, Inventory.CompanyCode, Invent" +
            "ory.Sku, Inventory.CategoryCode, Inventory.VendorCode, Inventory.Description, Inven" +
            "tory.Description2, Inventory.Description3, \r\n                         Inventory.Desc" +
            "ription4, Inventory.Cost, Inventory.Price, Inventory.VendorItemNum, Inventory.Size" +
            ", Inventory.Attribute, Inventory.Attribute2, Inventory.UDF1, Inventory.UDF2, Inven" +
            "tory.UDF3, Inventory.UDF4, Inventory.UDF5, \r\n                         Inventory.Brand" +
            ", dbo.InvGroup.DisplayName, dbo.InvStoreQuantity.LocationOHQty, dbo.InvStoreQuanti" +
            "ty.Min, dbo.InvStoreQuantity.Max, dbo.InvStoreQuantity.DemoQty, dbo.InvStoreQuanti" +
            "ty.PhysCount, \r\n                         dbo.InvStoreQuantity.OnOrderQty, dbo.InvStoreQ" +
            "uantity.ComTransferQty, dbo.InvStoreQuantity.TempQty, dbo.InvStoreQuantity.LastRcv" +
            "dQty, dbo.InvStoreQuantity.DefectiveQty, dbo.InvStoreQuantity.RsvdQty, \r\n          " +
            "               Inventory.InitialPrice, Inventory.PriceLevel1, Inventory.PriceLevel2, " +
            "Inventory.PriceLevel3, Inventory.PriceLevel4, Inventory.PriceLevel5, dbo.InvStoreQu" +
            "antity.StorePrice, dbo.InvStoreQuantity.LastRcvd, \r\n                         dbo.InvStore" +
            "Quantity.LastSold, dbo.InvGroup.RegionName, dbo.Departments.Description, dbo.Vendo" +
            "r.Company, dbo.Vendor.VendorAbvName, Inventory.Inactive, dbo.Categories.Descriptio" +
            "n, dbo.InvStoreQuantity.InvGroupId, \r\n                         dbo.SubCategory.Descrip" +
            "tion, dbo.SubCategory.Id, Inventory.isWebItem, Inventory.isWebOnly, dbo.InvStoreQua" +
            "ntity.Inactive, dbo.Departments.Inactive, dbo.Categories.Inactive, dbo.Vendor.Inact" +
            "ive")]
        public string db2018_07_16_viewInventory_1 {
            get {
                return ((string)(this["db2018_07_16_viewInventory_1"]));
            }
            set {
                this["db2018_07_16_viewInventory_1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("BEGIN TRANSACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUND" +
            "ABORT OFF\r\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING" +
            " ON\r\nSET ANSI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.Cus" +
            "tomer ADD\r\n\tStores nvarchar(2000) NULL\r\nGO\r\nALTER TABLE dbo.Customer SET (LOCK_E" +
            "SCALATION = TABLE)\r\nGO\r\nCOMMIT")]
        public string db2017_11_01_Customer {
            get {
                return ((string)(this["db2017_11_01_Customer"]));
            }
            set {
                this["db2017_11_01_Customer"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"/*
   Tuesday, February 27, 20189:37:27 AM
   User: sa
   Server: dbserver.example\INSTANCE1
   Database: storedb
   Application: 
*/

/* To prevent any potential data loss issues, you should review this script in detail before running it outside the context of the database designer.*/
BEGIN TRANSACTION
SET QUOTED_IDENTIFIER ON
SET ARITHABORT ON
SET NUMERIC_ROUNDABORT OFF
SET CONCAT_NULL_YIELDS_NULL ON
SET ANSI_NULLS ON
SET ANSI_PADDING ON
SET ANSI_WARNINGS ON
COMMIT
BEGIN TRANSACTION
GO
ALTER TABLE dbo.TaxCategory ADD
	isLuxury bit NULL
GO
ALTER TABLE dbo.TaxCategory SET (LOCK_ESCALATION = TABLE)
GO
COMMIT
")]
        public string db2018_02_27_TaxCategory {
            get {
                return ((string)(this["db2018_02_27_TaxCategory"]));
            }
            set {
                this["db2018_02_27_TaxCategory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"/*
   Tuesday, February 27, 20189:38:30 AM
   User: sa
   Server: dbserver.example\INSTANCE1
   Database: storedb
   Application: 
*/

/* To prevent any potential data loss issues, you should review this script in detail before running it outside the context of the database designer.*/
BEGIN TRANSACTION
SET QUOTED_IDENTIFIER ON
SET ARITHABORT ON
SET NUMERIC_ROUNDABORT OFF
SET CONCAT_NULL_YIELDS_NULL ON
SET ANSI_NULLS ON
SET ANSI_PADDING ON
SET ANSI_WARNINGS ON
COMMIT
BEGIN TRANSACTION
GO
ALTER TABLE dbo.TaxGroupItems ADD
	isLuxury bit NULL
GO
ALTER TABLE dbo.TaxGroupItems SET (LOCK_ESCALATION = TABLE)
GO
COMMIT
")]
        public string db2018_02_27_TaxGroupItems {
            get {
                return ((string)(this["db2018_02_27_TaxGroupItems"]));
            }
            set {
                this["db2018_02_27_TaxGroupItems"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2018_03_12_viewSales {
            get {
                return ((string)(this["db2018_03_12_viewSales"]));
            }
            set {
                this["db2018_03_12_viewSales"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER PROCEDURE [dbo].[procCheckRHTotalQty] \r\n\t@returnValue nvarchar(50) OUTPUT" +
            "\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- i" +
            "nterfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Insert statements " +
            "for procedure here\r\n\tDECLARE @id bigint\r\n\tDECLARE @locId char(10)\r\n\tDECLARE @rec" +
            "Num bigint\r\n\tDECLARE @totalRecQty decimal(18, 2)\r\n\t\r\n\tSELECT @id = ID, @locId = L" +
            "ocationId, @recNum = ReceiptNum\r\n\tFROM dbo.ReceiptHeader\r\n\tWHERE TotalRecQty IS NULL" +
            "\r\n\tSET @returnValue = \'Incomplete\'\r\n\tIF @id IS NOT NULL\r\n\tBEGIN\r\n\t\tDECLARE @tem" +
            "pQty decimal(18, 2)\r\n\t\tSELECT @tempQty = SUM(Quantity)\r\n\t\tFROM ReceiptDetail\r\n\t\tWHE" +
            "RE LocationId = @locId AND ReceiptNum = @recNum\r\n\t\tUPDATE ReceiptHeader\r\n\t\tSET Tot" +
            "alRecQty = @tempQty\r\n\t\tWHERE Id = @id\r\n\t\tSET @returnValue = \'Completed\'\r\n\tEND\r\nEND\r\n" +
            "GO\r\n")]
        public string ALTERCheckRHTotalQty {
            get {
                return ((string)(this["ALTERCheckRHTotalQty"]));
            }
            set {
                this["ALTERCheckRHTotalQty"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"--Retrieve a list of all table names
SELECT TABLE_NAME
INTO #Temp
FROM INFORMATION_SCHEMA.TABLES
WHERE TABLE_TYPE = 'BASE TABLE'

DECLARE @tableName nvarchar(50)

--cycle through all tables
WHILE (SELECT Count(*) FROM #Temp) > 0
BEGIN
	SELECT TOP 1 @tableName = TABLE_NAME FROM #Temp
	--check to see if the ModifyDate Field exists of the table
	IF EXISTS(SELECT 1 FROM sys.columns
				WHERE Name = N'ModifyDate'
				AND Object_ID = Object_ID(@tableName))
	BEGIN
		PRINT @tableName + N' - ModifyDate field Exists'
		--check to see if the ModifyDateSvr field alreade exists on the table
		IF EXISTS(SELECT 1 FROM sys.columns
					WHERE name = N'ModifyDateSvr'
					AND Object_ID = Object_ID(@tableName))
		BEGIN
			PRINT @tableName + N' - ModifyDateSvr field Exists'
		END
		ELSE
		BEGIN
			--if ModifyDate exists and ModifyDateSvr does not, create the ModifyDateSvr field
			PRINT @tableName + N' - ModifyDateSvr field does not Exist'
			DECLARE @sql VARCHAR(1000)
			SELECT @sql = 'ALTER TABLE dbo.[' + @tableName + '] ADD ModifyDateSvr datetime NULL'
			--PRINT @sql
			EXEC(@sql)
		END
	END
	ELSE 
	BEGIN
		PRINT @tableName + N' - ModifyDate field does not Exist'
	END
	DELETE #Temp WHERE TABLE_NAME = @tableName
END
DROP TABLE #Temp")]
        public string ModifyDateSvr_All {
            get {
                return ((string)(this["ModifyDateSvr_All"]));
            }
            set {
                this["ModifyDateSvr_All"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"BEGIN TRANSACTION
SET QUOTED_IDENTIFIER ON
SET ARITHABORT ON
SET NUMERIC_ROUNDABORT OFF
SET CONCAT_NULL_YIELDS_NULL ON
SET ANSI_NULLS ON
SET ANSI_PADDING ON
SET ANSI_WARNINGS ON
COMMIT
BEGIN TRANSACTION
GO
ALTER TABLE dbo.InvWebField ADD
	Api2CartProdIds text NULL
GO
ALTER TABLE dbo.InvWebField SET (LOCK_ESCALATION = TABLE)
GO
COMMIT")]
        public string db2018_08_22_InvWebField {
            get {
                return ((string)(this["db2018_08_22_InvWebField"]));
            }
            set {
                this["db2018_08_22_InvWebField"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("BEGIN TRANSACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUND" +
            "ABORT OFF\r\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING" +
            " ON\r\nSET ANSI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.InvGr" +
            "oup ADD\r\n\tApi2CartData text NULL\r\nGO\r\nCOMMIT")]
        public string db2018_09_07_InvGroup {
            get {
                return ((string)(this["db2018_09_07_InvGroup"]));
            }
            set {
                this["db2018_09_07_InvGroup"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("BEGIN TRANSACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUND" +
            "ABORT OFF\r\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING" +
            " ON\r\nSET ANSI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nCREATE TABLE dbo.Cust" +
            "EditAudit\r\n\t(\r\n\tId bigint NOT NULL,\r\n\tCompanyCode bigint NULL,\r\n\tCustomerCode bigi" +
            "nt NULL,\r\n\tCustomerFullName nvarchar(200) NULL,\r\n\tCreateDate datetime NULL,\r\n\tModi" +
            "fyDate datetime NULL,\r\n\tTimeStamp datetime NULL,\r\n\tFieldName nvarchar(200) NULL,\r\n" +
            "\tValueOld nvarchar(2000) NULL,\r\n\tValueNew nvarchar(2000) NULL,\r\n\tEmployeeId bigint " +
            "NULL,\r\n\tUsername nvarchar(100) NULL,\r\n\tInvGroupId bigint NULL,\r\n\tStoreName nvarcha" +
            "r(50) NULL,\r\n\tLocationId nchar(10) NULL,\r\n\tWkstName nvarchar(50) NULL,\r\n\tProgramNa" +
            "me nvarchar(50) NULL\r\n\t)  ON [PRIMARY]\r\nGO\r\nALTER TABLE dbo.CustEditAudit ADD CONSTR" +
            "AINT\r\n\tPK_CustEditAudit PRIMARY KEY CLUSTERED \r\n\t(\r\n\tId\r\n\t) WITH( STATISTICS_NORECO" +
            "MPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [P" +
            "RIMARY]\r\n\r\nGO\r\nALTER TABLE dbo.CustEditAudit ADD CONSTRAINT\r\n\tFK_CustEditAudit_Comp" +
            "anyInfo FOREIGN KEY\r\n\t(\r\n\tCompanyCode\r\n\t) REFERENCES dbo.CompanyInfo\r\n\t(\r\n\tCompanyC" +
            "ode\r\n\t) ON UPDATE  NO ACTION \r\n\t ON DELETE  NO ACTION \r\n\t\r\nGO\r\nALTER TABLE dbo.Cust" +
            "EditAudit ADD CONSTRAINT\r\n\tFK_CustEditAudit_Customer FOREIGN KEY\r\n\t(\r\n\tCustomerCode" +
            "\r\n\t) REFERENCES dbo.Customer\r\n\t(\r\n\tCustomerCode\r\n\t) ON UPDATE  NO ACTION \r\n\t ON D" +
            "ELETE  NO ACTION \r\n\t\r\nGO\r\nALTER TABLE dbo.CustEditAudit ADD CONSTRAINT\r\n\tFK_CustE" +
            "ditAudit_Employee FOREIGN KEY\r\n\t(\r\n\tEmployeeId\r\n\t) REFERENCES dbo.Employee\r\n\t(\r\n\tEm" +
            "ployeeId\r\n\t) ON UPDATE  NO ACTION \r\n\t ON DELETE  NO ACTION \r\n\t\r\nGO\r\nCOMMIT")]
        public string db2018_09_11_CustEditAudit {
            get {
                return ((string)(this["db2018_09_11_CustEditAudit"]));
            }
            set {
                this["db2018_09_11_CustEditAudit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[RcvdView]\r\nWITH SCHEMABINDING \r\nAS\r\nSELECT        dbo.Receiv" +
            "ingDetail.Id, dbo.ReceivingHeader.LocationId, dbo.InvGroup.DisplayName, dbo.Compan" +
            "yAddress.StoreNum, dbo.ReceivingHeader.ReceivingNum, dbo.ReceivingHeader.POLocatio" +
            "nId, \r\n                         dbo.ReceivingHeader.PONum, dbo.ReceivingHeader.Created" +
            "By, dbo.ReceivingDetail.ItemNum, dbo.ReceivingDetail.ReceiveDateTime, SUM(dbo.Rece" +
            "ivingDetail.Quantity) AS Quantity, \r\n                         SUM(dbo.ReceivingDetail." +
            "ExtCost) AS ExtCost, dbo.Inventory.Sku, dbo.Inventory.CategoryCode, dbo.Inventory." +
            "VendorCode, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.D" +
            "escription3, \r\n                         dbo.Inventory.Description4, dbo.Inventory.Ina" +
            "ctive, dbo.Inventory.VendorItemNum, dbo.Inventory.Size, dbo.Inventory.Attribute, d" +
            "bo.Inventory.Attribute2, dbo.Inventory.SubCategoryId, dbo.Inventory.isWebOnly, \r\n  " +
            "                       dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.UDF3, db" +
            "o.Inventory.UDF4, dbo.Inventory.UDF5, dbo.Inventory.Brand, dbo.Employee.UserName, d" +
            "bo.Employee.FirstName, dbo.Employee.LastName, \r\n                         dbo.Inventory.C" +
            "ost, dbo.Inventory.Price, dbo.CompanyAddress.CompanyCode, AVG(dbo.ReceivingDetail.D" +
            "iscPerc) AS DiscPerc, SUM(dbo.ReceivingDetail.Freight) AS Freight, \r\n                  " +
            "       dbo.Departments.Description AS Department, dbo.Categories.Description AS Categ" +
            "ory, dbo.SubCategory.Description AS SubCategory, dbo.Vendor.Company AS Vendor, dbo.R" +
            "eceivingHeader.isReversed\r\nFROM            dbo.ReceivingHeader INNER JOIN\r\n              " +
            "           dbo.ReceivingDetail ON dbo.ReceivingHeader.LocationId = dbo.ReceivingDetail." +
            "LocationId AND dbo.ReceivingHeader.ReceivingNum = dbo.ReceivingDetail.ReceivingNum I" +
            "NNER JOIN\r\n                         dbo.CompanyAddress ON dbo.ReceivingHeader.Location" +
            "Id = dbo.CompanyAddress.LocationId INNER JOIN\r\n                         dbo.InvGroup " +
            "ON dbo.CompanyAddress.InvGroupId = dbo.InvGroup.InvGroupId INNER JOIN\r\n               " +
            "          dbo.Employee ON dbo.ReceivingHeader.EmployeeId = dbo.Employee.EmployeeId LEFT" +
            " OUTER JOIN\r\n                         dbo.Inventory ON dbo.ReceivingDetail.ItemNum = dbo" +
            ".Inventory.ItemNum LEFT OUTER JOIN\r\n                         dbo.Categories ON dbo.Invent" +
            "ory.CategoryCode = dbo.Categories.CategoryCode LEFT OUTER JOIN\r\n                       " +
            "  dbo.Departments ON dbo.Inventory.DepartmentCode = dbo.Departments.DepartmentCode LE" +
            "FT OUTER JOIN\r\n                         dbo.Vendor ON dbo.Inventory.VendorCode = dbo.Ve" +
            "ndor.VendorCode LEFT OUTER JOIN\r\n                         dbo.SubCategory ON dbo.Inven" +
            "tory.SubCategoryId = dbo.SubCategory.Id\r\nGROUP BY dbo.ReceivingHeader.LocationId, db" +
            "o.ReceivingHeader.ReceivingNum, dbo.ReceivingHeader.POLocationId, dbo.ReceivingHeade" +
            "r.PONum, dbo.ReceivingHeader.CreatedBy, dbo.ReceivingDetail.ItemNum, \r\n               " +
            "          dbo.ReceivingDetail.ReceiveDateTime, dbo.Inventory.Sku, dbo.Inventory.Categor" +
            "yCode, dbo.Inventory.VendorCode, dbo.Inventory.Description, dbo.Inventory.Descriptio" +
            "n2, dbo.Inventory.Description3, \r\n                         dbo.Inventory.Description4" +
            ", dbo.Inventory.VendorItemNum, dbo.Inventory.Size, dbo.Inventory.Attribute, dbo.Inve" +
            "ntory.Attribute2, dbo.Inventory.SubCategoryId, dbo.Inventory.UDF1, dbo.Inventory.UDF" +
            "2, \r\n                         dbo.Inventory.UDF3, dbo.Inventory.UDF4, dbo.Inventory.UDF5" +
            ", dbo.Inventory.Brand, dbo.Inventory.isWebOnly, dbo.Inventory.Inactive, dbo.Employee" +
            ".UserName, dbo.Employee.FirstName, \r\n                         dbo.Employee.LastName, d" +
            "bo.ReceivingDetail.Id, dbo.Inventory.Cost, dbo.CompanyAddress.CompanyCode, dbo.Inven" +
            "tory.Price, dbo.InvGroup.DisplayName, dbo.CompanyAddress.StoreNum, \r\n                 " +
            "        dbo.Departments.Description, dbo.Categories.Description, dbo.SubCategory.Descrip" +
            "tion, dbo.Vendor.Company, dbo.ReceivingHeader.isReversed")]
        public string db2018_12_10_viewRcvd {
            get {
                return ((string)(this["db2018_12_10_viewRcvd"]));
            }
            set {
                this["db2018_12_10_viewRcvd"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("IF NOT EXISTS(SELECT * FROM sys.indexes WHERE name = \'indexReceiptDetail\' AND ob" +
            "ject_id = OBJECT_ID(\'dbo.ReceiptDetail\'))\r\nBEGIN\r\n\tCREATE NONCLUSTERED INDEX [indexReceipt" +
            "Detail]\r\n\tON [dbo].[ReceiptDetail] ([LocationId],[ReceiptNum])\r\n\tINCLUDE ([Barcode],[De" +
            "scription],[Quantity],[Cost],[Price],[OrigPrice],[ExtPrice],[ItemNum],[DiscPerc],[In" +
            "vGroupId],[SaleDate],[Tax])\r\nEND")]
        public string indexReceiptDetail {
            get {
                return ((string)(this["indexReceiptDetail"]));
            }
            set {
                this["indexReceiptDetail"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("BEGIN TRANSACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUND" +
            "ABORT OFF\r\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING" +
            " ON\r\nSET ANSI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.InvWeb" +
            "Field ADD\r\n\tModifyDate datetime NULL,\r\n\tModifyDateSvr datetime NULL\r\nGO\r\nALTER T" +
            "ABLE dbo.InvWebField SET (LOCK_ESCALATION = TABLE)\r\nGO\r\nCOMMIT")]
        public string db2019_01_03_InvWebField {
            get {
                return ((string)(this["db2019_01_03_InvWebField"]));
            }
            set {
                this["db2019_01_03_InvWebField"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("BEGIN TRANSACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUND" +
            "ABORT OFF\r\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING" +
            " ON\r\nSET ANSI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.InvSto" +
            "reQuantity ADD\r\n\tOnHandQty decimal(18, 2) NULL\r\nGO\r\nCOMMIT")]
        public string db2019_01_10_InvStoreQuantity {
            get {
                return ((string)(this["db2019_01_10_InvStoreQuantity"]));
            }
            set {
                this["db2019_01_10_InvStoreQuantity"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("BEGIN TRANSACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUND" +
            "ABORT OFF\r\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING" +
            " ON\r\nSET ANSI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.Custom" +
            "er ADD\r\n\tAddress1 nvarchar(200) NULL\r\n\t,Address2 nvarchar(200) NULL\r\n\t,City nvarch" +
            "ar(100) NULL\r\n\t,State nvarchar(100) NULL\r\n\t,Zip nvarchar(100) NULL\r\n\t,Country nvarc" +
            "har(100) NULL\r\nGO\r\nALTER TABLE dbo.Customer SET (LOCK_ESCALATION = TABLE)\r\nGO\r\nCOMMIT" +
            "")]
        public string db2019_02_08_Customer {
            get {
                return ((string)(this["db2019_02_08_Customer"]));
            }
            set {
                this["db2019_02_08_Customer"] = value;
            }
        }
    }
}
