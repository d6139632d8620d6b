namespace BackOfficeV2_1.Settings {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed partial class Queries : global::System.Configuration.ApplicationSettingsBase {
        
        private static Queries defaultInstance = ((Queries)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Queries())));
        
        public static Queries Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SELECT        \r\nROW_NUMBER() OVER (ORDER BY RT.Id) AS RowNum\r\n, RT.Id\r\n, dbo.Receip" +
            "tCharge.ID AS ChargeID\r\n, dbo.CompanyAddress.LocationId\r\n, dbo.ReceiptHeader.R" +
            "eceiptNum\r\n, dbo.ReceiptHeader.ReceiptDateTime\r\n, dbo.ReceiptHeader.Tax\r\n, dbo." +
            "ReceiptHeader.SubTotal\r\n, dbo.ReceiptHeader.Total\r\n, dbo.ReceiptHeader.Created" +
            "By\r\n, RT.TenderType\r\n, RT.Amount\r\n, dbo.InvGroup.InvGroupId\r\n, dbo.InvGroup.Dis" +
            "playName\r\n, dbo.ReceiptHeader.ReceiptType\r\n, dbo.ReceiptHeader.isTaxInclusive" +
            "\r\n, dbo.ReceiptHeader.CompanyCode\r\n, dbo.ReceiptHeader.ReceiptDiscAmt\r\n, RT.O" +
            "fflineCardType\r\n, RT.TenderId\r\n, dbo.ReceiptCharge.CardType\r\n, Cust.CustomerCo" +
            "de\r\n, Cust.CustomerId\r\n, Cust.FirstName\r\n, Cust.LastName\r\n, dbo.CompanyAddres" +
            "s.StoreNum\r\n, SUM(RD.Cost) AS CostOfGoodsSold\r\n, RT.DateTime\r\n, dbo.Employee.Us" +
            "erName\r\n, RT.Reason\r\nFROM            dbo.ReceiptHeader INNER JOIN\r\n              " +
            "           dbo.CompanyAddress ON dbo.ReceiptHeader.LocationId = dbo.CompanyAddres" +
            "s.LocationId INNER JOIN\r\n                         dbo.InvGroup ON dbo.CompanyAddre" +
            "ss.InvGroupId = dbo.InvGroup.InvGroupId INNER JOIN\r\n                             " +
            "\r\n\t\t(\r\n\t\tSELECT        \r\n\t\t\tId\r\n\t\t\t, ReceiptNum\r\n\t\t\t, LocationId\r\n\t" +
            "\t\t, TenderType\r\n\t\t\t, Amount\r\n\t\t\t, OfflineCardType\r\n\t\t\t, TenderId\r\n\t\t\t," +
            " DateTime\r\n\t\t\t, Reason\r\n        FROM            \r\n\t\t\tdbo.ReceiptTender\r\n\t\t) AS" +
            " RT \r\n\t\tON dbo.ReceiptHeader.ReceiptNum = RT.ReceiptNum AND dbo.ReceiptHeader.Loc" +
            "ationId = RT.LocationId \r\n\t\tINNER JOIN\r\n        (\r\n\t\tSELECT        \r\n\t\t\tLocati" +
            "onId\r\n\t\t\t, ReceiptNum\r\n\t\t\t, Cost\r\n        FROM            \r\n\t\t\tdbo.ReceiptDeta" +
            "il\r\n\t\t) AS RD \r\n\t\tON dbo.ReceiptHeader.ReceiptNum = RD.ReceiptNum AND dbo.Rece" +
            "iptHeader.LocationId = RD.LocationId INNER JOIN\r\n                         dbo.Emp" +
            "loyee ON dbo.ReceiptHeader.CreatedBy = dbo.Employee.EmployeeId LEFT OUTER JOIN\r\n  " +
            "                           (SELECT        CustomerCode\r\n, CustomerId\r\n, FirstNam" +
            "e\r\n, LastName\r\n                               FROM            dbo.Customer) AS Cu" +
            "st ON dbo.ReceiptHeader.CustomerCode IS NOT NULL AND dbo.ReceiptHeader.CustomerCod" +
            "e = Cust.CustomerCode LEFT OUTER JOIN\r\n                         dbo.ReceiptCharge ON" +
            " RT.Id = dbo.ReceiptCharge.TenderID\r\nGROUP BY dbo.CompanyAddress.LocationId\r\n, dbo" +
            ".ReceiptHeader.ReceiptNum\r\n, dbo.ReceiptHeader.ReceiptDateTime\r\n, dbo.ReceiptHead" +
            "er.CreatedBy\r\n, RT.TenderType\r\n, dbo.InvGroup.InvGroupId\r\n, dbo.InvGroup.Display" +
            "Name\r\n, \r\n                         dbo.ReceiptHeader.ReceiptType\r\n, dbo.ReceiptHea" +
            "der.isTaxInclusive\r\n, dbo.ReceiptHeader.CompanyCode\r\n, dbo.ReceiptHeader.Receipt" +
            "DiscAmt\r\n, RT.OfflineCardType\r\n, RT.TenderId\r\n, dbo.ReceiptCharge.CardType\r\n, " +
            "\r\n                         dbo.ReceiptCharge.ID\r\n, Cust.CustomerCode\r\n, Cust.Custom" +
            "erId\r\n, Cust.FirstName\r\n, Cust.LastName\r\n, dbo.CompanyAddress.StoreNum\r\n, RT.Dat" +
            "eTime\r\n, dbo.Employee.UserName\r\n, RT.Reason\r\n, dbo.ReceiptHeader.Tax\r\n, \r\n      " +
            "                   dbo.ReceiptHeader.SubTotal\r\n, dbo.ReceiptHeader.Total\r\n, RT.Am" +
            "ount\r\n, RT.Id")]
        public string DailySalesQuery {
            get {
                return ((string)(this["DailySalesQuery"]));
            }
            set {
                this["DailySalesQuery"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SELECT [ID]\t\r\n\t\t,[Inventory].[Attribute]\r\n\t\t,[Inventory].[CategoryCode]\r\n\t\t,[Categ" +
            "ories].[Description] AS 'Category'\r\n\t\t,[Inventory].[Cost]\r\n\t\t,[Inventory].[Depar" +
            "tmentCode]\r\n\t\t,[Departments].[Description] AS 'Department'\r\n\t\t,[Inventory].[Desc" +
            "ription]\r\n\t\t,[InvStoreQuantity].[InvGroupId]\r\n\t\t,[InvStoreQuantity].[ItemNum]\r\n\t" +
            "\t,[InvStoreQuantity].[LocationOHQty] AS 'OnHand'\r\n\t\t,[Inventory].[Size]\r\n\t\t,[Inv" +
            "entory].[Sku]\r\n\t\t,[InvGroup].[DisplayName] AS 'StoreName'\r\n\t\t,[Inventory].[Vendo" +
            "rCode]\r\n\t\t,[Vendor].[Company] AS 'Vendor'\r\nFROM [InvStoreQuantity]\r\nINNER JOIN [" +
            "InvGroup] ON [InvGroup].[InvGroupId] = [InvStoreQuantity].[InvGroupId]\r\nINNER JO" +
            "IN [Inventory] ON [Inventory].[ItemNum] = [InvStoreQuantity].[ItemNum]\r\nLEFT OUT" +
            "ER JOIN [Departments] ON [Departments].[DepartmentCode] = [Inventory].[Departmen" +
            "tCode]\r\nLEFT OUTER JOIN [Categories] ON [Categories].[CategoryCode] = [Inventory" +
            "].[CategoryCode]\r\nLEFT OUTER JOIN [Vendor] ON [Vendor].[VendorCode] = [Inventory" +
            "].[VendorCode]\r\nWHERE [InvStoreQuantity].[CompanyCode] = {0}")]
        public string ScorecardData {
            get {
                return ((string)(this["ScorecardData"]));
            }
            set {
                this["ScorecardData"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/*\r\n\tQuery Name: Begin OH Query\r\n\tQuery Author: Alex Rivera\r\n\tQuery Date: 4/12/2" +
            "019\r\n*/\r\n\r\nSELECT  InvStoreQuantity.[ID]\r\n\t\t,InvStoreQuantity.ItemNum\r\n\t\t,InvSt" +
            "oreQuantity.InvGroupId\r\n\t\t,InvAudit.QtyOld\r\n\t\t\r\n  FROM [dbo].[InvStoreQuantity]" +
            "\r\n  INNER JOIN Inventory ON dbo.InvStoreQuantity.ItemNum = dbo.Inventory.ItemNum" +
            "\r\n  INNER JOIN\r\n  (\r\n\tSELECT \r\n\t\tROW_NUMBER() OVER (PARTITION BY InvQtyAudit.In" +
            "vQtyId ORDER BY ModifyDate ASC) AS RowNum\r\n\t\t,InvQtyAudit.InvQtyId\r\n\t\t,InvQtyAu" +
            "dit.QtyOld\r\n\t\t,InvQtyAudit.QtyDelta\r\n\t\t,InvQtyAudit.TimeStamp\r\n\t\t,InvQtyAudit.M" +
            "odifyDate\r\n\t\t,InvQtyAudit.Source\r\n\tFROM InvQtyAudit\r\n\t\r\n\tWhere InvQtyAudit.Time" +
            "Stamp BETWEEN '{1}' AND '{2}'\r\n  )\r\n  AS [InvAudit] ON dbo.InvStoreQuantity.ID =" +
            " [InvAudit].InvQtyId\r\n\tINNER Join Departments ON dbo.Inventory.DepartmentCode = " +
            "dbo.Departments.DepartmentCode\r\n\tLEFT OUTER JOIN Categories ON Categories.Catego" +
            "ryCode = Inventory.CategoryCode\r\n\tLEFT OUTER JOIN Vendor ON Vendor.VendorCode = " +
            "Inventory.VendorCode\r\n\tINNER JOIN InvGroup ON InvStoreQuantity.InvGroupId = InvG" +
            "roup.InvGroupId\r\n\tWHERE\r\n\tInvStoreQuantity.CompanyCode = {0}\r\n\tAND InvAudit.RowN" +
            "um = 1\r\n\t--FilterValue\r\n  ORDER BY InvStoreQuantity.ID ASC")]
        public string BeginOhQuery {
            get {
                return ((string)(this["BeginOhQuery"]));
            }
            set {
                this["BeginOhQuery"] = value;
            }
        }
    }
}
