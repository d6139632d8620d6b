namespace BackOfficeV2_1.Settings {
    
    
    internal sealed partial class ChangeScripts : global::System.Configuration.ApplicationSettingsBase {
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.TransferHeader AD" +
            "D\r\n\tShipStationCarrier nvarchar(500) NULL\r\nGO\r\nALTER TABLE dbo.TransferHeader SET" +
            " (LOCK_ESCALATION = TABLE)\r\nGO\r\nCOMMIT")]
        public string db2019_09_06_TransferHeader {
            get {
                return ((string)(this["db2019_09_06_TransferHeader"]));
            }
            set {
                this["db2019_09_06_TransferHeader"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.CompanyAddress ADD" +
            "\r\n\tMPOS_Type int NULL\r\nGO\r\nCOMMIT")]
        public string db2019_09_18_CompanyAddress {
            get {
                return ((string)(this["db2019_09_18_CompanyAddress"]));
            }
            set {
                this["db2019_09_18_CompanyAddress"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.CompanyInfo ADD\r\n" +
            "\tMPOS_MaxCount bigint NULL,\r\n\tMPOS_ActiveCount bigint NULL\r\nGO\r\nCOMMIT\r\n")]
        public string db2019_09_25_CompanyInfo {
            get {
                return ((string)(this["db2019_09_25_CompanyInfo"]));
            }
            set {
                this["db2019_09_25_CompanyInfo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.ReceiptHeader ADD" +
            "\r\n\tTaxRateItems varchar(MAX) NULL\r\nGO\r\nCOMMIT")]
        public string db2019_10_31_ReceiptHeader {
            get {
                return ((string)(this["db2019_10_31_ReceiptHeader"]));
            }
            set {
                this["db2019_10_31_ReceiptHeader"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.ReceiptDetail ADD" +
            "\r\n\tTaxRateItems varchar(MAX) NULL\r\nGO\r\nCOMMIT")]
        public string db2019_10_31_ReceiptDetail {
            get {
                return ((string)(this["db2019_10_31_ReceiptDetail"]));
            }
            set {
                this["db2019_10_31_ReceiptDetail"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.TaxDepartment ADD" +
            "\r\n\tTaxRateItems varchar(MAX) NULL\r\nGO\r\nCOMMIT")]
        public string db2019_10_31_TaxDepartment {
            get {
                return ((string)(this["db2019_10_31_TaxDepartment"]));
            }
            set {
                this["db2019_10_31_TaxDepartment"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.TaxCategory ADD\r\n" +
            "\tTaxRateItems varchar(MAX) NULL\r\nGO\r\nCOMMIT")]
        public string db2019_10_31_TaxCategory {
            get {
                return ((string)(this["db2019_10_31_TaxCategory"]));
            }
            set {
                this["db2019_10_31_TaxCategory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.SOHeader ADD\r\n\tT" +
            "axRateItems varchar(MAX) NULL\r\nGO\r\nCOMMIT")]
        public string db2019_10_31_SOHeader {
            get {
                return ((string)(this["db2019_10_31_SOHeader"]));
            }
            set {
                this["db2019_10_31_SOHeader"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.SODetail ADD\r\n\tTax" +
            "RateItems varchar(MAX) NULL\r\nGO\r\nCOMMIT")]
        public string db2019_10_31_SODetail {
            get {
                return ((string)(this["db2019_10_31_SODetail"]));
            }
            set {
                this["db2019_10_31_SODetail"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.ServiceHeader ADD" +
            "\r\n\tTaxRateItems varchar(MAX) NULL\r\nGO\r\nCOMMIT")]
        public string db2019_10_31_ServiceHeader {
            get {
                return ((string)(this["db2019_10_31_ServiceHeader"]));
            }
            set {
                this["db2019_10_31_ServiceHeader"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.ServiceDetail ADD\r" +
            "\n\tTaxRateItems varchar(MAX) NULL\r\nGO\r\nCOMMIT")]
        public string db2019_10_31_ServiceDetail {
            get {
                return ((string)(this["db2019_10_31_ServiceDetail"]));
            }
            set {
                this["db2019_10_31_ServiceDetail"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.TaxGroupItems ADD\r" +
            "\n\tTaxDeptItems varchar(MAX) NULL,\r\n\tTaxCatgItems varchar(MAX) NULL\r\nGO\r\nCOMMIT")]
        public string db2019_10_31_TaxGroupItems {
            get {
                return ((string)(this["db2019_10_31_TaxGroupItems"]));
            }
            set {
                this["db2019_10_31_TaxGroupItems"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.TaxGroupItems ADD\r" +
            "\n\tPrintSeparate bit NULL\r\nGO\r\nCOMMIT")]
        public string db2019_11_04_TaxGroupItems {
            get {
                return ((string)(this["db2019_11_04_TaxGroupItems"]));
            }
            set {
                this["db2019_11_04_TaxGroupItems"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.CompanyInfo ADD\r\n" +
            "\tAwsParams varchar(MAX) NULL\r\nGO\r\nALTER TABLE dbo.CompanyInfo SET (LOCK_ESCALATIO" +
            "N = TABLE)\r\nGO\r\nCOMMIT")]
        public string db2019_12_10_CompanyInfo {
            get {
                return ((string)(this["db2019_12_10_CompanyInfo"]));
            }
            set {
                this["db2019_12_10_CompanyInfo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.Inventory ADD\r\n\tI" +
            "mageUrl varchar(MAX) NULL\r\nGO\r\nALTER TABLE dbo.Inventory SET (LOCK_ESCALATION =" +
            " TABLE)\r\nGO\r\nCOMMIT")]
        public string db2019_12_10_Inventory {
            get {
                return ((string)(this["db2019_12_10_Inventory"]));
            }
            set {
                this["db2019_12_10_Inventory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.Inventory ADD\r\n\tM" +
            "inAdvertisedPrice decimal(18, 2) NULL\r\nGO\r\nALTER TABLE dbo.Inventory SET (LOCK_E" +
            "SCALATION = TABLE)\r\nGO\r\nCOMMIT")]
        public string db2020_01_13_Inventory {
            get {
                return ((string)(this["db2020_01_13_Inventory"]));
            }
            set {
                this["db2020_01_13_Inventory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.SaleCouponFilter ADD" +
            "\r\n\tExcludeFilter bit NULL\r\nGO\r\nALTER TABLE dbo.SaleCouponFilter SET (LOCK_ESCALA" +
            "TION = TABLE)\r\nGO\r\nCOMMIT")]
        public string db2020_01_13_SaleCouponFilter {
            get {
                return ((string)(this["db2020_01_13_SaleCouponFilter"]));
            }
            set {
                this["db2020_01_13_SaleCouponFilter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.CompanyInfo ADD\r\n" +
            "\tItemWeightUnit varchar(50) NULL\r\nGO\r\nALTER TABLE dbo.CompanyInfo SET (LOCK_ESCAL" +
            "ATION = TABLE)\r\nGO\r\nCOMMIT")]
        public string db2020_01_13_CompanyInfo {
            get {
                return ((string)(this["db2020_01_13_CompanyInfo"]));
            }
            set {
                this["db2020_01_13_CompanyInfo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.Inventory ADD\r\n\tI" +
            "temDimensions varchar(1000) NULL,\r\n\tItemWeight decimal(18, 2) NULL\r\nGO\r\nALTER T" +
            "ABLE dbo.Inventory SET (LOCK_ESCALATION = TABLE)\r\nGO\r\nCOMMIT")]
        public string db2020_01_13_Inventory_2 {
            get {
                return ((string)(this["db2020_01_13_Inventory_2"]));
            }
            set {
                this["db2020_01_13_Inventory_2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.TransferDetail ADD" +
            "\r\n\tItemDimensions varchar(1000) NULL,\r\n\tItemWeight decimal(18, 2) NULL\r\nGO\r\nALTE" +
            "R TABLE dbo.TransferDetail SET (LOCK_ESCALATION = TABLE)\r\nGO\r\nCOMMIT")]
        public string db2020_01_13_TransferDetail {
            get {
                return ((string)(this["db2020_01_13_TransferDetail"]));
            }
            set {
                this["db2020_01_13_TransferDetail"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.TransferHeader AD" +
            "D\r\n\tItemDimensions varchar(1000) NULL,\r\n\tItemWeight decimal(18, 2) NULL\r\nGO\r\nALTE" +
            "R TABLE dbo.TransferHeader SET (LOCK_ESCALATION = TABLE)\r\nGO\r\nCOMMIT")]
        public string db2020_01_13_TransferHeader {
            get {
                return ((string)(this["db2020_01_13_TransferHeader"]));
            }
            set {
                this["db2020_01_13_TransferHeader"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.InvWebField ADD\r\n\t" +
            "ItemDimensions varchar(1000) NULL,\r\n\tItemWeight decimal(18, 2) NULL\r\nGO\r\nALTER TA" +
            "BLE dbo.InvWebField SET (LOCK_ESCALATION = TABLE)\r\nGO\r\nCOMMIT")]
        public string db2020_01_13_InvWebField {
            get {
                return ((string)(this["db2020_01_13_InvWebField"]));
            }
            set {
                this["db2020_01_13_InvWebField"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nCREATE TABLE dbo.InvStateCustom\r\n\t" +
            "(\r\n\tId bigint NOT NULL,\r\n\tCompanyCode bigint NOT NULL,\r\n\tCreateDate datetime NULL" +
            ",\r\n\tModifyDate datetime NULL,\r\n\tModifyDateSrv datetime NULL,\r\n\tName varchar(500) " +
            "NULL,\r\n\tActive bit NULL,\r\n\tAllowNormPo bit NULL,\r\n\tAllowSalesPo bit NULL,\r\n\tAllow" +
            "Sales bit NULL,\r\n\tAllowSalesOrder bit NULL,\r\n\tAllowServiceOrder bit NULL,\r\n\tAllow" +
            "Transfer bit NULL\r\n\t)  ON [PRIMARY]\r\nGO\r\nALTER TABLE dbo.InvStateCustom ADD CONST" +
            "RAINT\r\n\tPK_InvStateCustom PRIMARY KEY CLUSTERED \r\n\t(\r\n\tId\r\n\t) WITH( STATISTICS_N" +
            "ORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = O" +
            "N) ON [PRIMARY]\r\n\r\nGO\r\nCOMMIT")]
        public string db2020_01_13_InvStateCustom {
            get {
                return ((string)(this["db2020_01_13_InvStateCustom"]));
            }
            set {
                this["db2020_01_13_InvStateCustom"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nALTER TABLE dbo.Inventory ADD\r\n\tI" +
            "nvStatusName varchar(500) NULL\r\nGO\r\nALTER TABLE dbo.Inventory SET (LOCK_ESCALAT" +
            "ION = TABLE)\r\nGO\r\nCOMMIT")]
        public string db2020_01_13_Inventory_3 {
            get {
                return ((string)(this["db2020_01_13_Inventory_3"]));
            }
            set {
                this["db2020_01_13_Inventory_3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/* To prevent any potential data loss issues, you should review this script in detail" +
            " before running it outside the context of the database designer.*/\r\nBEGIN TRANS" +
            "ACTION\r\nSET QUOTED_IDENTIFIER ON\r\nSET ARITHABORT ON\r\nSET NUMERIC_ROUNDABORT OFF\r" +
            "\nSET CONCAT_NULL_YIELDS_NULL ON\r\nSET ANSI_NULLS ON\r\nSET ANSI_PADDING ON\r\nSET AN" +
            "SI_WARNINGS ON\r\nCOMMIT\r\nBEGIN TRANSACTION\r\nGO\r\nCREATE TABLE dbo.AutoAction\r\n\t(\r\n" +
            "\tId bigint NOT NULL,\r\n\tCompanyCode bigint NOT NULL,\r\n\tCreateDate datetime NOT NULL" +
            ",\r\n\tModifyDate datetime NOT NULL,\r\n\tModifyDateSvr datetime NULL,\r\n\tActive bit NOT " +
            "NULL,\r\n\tLocationId nchar(10) NOT NULL,\r\n\tProgramName int NOT NULL,\r\n\tTimeFrame in" +
            "t NOT NULL,\r\n\tTimeFrameVal varchar(MAX) NOT NULL,\r\n\tAction bigint NOT NULL,\r\n\tRunIf" +
            "Missed bit NOT NULL,\r\n\tLastRunTime datetime NULL,\r\n\tActionParams varchar(MAX) NOT " +
            "NULL,\r\n\tPrintAction int NOT NULL,\r\n\tPrintDest varchar(MAX) NOT NULL,\r\n\tPrintParams " +
            "varchar(MAX) NOT NULL\r\n\t)  ON [PRIMARY]\r\n\t TEXTIMAGE_ON [PRIMARY]\r\nGO\r\nALTER TABLE" +
            " dbo.AutoAction ADD CONSTRAINT\r\n\tCK_AutoAction CHECK (([Id]>=(0)))\r\nGO\r\nALTER TABLE" +
            " dbo.AutoAction ADD CONSTRAINT\r\n\tPK_AutoAction PRIMARY KEY CLUSTERED \r\n\t(\r\n\tId\r\n\t) WI" +
            "TH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW" +
            "_PAGE_LOCKS = ON) ON [PRIMARY]\r\n\r\nGO\r\nCOMMIT")]
        public string db2020_01_13_AutoAction {
            get {
                return ((string)(this["db2020_01_13_AutoAction"]));
            }
            set {
                this["db2020_01_13_AutoAction"] = value;
            }
        }
    }
}
