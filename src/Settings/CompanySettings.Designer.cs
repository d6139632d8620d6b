namespace BackOfficeV2_1.Settings {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed partial class CompanySettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static CompanySettings defaultInstance = ((CompanySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new CompanySettings())));
        
        public static CompanySettings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1001")]
        public long CompanyCode {
            get {
                return ((long)(this["CompanyCode"]));
            }
            set {
                this["CompanyCode"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HO01")]
        public string CurrentStoreNum {
            get {
                return ((string)(this["CurrentStoreNum"]));
            }
            set {
                this["CurrentStoreNum"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string CacheKey {
            get {
                return ((string)(this["CacheKey"]));
            }
            set {
                this["CacheKey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public long InvGroupId {
            get {
                return ((long)(this["InvGroupId"]));
            }
            set {
                this["InvGroupId"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ValidationKey {
            get {
                return ((string)(this["ValidationKey"]));
            }
            set {
                this["ValidationKey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool isLAN {
            get {
                return ((bool)(this["isLAN"]));
            }
            set {
                this["isLAN"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ProgramName {
            get {
                return ((string)(this["ProgramName"]));
            }
            set {
                this["ProgramName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool isDoneWithLocalDBFill {
            get {
                return ((bool)(this["isDoneWithLocalDBFill"]));
            }
            set {
                this["isDoneWithLocalDBFill"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("data/RealTime_HO_V2_1.db")]
        public string LocalDBPath {
            get {
                return ((string)(this["LocalDBPath"]));
            }
            set {
                this["LocalDBPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("RealTime_HO_V2_1")]
        public string localDbName {
            get {
                return ((string)(this["localDbName"]));
            }
            set {
                this["localDbName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public int InventoryPageSize {
            get {
                return ((int)(this["InventoryPageSize"]));
            }
            set {
                this["InventoryPageSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string StoreName {
            get {
                return ((string)(this["StoreName"]));
            }
            set {
                this["StoreName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string StorePhone {
            get {
                return ((string)(this["StorePhone"]));
            }
            set {
                this["StorePhone"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool CreatePoAsPlanned {
            get {
                return ((bool)(this["CreatePoAsPlanned"]));
            }
            set {
                this["CreatePoAsPlanned"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1000")]
        public long mStartingPONumber {
            get {
                return ((long)(this["mStartingPONumber"]));
            }
            set {
                this["mStartingPONumber"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool JournalSkipExisting {
            get {
                return ((bool)(this["JournalSkipExisting"]));
            }
            set {
                this["JournalSkipExisting"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Motto {
            get {
                return ((string)(this["Motto"]));
            }
            set {
                this["Motto"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("MAKEPROFIT")]
        public string CostCodeKey {
            get {
                return ((string)(this["CostCodeKey"]));
            }
            set {
                this["CostCodeKey"] = value;
            }
        }
    }
}
