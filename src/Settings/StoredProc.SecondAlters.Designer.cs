namespace BackOfficeV2_1.Settings
{
	internal sealed partial class StoredProc : global::System.Configuration.ApplicationSettingsBase
	{

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute(@"ALTER VIEW [dbo].[ReceiptTender_ReceiptCharge] AS
SELECT
	RC.Id AS RCID,
	RT.Id AS RTID,
	RT.CompanyCode,
	RT.ReceiptNum,
	RT.LocationId,
	RT.TenderType,
	RT.Amount,
	RT.OfflineCardType,
	RT.TenderId,
	RT.DateTime,
	RT.Reason,
	RC.CardType
FROM
	(
	SELECT Id, ReceiptNum, LocationId, TenderType, Amount, OfflineCardType, TenderId, DateTime, Reason, CompanyCode
	FROM dbo.ReceiptTender) AS RT
	INNER JOIN 
	(SELECT dbo.ReceiptCharge.ID, dbo.ReceiptCharge.TenderID AS RTID, dbo.ReceiptCharge.CardType
	FROM dbo.ReceiptCharge) AS RC ON RT.Id = RC.RTID
")]
		public string viewReceiptTender_ReceiptCharge_Alter {
			get {
				return ((string)(this["viewReceiptTender_ReceiptCharge_Alter"]));
			}
			set {
				this["viewReceiptTender_ReceiptCharge_Alter"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[InvView]\r\nWITH SCHEMABINDING \r\nAS\r\nSELECT DISTINCT \r\n                  " +
			"       dbo.InvStoreQuantity.ID, dbo.InvStoreQuantity.InvGroupId, Inventory.ItemNum, Inv" +
			"entory.CompanyCode, Inventory.Sku, Inventory.CategoryCode, Inventory.VendorCode, " +
			"Inventory.Description, Inventory.Description2, \r\n                         Inventory.De" +
			"scription3, Inventory.Description4, Inventory.Cost, Inventory.Price, Inventory.In" +
			"active, Inventory.VendorItemNum, Inventory.Size, Inventory.Attribute, Inventory.At" +
			"tribute2, Inventory.UDF1, Inventory.UDF2, \r\n                         Inventory.UDF3, Invent" +
			"ory.UDF4, Inventory.UDF5, Inventory.Brand, dbo.InvGroup.DisplayName, dbo.InvStoreQ" +
			"uantity.LocationOHQty, dbo.InvStoreQuantity.Min, dbo.InvStoreQuantity.Max, dbo.Inv" +
			"StoreQuantity.DemoQty, \r\n                         dbo.InvStoreQuantity.PhysCount, dbo.In" +
			"vStoreQuantity.OnOrderQty, dbo.InvStoreQuantity.ComTransferQty, dbo.InvStoreQuanti" +
			"ty.TempQty, dbo.InvStoreQuantity.LastRcvdQty, dbo.InvStoreQuantity.DefectiveQty, \r" +
			"\n                         dbo.InvStoreQuantity.RsvdQty, Inventory.InitialPrice, Invent" +
			"ory.PriceLevel1, Inventory.PriceLevel2, Inventory.PriceLevel3, Inventory.PriceLeve" +
			"l4, Inventory.PriceLevel5, dbo.InvStoreQuantity.StorePrice, \r\n                         db" +
			"o.InvStoreQuantity.LastRcvd, dbo.InvStoreQuantity.LastSold, dbo.InvGroup.RegionNam" +
			"e, dbo.Departments.Description AS Department, dbo.Vendor.Company AS Vendor, dbo.V" +
			"endor.VendorAbvName, AVG(Inventory.AvgCost) \r\n                         AS AvgCost, dbo" +
			".Categories.Description AS Category, dbo.SubCategory.Description AS SubCategory, " +
			"dbo.SubCategory.Id AS SubCategoryId, Inventory.isWebItem, Inventory.isWebOnly, \r\n    " +
			"                     dbo.InvStoreQuantity.Inactive AS QuantityInactive, dbo.Department" +
			"s.Inactive AS DeptInactive, dbo.Categories.Inactive AS CatgInactive, dbo.Vendor.In" +
			"active AS VendInactive, Inventory.DepartmentCode AS DeptCode, \r\n                         " +
			"Inventory.Mappings, Inventory.MfgPartNum\r\nFROM            dbo.Departments RIGHT OUTER" +
			" JOIN\r\n                         dbo.InvGroup INNER JOIN\r\n                         dbo.Inv" +
			"StoreQuantity ON dbo.InvGroup.InvGroupId = dbo.InvStoreQuantity.InvGroupId INNER J" +
			"OIN\r\n                         dbo.Inventory AS Inventory ON dbo.InvStoreQuantity.ItemN" +
			"um = Inventory.ItemNum LEFT OUTER JOIN\r\n                         dbo.SubCategory ON Inve" +
			"ntory.SubCategoryId = dbo.SubCategory.Id LEFT OUTER JOIN\r\n                         dbo.Ca" +
			"tegories ON Inventory.CategoryCode = dbo.Categories.CategoryCode ON dbo.Department" +
			"s.DepartmentCode = Inventory.DepartmentCode LEFT OUTER JOIN\r\n                         d" +
			"bo.Vendor ON Inventory.VendorCode = dbo.Vendor.VendorCode\r\nGROUP BY dbo.InvStoreQua" +
			"ntity.ID, Inventory.ItemNum, Inventory.CompanyCode, Inventory.Sku, Inventory.Categ" +
			"oryCode, Inventory.VendorCode, Inventory.Description, Inventory.Description2, Inve" +
			"ntory.Description3, \r\n                         Inventory.Description4, Inventory.Cost, " +
			"Inventory.Price, Inventory.VendorItemNum, Inventory.Size, Inventory.Attribute, Inv" +
			"entory.Attribute2, Inventory.UDF1, Inventory.UDF2, Inventory.UDF3, Inventory.UDF4," +
			" Inventory.UDF5, \r\n                         Inventory.Brand, dbo.InvGroup.DisplayName, db" +
			"o.InvStoreQuantity.LocationOHQty, dbo.InvStoreQuantity.Min, dbo.InvStoreQuantity.Ma" +
			"x, dbo.InvStoreQuantity.DemoQty, dbo.InvStoreQuantity.PhysCount, \r\n                      " +
			"   dbo.InvStoreQuantity.OnOrderQty, dbo.InvStoreQuantity.ComTransferQty, dbo.InvStore" +
			"Quantity.TempQty, dbo.InvStoreQuantity.LastRcvdQty, dbo.InvStoreQuantity.DefectiveQ" +
			"ty, dbo.InvStoreQuantity.RsvdQty, \r\n                         Inventory.InitialPrice, In" +
			"ventory.PriceLevel1, Inventory.PriceLevel2, Inventory.PriceLevel3, Inventory.Price" +
			"Level4, Inventory.PriceLevel5, dbo.InvStoreQuantity.StorePrice, dbo.InvStoreQuantit" +
			"y.LastRcvd, \r\n                         dbo.InvStoreQuantity.LastSold, dbo.InvGroup.Regio" +
			"nName, dbo.Departments.Description, dbo.Vendor.Company, dbo.Vendor.VendorAbvName, Inv" +
			"entory.Inactive, dbo.Categories.Description, dbo.InvStoreQuantity.InvGroupId, \r\n     " +
			"                    dbo.SubCategory.Description, dbo.SubCategory.Id, Inventory.isWebItem" +
			", Inventory.isWebOnly, dbo.InvStoreQuantity.Inactive, dbo.Departments.Inactive, db" +
			"o.Categories.Inactive, dbo.Vendor.Inactive, Inventory.DepartmentCode, \r\n                " +
			"         Inventory.Mappings, Inventory.MfgPartNum")]
		public string viewInventory_Alter2 {
			get {
				return ((string)(this["viewInventory_Alter2"]));
			}
			set {
				this["viewInventory_Alter2"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[Sales]\r\nWITH SCHEMABINDING \r\nAS\r\nSELECT DISTINCT \r\n                  " +
			"       dbo.ReceiptDetail.ID, dbo.ReceiptHeader.LocationId AS RecHeaderLocationID, dbo.Re" +
			"ceiptHeader.ReceiptNum, dbo.ReceiptHeader.ReceiptType, dbo.ReceiptHeader.ReceiptDat" +
			"eTime, dbo.ReceiptHeader.CustomerCode, \r\n                         dbo.ReceiptHeader.Creat" +
			"eDate, dbo.ReceiptHeader.Notes1, dbo.ReceiptHeader.Notes2, dbo.ReceiptHeader.Notes" +
			"3, dbo.ReceiptHeader.Notes4, dbo.ReceiptHeader.NotesLong, dbo.ReceiptHeader.Referal" +
			"TypeId, \r\n                         dbo.ReceiptHeader.ReferalName, dbo.ReceiptDetail.Bar" +
			"code, dbo.ReceiptDetail.Quantity AS RecQty, dbo.ReceiptDetail.Cost AS RecCost, dbo." +
			"ReceiptDetail.Price AS RecPrice, dbo.ReceiptDetail.OrigPrice AS RecOrigPrice, \r\n   " +
			"                      dbo.ReceiptDetail.ExtPrice AS RecExtPrice, dbo.ReceiptDetail.Item" +
			"Num AS RecItemNum, dbo.ReceiptDetail.DiscPerc AS RecDiscPerc, dbo.Inventory.ItemNum" +
			" AS InvItemNum, dbo.Inventory.CompanyCode AS InvCompCode, \r\n                         dbo" +
			".Inventory.Sku, dbo.Inventory.CategoryCode, dbo.Inventory.VendorCode, dbo.Inventory" +
			".Description, dbo.Inventory.Description2, dbo.Inventory.Description3, dbo.Inventor" +
			"y.Description4, dbo.Inventory.Cost AS InvCost, \r\n                         dbo.Inventory" +
			".LastCost, dbo.Inventory.AvgCost, dbo.Inventory.Price AS InvPrice, dbo.Inventory.Ma" +
			"rgin, dbo.Inventory.LastSold, dbo.Inventory.LastRcvd, dbo.Inventory.VendorItemNum, " +
			"dbo.Inventory.Attribute, \r\n                         dbo.Inventory.Attribute2, dbo.Invent" +
			"ory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.MSRP, dbo.Inventory.UDF3, dbo.Inventory." +
			"UDF4, dbo.Inventory.UDF5, dbo.Inventory.Brand, dbo.Employee.UserName AS EmpUserName" +
			", \r\n                         dbo.Employee.FirstName, dbo.Employee.LastName, dbo.ReceiptD" +
			"etail.Tax AS RecDetTax, dbo.ReceiptDetail.InvGroupId AS RecDetInvGroupID, dbo.Inven" +
			"tory.SubCategoryId, dbo.Inventory.Size, \r\n                         dbo.Categories.Des" +
			"cription AS CatgDesc, dbo.Customer.FirstName AS CustFirstName, dbo.Customer.LastNam" +
			"e AS CustLastName, dbo.Customer.Email AS CustEmail, dbo.Customer.Phone AS CustPhone" +
			", \r\n                         dbo.Customer.Mobile AS CustMobile, dbo.Customer.Fax AS Cust" +
			"Fax, dbo.Customer.CustomerDiscPerc AS CustDiscPerc, dbo.Customer.UDF1 AS CustUDF1, " +
			"dbo.Customer.UDF2 AS CustUDF2, dbo.Customer.UDF3 AS CustUDF3, \r\n                        " +
			" dbo.Customer.UDF4 AS CustUDF4, dbo.Customer.UDF6 AS CustUDF6, dbo.Customer.UDF7 AS C" +
			"ustUDF7, dbo.Customer.UDF8 AS CustUDF8, dbo.Customer.UDF5 AS CustUDF5, dbo.Customer" +
			".LastSaleDate AS CustLastSaleDate, \r\n                         dbo.Customer.CreateDate " +
			"AS CustSince, dbo.ReceiptHeader.CompanyCode, dbo.ReceiptDetail.SaleDate, dbo.Custom" +
			"er.CustomerId AS CustID, dbo.Departments.Description AS Department, \r\n               " +
			"          dbo.InvGroup.DisplayName AS StoreName, dbo.SubCategory.Description AS SubCat" +
			"egory, dbo.Vendor.Company AS Vendor, dbo.ReceiptHeader.Tax AS RecHeaderTax, dbo.Rec" +
			"eiptHeader.Total AS RecTotal, \r\n                         dbo.Inventory.isTaxable, dbo." +
			"Vendor.VendorAbvName, dbo.Inventory.InitialPrice, dbo.Inventory.isFlashItem, dbo.Co" +
			"mpanyAddress.StoreNum AS WkstName, dbo.Inventory.Inactive, dbo.Customer.Company AS " +
			"CustCompany, \r\n                         dbo.InvGroup.RegionName, dbo.ReceiptHeader.Tota" +
			"lRecQty, dbo.ReceiptHeader.ReceiptDiscAmt, dbo.ReceiptDetail.Description AS RecDesc" +
			", dbo.Addresses.Address1 AS CustAddress1, \r\n                         dbo.Addresses.Add" +
			"ress2 AS CustAddress2, dbo.Addresses.City AS CustCity, dbo.Addresses.State AS CustS" +
			"tate, dbo.Addresses.Country AS CustCountry, dbo.Addresses.Zip AS CustZip, dbo.Inven" +
			"tory.Mappings, \r\n                         dbo.ReceiptDetail.EmployeeId, dbo.Customer.Tr" +
			"ackDate1, dbo.Customer.TrackDate2, dbo.Customer.TrackDate3, dbo.Customer.TrackDate4" +
			", dbo.Customer.TrackDate5, dbo.ReceiptDetail.SaleCouponHeaderId AS CouponIdDetail, \r" +
			"\n                         dbo.ReceiptHeader.SaleCouponId AS CouponIdHeader\r\nFROM      " +
			"      dbo.InvGroup INNER JOIN\r\n                         dbo.CompanyAddress INNER JOIN\r" +
			"\n                         dbo.ReceiptHeader INNER JOIN\r\n                         dbo.Rece" +
			"iptDetail ON dbo.ReceiptHeader.LocationId = dbo.ReceiptDetail.LocationId AND dbo.Re" +
			"ceiptHeader.ReceiptNum = dbo.ReceiptDetail.ReceiptNum INNER JOIN\r\n                    " +
			"     dbo.Inventory ON dbo.Inventory.ItemNum = dbo.ReceiptDetail.ItemNum ON dbo.Receip" +
			"tHeader.LocationId = dbo.CompanyAddress.LocationId INNER JOIN\r\n                       " +
			"  dbo.Employee ON dbo.ReceiptHeader.CreatedBy = dbo.Employee.EmployeeId INNER JOIN\r\n  " +
			"                       dbo.Vendor ON dbo.Vendor.VendorCode = dbo.Inventory.VendorCod" +
			"e ON dbo.InvGroup.InvGroupId = dbo.CompanyAddress.InvGroupId LEFT OUTER JOIN\r\n       " +
			"                  dbo.SubCategory ON dbo.Inventory.SubCategoryId = dbo.SubCategory.Id L" +
			"EFT OUTER JOIN\r\n                         dbo.Categories ON dbo.Inventory.CategoryCode " +
			"= dbo.Categories.CategoryCode LEFT OUTER JOIN\r\n                         dbo.Departments" +
			" ON dbo.Inventory.DepartmentCode = dbo.Departments.DepartmentCode LEFT OUTER JOIN\r\n  " +
			"                       dbo.Customer ON dbo.ReceiptHeader.CustomerCode = dbo.Customer.Cu" +
			"stomerCode LEFT OUTER JOIN\r\n                         dbo.Addresses ON dbo.Addresses.Add" +
			"ressId = dbo.Customer.AddressId\r\nGROUP BY dbo.ReceiptDetail.ID, dbo.ReceiptHeader.Lo" +
			"cationId, dbo.ReceiptHeader.ReceiptNum, dbo.ReceiptHeader.ReceiptType, dbo.ReceiptHe" +
			"ader.ReceiptDateTime, dbo.ReceiptHeader.CustomerCode, dbo.ReceiptHeader.CreateDate, " +
			"\r\n                         dbo.ReceiptHeader.Notes1, dbo.ReceiptHeader.Notes2, dbo.Receip" +
			"tHeader.Notes3, dbo.ReceiptHeader.Notes4, dbo.ReceiptHeader.NotesLong, dbo.ReceiptHe" +
			"ader.ReferalTypeId, dbo.ReceiptHeader.ReferalName, \r\n                         dbo.Receipt" +
			"Detail.Barcode, dbo.ReceiptDetail.Quantity, dbo.ReceiptDetail.Cost, dbo.ReceiptDetail.Pri" +
			"ce, dbo.ReceiptDetail.OrigPrice, dbo.ReceiptDetail.ExtPrice, dbo.ReceiptDetail.Item" +
			"Num, dbo.ReceiptDetail.DiscPerc, \r\n                         dbo.Inventory.ItemNum, dbo" +
			".Inventory.CompanyCode, dbo.Inventory.Sku, dbo.Inventory.CategoryCode, dbo.Inventory" +
			".VendorCode, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.D" +
			"escription3, \r\n                         dbo.Inventory.Description4, dbo.Inventory.Cost, d" +
			"bo.Inventory.LastCost, dbo.Inventory.AvgCost, dbo.Inventory.Price, dbo.Inventory.Mar" +
			"gin, dbo.Inventory.LastSold, dbo.Inventory.LastRcvd, dbo.Inventory.VendorItemNum, \r\n " +
			"                        dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Inventor" +
			"y.UDF1, dbo.Inventory.UDF2, dbo.Inventory.MSRP, dbo.Inventory.UDF3, dbo.Inventory.UD" +
			"F4, dbo.Inventory.UDF5, dbo.Inventory.Brand, dbo.Employee.UserName, \r\n                  " +
			"       dbo.Employee.FirstName, dbo.Employee.LastName, dbo.ReceiptDetail.Tax, dbo.Receip" +
			"tDetail.InvGroupId, dbo.Inventory.SubCategoryId, dbo.Inventory.Size, dbo.Categories." +
			"Description, dbo.Customer.FirstName, \r\n                         dbo.Customer.LastName, " +
			"dbo.Customer.Email, dbo.Customer.Phone, dbo.Customer.Mobile, dbo.Customer.Fax, dbo.C" +
			"ustomer.CustomerDiscPerc, dbo.Customer.UDF1, dbo.Customer.UDF2, dbo.Customer.UDF3, " +
			"\r\n                         dbo.Customer.UDF4, dbo.Customer.UDF6, dbo.Customer.UDF7, db" +
			"o.Customer.UDF8, dbo.Customer.UDF5, dbo.Customer.LastSaleDate, dbo.Customer.CreateDa" +
			"te, dbo.ReceiptHeader.CompanyCode, dbo.ReceiptDetail.SaleDate, \r\n                      " +
			"   dbo.Customer.CustomerId, dbo.Departments.Description, dbo.InvGroup.DisplayName, db" +
			"o.SubCategory.Description, dbo.Vendor.Company, dbo.ReceiptHeader.Tax, dbo.ReceiptHea" +
			"der.Total, dbo.Vendor.VendorAbvName, \r\n                         dbo.Inventory.InitialPr" +
			"ice, dbo.CompanyAddress.StoreNum, dbo.Customer.Company, dbo.InvGroup.RegionName, db" +
			"o.Inventory.isFlashItem, dbo.Inventory.Inactive, dbo.Inventory.isTaxable, dbo.Recei" +
			"ptHeader.TotalRecQty, \r\n                         dbo.ReceiptHeader.ReceiptDiscAmt, dbo" +
			".ReceiptDetail.Description, dbo.Addresses.Address1, dbo.Addresses.Address2, dbo.Add" +
			"resses.City, dbo.Addresses.State, dbo.Addresses.Country, dbo.Addresses.Zip, \r\n        " +
			"                 dbo.Inventory.Mappings, dbo.ReceiptDetail.EmployeeId, dbo.Customer.Tr" +
			"ackDate1, dbo.Customer.TrackDate2, dbo.Customer.TrackDate3, dbo.Customer.TrackDate4" +
			", dbo.Customer.TrackDate5, \r\n                         dbo.ReceiptDetail.SaleCouponHeade" +
			"rId, dbo.ReceiptHeader.SaleCouponId")]
		public string viewSales_Alter2 {
			get {
				return ((string)(this["viewSales_Alter2"]));
			}
			set {
				this["viewSales_Alter2"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[TransferView]\r\nAS\r\nSELECT        dbo.TransferDetail.Id, dbo.Transfe" +
			"rHeader.TransferId, dbo.TransferHeader.TransferNum, dbo.TransferHeader.CompanyCode" +
			", dbo.TransferHeader.InvGroupIdSource, dbo.TransferHeader.InvGroupIdDest, \r\n        " +
			"                 dbo.TransferHeader.TransferDateTime, dbo.TransferHeader.CreatedBy, dbo." +
			"TransferHeader.isReceived, dbo.TransferHeader.Comment, dbo.TransferHeader.isCanceled" +
			", dbo.TransferHeader.SOId, dbo.TransferHeader.isShipped, \r\n                         dbo" +
			".TransferHeader.isPOHold, dbo.TransferHeader.ShipTimeStamp, dbo.TransferHeader.ShipU" +
			"ser, dbo.TransferHeader.ReceiveTimeStamp, dbo.TransferHeader.ReceiveUser, dbo.Trans" +
			"ferHeader.WebOrderId, \r\n                         dbo.TransferHeader.PoHeaderId, dbo.Tran" +
			"sferHeader.isDefectiveShipment, dbo.TransferHeader.Freight, dbo.TransferHeader.Tota" +
			"lCost, dbo.TransferHeader.Notes, dbo.TransferDetail.ItemNum, dbo.TransferDetail.Qua" +
			"ntity, \r\n                         dbo.TransferDetail.OrigQuantity, dbo.TransferDetail.Cos" +
			"t, dbo.TransferDetail.RsvdQty, dbo.Inventory.Sku, dbo.Inventory.Description, dbo.In" +
			"ventory.Description2, dbo.Inventory.Description3, dbo.Inventory.Description4, \r\n    " +
			"                     dbo.Inventory.Size, dbo.Inventory.Attribute, dbo.Inventory.Attribut" +
			"e2, dbo.Inventory.isWebOnly, dbo.Inventory.UDF1, dbo.Inventory.UDF2, dbo.Inventory.U" +
			"DF3, dbo.Inventory.UDF4, dbo.Inventory.UDF5, dbo.Inventory.Brand, \r\n                    " +
			"     SourceInvGroup.DisplayName AS SourceStore, DestinationInvGroup.DisplayName AS " +
			"DestStore, dbo.Categories.Description AS Category, dbo.Departments.Description AS " +
			"Department, \r\n                         dbo.SubCategory.Description AS SubCategory, dbo." +
			"Vendor.VendorAbvName, dbo.Vendor.Company AS Vendor, dbo.Inventory.Price, ShipEmploye" +
			"e.UserName AS ShippedEmployee, \r\n                         ReceiveEmployee.UserName AS R" +
			"eceivedEmployee, dbo.Inventory.Cost AS InvCost, dbo.Inventory.AvgCost, dbo.Vendor.Ven" +
			"dorCode, dbo.Categories.CategoryCode, dbo.Departments.DepartmentCode, \r\n             " +
			"            dbo.SubCategory.Id AS SubCategoryId, dbo.Inventory.Mappings\r\nFROM            db" +
			"o.Inventory INNER JOIN\r\n                         dbo.TransferDetail ON dbo.Inventory.It" +
			"emNum = dbo.TransferDetail.ItemNum INNER JOIN\r\n                         dbo.TransferHeade" +
			"r ON dbo.TransferDetail.TransferId = dbo.TransferHeader.TransferId INNER JOIN\r\n       " +
			"                  dbo.InvGroup AS DestinationInvGroup ON dbo.TransferHeader.InvGroupIdD" +
			"est = DestinationInvGroup.InvGroupId INNER JOIN\r\n                         dbo.InvGroup " +
			"AS SourceInvGroup ON dbo.TransferHeader.InvGroupIdSource = SourceInvGroup.InvGroupId I" +
			"NNER JOIN\r\n                         dbo.Vendor ON dbo.Inventory.VendorCode = dbo.Vendor.Ve" +
			"ndorCode LEFT OUTER JOIN\r\n                         dbo.Employee AS ShipEmployee ON dbo.Tr" +
			"ansferHeader.ShipUser = ShipEmployee.EmployeeId LEFT OUTER JOIN\r\n                    " +
			"     dbo.Employee AS ReceiveEmployee ON dbo.TransferHeader.ReceiveUser = ReceiveEmploye" +
			"e.EmployeeId LEFT OUTER JOIN\r\n                         dbo.SubCategory ON dbo.Inventory.S" +
			"ubCategoryId = dbo.SubCategory.Id LEFT OUTER JOIN\r\n                         dbo.Departmen" +
			"ts ON dbo.Inventory.DepartmentCode = dbo.Departments.DepartmentCode LEFT OUTER JOIN" +
			"\r\n                         dbo.Categories ON dbo.Inventory.CategoryCode = dbo.Categorie" +
			"s.CategoryCode")]
		public string viewTransfer_Alter2 {
			get {
				return ((string)(this["viewTransfer_Alter2"]));
			}
			set {
				this["viewTransfer_Alter2"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("ALTER VIEW [dbo].[POView]\r\nWITH SCHEMABINDING \r\nAS\r\nSELECT        dbo.PODetail.ID, dbo.PO" +
			"Header.PONum, dbo.POHeader.LocationId, dbo.POHeader.OrderDateTime, dbo.POHeader.Can" +
			"celDate, dbo.POHeader.POType, dbo.POHeader.Inactive, dbo.POHeader.Paid, dbo.POHeade" +
			"r.ItemCost, \r\n                         dbo.POHeader.Freight, dbo.POHeader.Total, dbo.POHe" +
			"ader.Status, dbo.POHeader.WebOrderId, dbo.PODetail.ItemNum, dbo.PODetail.Quantity, " +
			"dbo.PODetail.QtyFullfiled, dbo.PODetail.ExtCost, dbo.Inventory.CompanyCode, \r\n       " +
			"                  dbo.Inventory.Sku, dbo.Inventory.CategoryCode, dbo.Inventory.VendorCod" +
			"e, dbo.Inventory.Description, dbo.Inventory.Description2, dbo.Inventory.Description3" +
			", dbo.Inventory.Description4, dbo.Inventory.Inactive AS InvInactive, \r\n                 " +
			"        dbo.Inventory.Size, dbo.Inventory.Attribute, dbo.Inventory.Attribute2, dbo.Invent" +
			"ory.isWebOnly, dbo.Inventory.DepartmentCode, dbo.Inventory.UDF1, dbo.Inventory.UDF2, d" +
			"bo.Inventory.UDF3, dbo.Inventory.UDF4, \r\n                         dbo.Inventory.UDF5, dbo" +
			".Inventory.Brand, dbo.CompanyAddress.StoreNum, dbo.InvGroup.DisplayName AS StoreName," +
			" dbo.Departments.Description AS Department, dbo.Categories.Description AS Category, \r\n" +
			"                         dbo.SubCategory.Description AS SubCategory, dbo.Vendor.VendorA" +
			"bvName, dbo.Vendor.Company AS Vendor, dbo.Employee.UserName, dbo.Employee.FirstName, d" +
			"bo.Employee.LastName, dbo.Inventory.Cost, \r\n                         dbo.Inventory.Pric" +
			"e, dbo.PODetail.Cost AS POCost, dbo.Inventory.Mappings\r\nFROM            dbo.POHeader IN" +
			"NER JOIN\r\n                         dbo.PODetail ON dbo.POHeader.ID = dbo.PODetail.POId I" +
			"NNER JOIN\r\n                         dbo.CompanyAddress ON dbo.POHeader.LocationId = dbo.C" +
			"ompanyAddress.LocationId INNER JOIN\r\n                         dbo.InvGroup ON dbo.Company" +
			"Address.InvGroupId = dbo.InvGroup.InvGroupId INNER JOIN\r\n                         dbo.Emp" +
			"loyee ON dbo.POHeader.EmployeeId = dbo.Employee.EmployeeId LEFT OUTER JOIN\r\n          " +
			"               dbo.Vendor RIGHT OUTER JOIN\r\n                         dbo.Inventory ON dbo" +
			".Vendor.VendorCode = dbo.Inventory.VendorCode LEFT OUTER JOIN\r\n                         db" +
			"o.SubCategory ON dbo.Inventory.SubCategoryId = dbo.SubCategory.Id LEFT OUTER JOIN\r\n    " +
			"                     dbo.Departments ON dbo.Inventory.DepartmentCode = dbo.Departments.De" +
			"partmentCode LEFT OUTER JOIN\r\n                         dbo.Categories ON dbo.Inventory.Cat" +
			"egoryCode = dbo.Categories.CategoryCode ON dbo.PODetail.ItemNum = dbo.Inventory.ItemNum")]
		public string viewPO_Alter2 {
			get {
				return ((string)(this["viewPO_Alter2"]));
			}
			set {
				this["viewPO_Alter2"] = value;
			}
		}
	}
}
