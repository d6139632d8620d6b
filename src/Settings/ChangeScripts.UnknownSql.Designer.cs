namespace BackOfficeV2_1.Settings {
    
    
    internal sealed partial class ChangeScripts : global::System.Configuration.ApplicationSettingsBase {
        
        private static ChangeScripts defaultInstance = ((ChangeScripts)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new ChangeScripts())));
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2019_03_29_viewPO {
            get {
                return ((string)(this["db2019_03_29_viewPO"]));
            }
            set {
                this["db2019_03_29_viewPO"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2019_04_09_ScorecardData {
            get {
                return ((string)(this["db2019_04_09_ScorecardData"]));
            }
            set {
                this["db2019_04_09_ScorecardData"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2019_04_10_ScorecardData {
            get {
                return ((string)(this["db2019_04_10_ScorecardData"]));
            }
            set {
                this["db2019_04_10_ScorecardData"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LocalDataCopy {
            get {
                return ((string)(this["LocalDataCopy"]));
            }
            set {
                this["LocalDataCopy"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2019_06_13_Inventory {
            get {
                return ((string)(this["db2019_06_13_Inventory"]));
            }
            set {
                this["db2019_06_13_Inventory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2019_06_17_Inventory {
            get {
                return ((string)(this["db2019_06_17_Inventory"]));
            }
            set {
                this["db2019_06_17_Inventory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2019_07_15_Inventory {
            get {
                return ((string)(this["db2019_07_15_Inventory"]));
            }
            set {
                this["db2019_07_15_Inventory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2019_07_23_InvWebMapping {
            get {
                return ((string)(this["db2019_07_23_InvWebMapping"]));
            }
            set {
                this["db2019_07_23_InvWebMapping"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2019_07_23_InvWebMapping2 {
            get {
                return ((string)(this["db2019_07_23_InvWebMapping2"]));
            }
            set {
                this["db2019_07_23_InvWebMapping2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2019_08_26_ReceiptHeader {
            get {
                return ((string)(this["db2019_08_26_ReceiptHeader"]));
            }
            set {
                this["db2019_08_26_ReceiptHeader"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2019_08_26_Customer {
            get {
                return ((string)(this["db2019_08_26_Customer"]));
            }
            set {
                this["db2019_08_26_Customer"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2019_08_26_TenderType {
            get {
                return ((string)(this["db2019_08_26_TenderType"]));
            }
            set {
                this["db2019_08_26_TenderType"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2019_08_27_CompanyInfo {
            get {
                return ((string)(this["db2019_08_27_CompanyInfo"]));
            }
            set {
                this["db2019_08_27_CompanyInfo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2019_08_27_SOHeader {
            get {
                return ((string)(this["db2019_08_27_SOHeader"]));
            }
            set {
                this["db2019_08_27_SOHeader"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2019_08_27_TransferHeader {
            get {
                return ((string)(this["db2019_08_27_TransferHeader"]));
            }
            set {
                this["db2019_08_27_TransferHeader"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2019_09_06_SOHeader {
            get {
                return ((string)(this["db2019_09_06_SOHeader"]));
            }
            set {
                this["db2019_09_06_SOHeader"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2020_01_13_AutoActionAudit {
            get {
                return ((string)(this["db2020_01_13_AutoActionAudit"]));
            }
            set {
                this["db2020_01_13_AutoActionAudit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2020_01_13_ReceiptHeader_1 {
            get {
                return ((string)(this["db2020_01_13_ReceiptHeader_1"]));
            }
            set {
                this["db2020_01_13_ReceiptHeader_1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2020_01_13_ReceiptHeader_2 {
            get {
                return ((string)(this["db2020_01_13_ReceiptHeader_2"]));
            }
            set {
                this["db2020_01_13_ReceiptHeader_2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2020_01_20_ServiceHeader {
            get {
                return ((string)(this["db2020_01_20_ServiceHeader"]));
            }
            set {
                this["db2020_01_20_ServiceHeader"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2020_01_20_POHeader {
            get {
                return ((string)(this["db2020_01_20_POHeader"]));
            }
            set {
                this["db2020_01_20_POHeader"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2020_01_20_TransferHeader {
            get {
                return ((string)(this["db2020_01_20_TransferHeader"]));
            }
            set {
                this["db2020_01_20_TransferHeader"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2020_02_10_AppSettings {
            get {
                return ((string)(this["db2020_02_10_AppSettings"]));
            }
            set {
                this["db2020_02_10_AppSettings"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2020_04_08_ReportDefinitions {
            get {
                return ((string)(this["db2020_04_08_ReportDefinitions"]));
            }
            set {
                this["db2020_04_08_ReportDefinitions"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2020_04_09_ReportDefinitions_FilterProps {
            get {
                return ((string)(this["db2020_04_09_ReportDefinitions_FilterProps"]));
            }
            set {
                this["db2020_04_09_ReportDefinitions_FilterProps"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2020_03_27_Inventory {
            get {
                return ((string)(this["db2020_03_27_Inventory"]));
            }
            set {
                this["db2020_03_27_Inventory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2020_04_13_POHeader {
            get {
                return ((string)(this["db2020_04_13_POHeader"]));
            }
            set {
                this["db2020_04_13_POHeader"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2020_04_14_Vendor {
            get {
                return ((string)(this["db2020_04_14_Vendor"]));
            }
            set {
                this["db2020_04_14_Vendor"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2020_04_21_CompanyInfo {
            get {
                return ((string)(this["db2020_04_21_CompanyInfo"]));
            }
            set {
                this["db2020_04_21_CompanyInfo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2020_04_21_Inventory {
            get {
                return ((string)(this["db2020_04_21_Inventory"]));
            }
            set {
                this["db2020_04_21_Inventory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2020_04_22_CompanyLocation {
            get {
                return ((string)(this["db2020_04_22_CompanyLocation"]));
            }
            set {
                this["db2020_04_22_CompanyLocation"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2020_04_22_SODetail {
            get {
                return ((string)(this["db2020_04_22_SODetail"]));
            }
            set {
                this["db2020_04_22_SODetail"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2020_04_22_SOHeader {
            get {
                return ((string)(this["db2020_04_22_SOHeader"]));
            }
            set {
                this["db2020_04_22_SOHeader"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2020_04_24_Inventory {
            get {
                return ((string)(this["db2020_04_24_Inventory"]));
            }
            set {
                this["db2020_04_24_Inventory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string db2020_CustomerAddress_GetsAddressData {
            get {
                return ((string)(this["db2020_CustomerAddress_GetsAddressData"]));
            }
            set {
                this["db2020_CustomerAddress_GetsAddressData"] = value;
            }
        }
    }
}
