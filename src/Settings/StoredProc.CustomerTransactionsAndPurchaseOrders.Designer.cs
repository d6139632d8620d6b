namespace BackOfficeV2_1.Settings {
    
    
    internal sealed partial class StoredProc : global::System.Configuration.ApplicationSettingsBase {
        
        private static StoredProc defaultInstance = ((StoredProc)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new StoredProc())));
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("[*TYPE*]  PROCEDURE [dbo].[FetchCustomerTransactionHeaderData]( \r\n@CustomerCo" +
            "de as bigint,\r\n@CompanyCode AS bigint,\r\n@StartDate as datetime = null,\r\n@EndDat" +
            "e as datetime = null\r\n)\r\nAS\r\nBEGIN\r\n  \r\n\r\nCreate Table #CustomerTransactionHea" +
            "derData(\r\nCustomerCode bigint,\r\nCompanyCode bigint,\r\nFirstName varchar(100),\r\nLast" +
            "Name varchar(100),\r\nEmail varchar(100),\r\nMobile varchar(100),\r\nFax varchar(100),\r" +
            "\nDocType varchar(20),\r\nCreateDate datetime,\r\nTax decimal(18,2),\r\nSubTotal decimal(" +
            "18,2),\r\nTotal decimal(18,2),\r\nLocationId bigint,\r\nTransactionNumber int,\r\nDiscount " +
            "decimal(18,2)\r\n)\r\n\r\nInsert Into #CustomerTransactionHeaderData(CustomerCode,Company" +
            "Code,FirstName,LastName,Email,Mobile,Fax,DocType,CreateDate,Tax,SubTotal,Total,Location" +
            "Id,TransactionNumber,Discount)\r\n\t\tSelect \r\n\t\trh.CustomerCode as CustomerCode, \r\n" +
            "\t\trh.CompanyCode as CompanyCode,\r\n\t\tFirstName,\r\n\t\tLastName,\r\n\t\tEmail,\r\n\t\tMob" +
            "ile,\r\n\t\tFax,\r\n\t\t(CASE WHEN ReceiptType = 0 THEN \'Sale\'  WHEN rh.ReceiptType = 1 TH" +
            "EN \'Return\' ELSE \'Invalid\' END) AS DocType,\r\n\t\trh.CreateDate,\r\n\t    Tax,\r\n\t\tSubTot" +
            "al,\r\n\t\tTotal,\r\n\t\tLocationId,\r\n\t\tReceiptNum as TransactionNumber,\r\n\t\trh.ReceiptD" +
            "iscAmt as Discount\r\n\t\tfrom Customer as c Inner Join \r\n\t\tReceiptHeader rh on rh.Custom" +
            "erCode = c.CustomerCode where rh.CustomerCode = @CustomerCode and rh.CompanyCode = @CompanyCode and (@StartDate is null or rh.CreateDate >= @StartDate) and (@EndDate is null or rh.CreateDate <= @EndDate) \r\n\t\tunion all\r\n\t\t\t\t\t\t\r\n\t\tSel" +
            "ect  \r\n\t\tsh.CustomerCode,\r\n\t\tsh.CompanyCode,\r\n\t\tc.FirstName,\r\n\t\tc.LastName,\r\n\t\tc.E" +
            "mail,\r\n\t\tc.Mobile,\r\n\t\tc.Fax,\r\n\t\t\'ServiceHeader\' as DocType,\r\n\t\tsh.StartDate as Cr" +
            "eateDate,\r\n\t\tsh.TaxActual as Tax,\r\n\t\tsh.SubTotalActual as SubTotal,\r\n\t\tsh.TotalActua" +
            "l as Total,\r\n\t\tsh.LocationId as LocationId,\r\n\t\tsh.ServiceNum as TransactionNumber,\r" +
            "\n\t\tsh.ReceiptDiscAmt as Discount\r\n\t\tfrom   \r\n\t\tdbo.Customer AS c INNER JOIN\r\n       " +
            " dbo.ServiceHeader AS sh ON sh.CustomerCode = c.CustomerCode\twhere sh.CustomerCode =" +
            " @CustomerCode and sh.CompanyCode = @CompanyCode and (@StartDate is null or sh.StartDate >= @StartDate) and (@EndDate is null or sh.StartDate <= @EndDate)  union all\r\n\t\t\r\n\t\tSelect  \r\n\t\tsoh.CustomerCode,\r\n\t\tsoh.CompanyCode,\r\n\t" +
            "\tc.FirstName,\r\n\t\tc.LastName,\r\n\t\tc.Email,\r\n\t\tc.Mobile,\r\n\t\tc.Fax,\r\n\t\t\'SOHeader\' " +
            "as DocType,\r\n\t\tsoh.CreateDate,\r\n\t\tsoh.Tax as Tax,\r\n\t\tsoh.SubTotal as SubTotal,\r\n\t" +
            "\tsoh.Total as Total,\r\n\t\tsoh.LocationId as LocationId,\r\n\t\tsoh.SONum as TransactionNumb" +
            "er,\r\n\t\tsoh.ReceiptDiscAmt as Discount\r\n\t\tfrom   \r\n\t\tdbo.Customer AS c INNER JOIN\r\n   " +
            "     dbo.SOHeader AS soh ON soh.CustomerCode = c.CustomerCode\twhere soh.CustomerCode = " +
            "@CustomerCode and soh.CompanyCode = @CompanyCode and (@StartDate is null or soh.CreateDate >= @StartDate) and (@EndDate is null or soh.CreateDate <= @EndDate)  \r\n\r\n\r\n\t\t Select * from #CustomerTransactionHeaderData Order By CreateDate Desc" +
            "\r\n\t\t  Drop Table #CustomerTransactionHeaderData\r\nEND;")]
        public string FetchCustomerTransactionHeaderData {
            get {
                return ((string)(this["FetchCustomerTransactionHeaderData"]));
            }
            set {
                this["FetchCustomerTransactionHeaderData"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"
[*TYPE*]  VIEW [dbo].[PurcahseOrderDetailView]
AS
SELECT
ci.CompanyName,
invg.DisplayName as StoreName,
isNull(nullif(inv.InvSku,''),inv.Sku) as Sku,
isnull(inv.TempQty,0) as TempQty,
isNull(inv.VendorItemNum,'') as VendorItemNum,
isNull(poh.LocationId,0) as LocationId,
isNull(poh.PONum,0) as PONum,
isNull(poh.VendorCode,0) as VendorCode,
isNull(v.Company,'') as Vendor,
isNull(d.DepartmentCode,'') as DepartmentCode,
isNull(d.Description,'') as Department,
isNull(c.CategoryCode,'') as CategoryCode,
isNull(c.Description,'') as Category,
isNull(poh.CreateDate,'') as CreateDate,
isNull(poh.CreatedBy,'') as CreatedBy,
isNull(poh.CompanyCode,0) CompanyCode,
isNull(poh.Comment,'') as Comment,
isNull(poh.FOB,'') as FOB,
isNull(poh.Freight,0) as Freight,
isNull(poh.EmployeeId,0) as EmployeeId,
isNull(poh.ConfirmationNum,'') as ConfirmationNumber,
isNull(poh.ItemCost,0)as ItemCost,
isNull(poh.OrderDateTime,'') as OrderDateTime,
isNull(poh.Paid,0) as Paid ,
isNull(poh.Status,'')as Status,
isNull(poh.Terms,'') as Terms,
isNull(poh.Total,0) as Total,
isNull(poh.POType,'') as POType,
isNull(poh.ParentPoId,'') as ParentPoId,
isNull(poh.ParentPONum,'') as ParentPONum,
isnull(poh.PoMessage,'') as POMessage,
isNull(poh.ShipByDate,'')as ShipByDate,
isNull(poh.WebOrderId,0) as WebOrderId,
isNull(poh.ServiceId, 0) as ServiceId,
isNull(pod.Cost,0) as Cost,
isNull(pod.Description,'') as Description,
isNull(pod.Description2,'') as Description2,
isNull(pod.ExtCost,0) as ExtCost,
isNull(pod.FlashItemNum,'') as FlashItem,
isNull(pod.InvGroupId,'') as InvGroupId,
isNull(pod.LocationId,'') as POD_Location_ID,
isNull(pod.ItemNum,'') as ItemNum,
isNull(pod.LastCost,0) as LastCost,
isNull(pod.Notes,'') as Notes,
isNull(pod.QtyFullfiled,0) as QtyFulfilled,
isNull(pod.QtyReceiveTemp,0) as QtyReceiveTemp,
isNull(pod.Quantity,0) as Qty

FROM POHeader poh
INNER JOIN PODetail pod on poh.ID = pod.POId
INNER JOIN Inventory inv on pod.itemNum = inv.ItemNum
INNER JOIN Departments d on inv.DepartmentCode = d.DepartmentCode
INNER JOIN Categories c on inv.CategoryCode = c.CategoryCode
INNER JOIN Vendor v on poh.VendorCode = v.VendorCode
INNER JOIN CompanyInfo ci on poh.CompanyCode = ci.CompanyCode
INNER JOIN CompanyAddress ca ON ca.LocationId = poh.LocationId
INNER JOIN InvGroup invg ON ca.InvGroupId = invg.InvGroupId;")]
        public string PurchaseOrderDetailView {
            get {
                return ((string)(this["PurchaseOrderDetailView"]));
            }
            set {
                this["PurchaseOrderDetailView"] = value;
            }
        }
    }
}
