namespace BackOfficeV2_1.Settings {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed partial class MissingIndex : global::System.Configuration.ApplicationSettingsBase {
        
        private static MissingIndex defaultInstance = ((MissingIndex)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MissingIndex())));
        
        public static MissingIndex Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("IF NOT EXISTS(SELECT * FROM sys.indexes WHERE name = \'ReceiptDetailIndex_KeyInvGroupId\'" +
            " AND object_id = OBJECT_ID(\'dbo.ReceiptDetail\'))\r\nBEGIN\r\nCREATE NONCLUSTERED INDEX [Re" +
            "ceiptDetailIndex_KeyInvGroupId]\r\n" +
            "ON [dbo].[ReceiptDetail] ([InvGroupId])\r\n" +
            "INCLUDE ([LocationId],[ReceiptNum],[Quantity],[Cost],[Price])\r\n" +
            "SELECT \'1\'\r\nEND\r\nELSE\r\nBEGIN\r\nSELECT \'0\'\r\nEND")]
        public string IX_ReceiptDetail_InvGroupId {
            get {
                return ((string)(this["IX_ReceiptDetail_InvGroupId"]));
            }
            set {
                this["IX_ReceiptDetail_InvGroupId"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"IF NOT EXISTS(SELECT * FROM sys.indexes WHERE name = 'POIndex_KeyPOId' AND object_id = OBJECT_ID('[dbo].[PODetail]'))
BEGIN
CREATE NONCLUSTERED INDEX [POIndex_KeyPOId]
ON [dbo].[PODetail] ([POId])
INCLUDE ([LocationId],[PONum],[ItemNum],[Description],[Quantity],[QtyFullfiled],[Cost],[ExtCost],[InvTaxId],[QtyReceiveTemp],[LastCost],[InvGroupId],[ModifyDate],[CreateDate],[Notes],[Description2],[FlashItemNum],[RsvdQty])
SELECT '1'
END
ELSE
BEGIN
SELECT '0'
END")]
        public string IX_PODetail_POId {
            get {
                return ((string)(this["IX_PODetail_POId"]));
            }
            set {
                this["IX_PODetail_POId"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"IF NOT EXISTS(SELECT * FROM sys.indexes WHERE name = 'ReceiptTenderIndex_KeyLocationId-ReceiptNum' AND object_id = OBJECT_ID('[dbo].[ReceiptTender]'))
BEGIN
CREATE NONCLUSTERED INDEX [ReceiptTenderIndex_KeyLocationId-ReceiptNum]
ON [dbo].[ReceiptTender] ([LocationId],[ReceiptNum])
INCLUDE ([TenderId],[Amount],[TenderType],[DateTime],[EmployeeId],[TillTotal],[Reason],[CheckNumber],[CompanyCode],[OfflineCardType])
SELECT '1'
END
ELSE
BEGIN
SELECT '0'
END")]
        public string IX_ReceiptTender_LocationId_ReceiptNum {
            get {
                return ((string)(this["IX_ReceiptTender_LocationId_ReceiptNum"]));
            }
            set {
                this["IX_ReceiptTender_LocationId_ReceiptNum"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"IF NOT EXISTS(SELECT * FROM sys.indexes WHERE name = 'ReceiptStaffKey_KeyLocationId-ReceiptNum' AND object_id = OBJECT_ID('[dbo].[ReceiptStaff]'))
BEGIN
CREATE NONCLUSTERED INDEX [ReceiptStaffKey_KeyLocationId-ReceiptNum]
ON [dbo].[ReceiptStaff] ([LocationId],[ReceiptNum])
INCLUDE ([CompanyCode],[EmployeeId],[CommissionEarned],[CommLevel],[CommMultiplyer],[CommWeight],[CreateDate],[ModifyDate],[EmpSpiffAmt])
SELECT '1'
END
ELSE
BEGIN
SELECT '0'
END")]
        public string IX_ReceiptStaff_LocationId_ReceiptNum {
            get {
                return ((string)(this["IX_ReceiptStaff_LocationId_ReceiptNum"]));
            }
            set {
                this["IX_ReceiptStaff_LocationId_ReceiptNum"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"IF NOT EXISTS(SELECT * FROM sys.indexes WHERE name = 'IX_ReceiptTender_LocationId_ReceiptNum' AND object_id = OBJECT_ID('[dbo].[ReceiptTender]'))
BEGIN
CREATE NONCLUSTERED INDEX IX_ReceiptTender_LocationId_ReceiptNum
ON [dbo].[ReceiptTender] ([LocationId],[ReceiptNum])
INCLUDE ([TenderId],[Amount],[TenderType],[DateTime],[Reason],[OfflineCardType])
SELECT '1'
END
ELSE
BEGIN
SELECT '0'
END")]
        public string IX_ReceiptTender_LocationId_ReceiptNum2 {
            get {
                return ((string)(this["IX_ReceiptTender_LocationId_ReceiptNum2"]));
            }
            set {
                this["IX_ReceiptTender_LocationId_ReceiptNum2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"IF NOT EXISTS(SELECT * FROM sys.indexes WHERE name = 'IX_ReceiptDetail_LocationId_ReceiptNum' AND object_id = OBJECT_ID('[dbo].[ReceiptDetail]'))
BEGIN
CREATE NONCLUSTERED INDEX IX_ReceiptDetail_LocationId_ReceiptNum
ON [dbo].[ReceiptDetail] ([LocationId],[ReceiptNum])
INCLUDE ([Cost])
SELECT '1'
END
ELSE
BEGIN
SELECT '0'
END")]
        public string IX_ReceiptDetail_LocationId_ReceiptNum {
            get {
                return ((string)(this["IX_ReceiptDetail_LocationId_ReceiptNum"]));
            }
            set {
                this["IX_ReceiptDetail_LocationId_ReceiptNum"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"IF NOT EXISTS(SELECT * FROM sys.indexes WHERE name = 'IX_ReceiptHeader_LocationId' AND object_id = OBJECT_ID('[dbo].[ReceiptHeader]'))
BEGIN
CREATE NONCLUSTERED INDEX IX_ReceiptHeader_LocationId
ON [dbo].[ReceiptHeader] ([LocationId])
INCLUDE ([ReceiptNum],[ReceiptType],[ReceiptDateTime],[Tax],[SubTotal],[Total],[CustomerCode],[CompanyCode],[CreatedBy],[ReceiptDiscAmt],[isTaxInclusive])
SELECT '1'
END
ELSE
BEGIN
SELECT '0'
END")]
        public string IX_ReceiptHeader_LocationId {
            get {
                return ((string)(this["IX_ReceiptHeader_LocationId"]));
            }
            set {
                this["IX_ReceiptHeader_LocationId"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"IF NOT EXISTS(SELECT * FROM sys.indexes WHERE name = 'IX_ReceiptCharge_TenderID' AND object_id = OBJECT_ID('dbo.ReceiptCharge'))
BEGIN
CREATE NONCLUSTERED INDEX IX_ReceiptCharge_TenderID
ON [dbo].[ReceiptCharge] ([TenderID])
INCLUDE ([CardType])
SELECT '1'
END
ELSE
BEGIN
SELECT '0'
END")]
        public string IX_ReceiptCharge_TenderID {
            get {
                return ((string)(this["IX_ReceiptCharge_TenderID"]));
            }
            set {
                this["IX_ReceiptCharge_TenderID"] = value;
            }
        }
    }
}
