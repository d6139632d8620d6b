namespace BackOfficeV2_1.Settings {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed partial class FormLayoutSettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static FormLayoutSettings defaultInstance = ((FormLayoutSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new FormLayoutSettings())));
        
        public static FormLayoutSettings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object MarkdownSellThru {
            get {
                return ((object)(this["MarkdownSellThru"]));
            }
            set {
                this["MarkdownSellThru"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object CustomerMarketingData {
            get {
                return ((object)(this["CustomerMarketingData"]));
            }
            set {
                this["CustomerMarketingData"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object ServiceOrderList1 {
            get {
                return ((object)(this["ServiceOrderList1"]));
            }
            set {
                this["ServiceOrderList1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object ServiceOrderList2 {
            get {
                return ((object)(this["ServiceOrderList2"]));
            }
            set {
                this["ServiceOrderList2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object ServiceOrderList3 {
            get {
                return ((object)(this["ServiceOrderList3"]));
            }
            set {
                this["ServiceOrderList3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object ServiceOrderList4 {
            get {
                return ((object)(this["ServiceOrderList4"]));
            }
            set {
                this["ServiceOrderList4"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object ServiceOrderEdit1 {
            get {
                return ((object)(this["ServiceOrderEdit1"]));
            }
            set {
                this["ServiceOrderEdit1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object ServiceOrderEdit2 {
            get {
                return ((object)(this["ServiceOrderEdit2"]));
            }
            set {
                this["ServiceOrderEdit2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object ServiceOrderList {
            get {
                return ((object)(this["ServiceOrderList"]));
            }
            set {
                this["ServiceOrderList"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int InventoryQuantitiesRowHeight {
            get {
                return ((int)(this["InventoryQuantitiesRowHeight"]));
            }
            set {
                this["InventoryQuantitiesRowHeight"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object InventoryQuantities {
            get {
                return ((object)(this["InventoryQuantities"]));
            }
            set {
                this["InventoryQuantities"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object RequestStockEdit {
            get {
                return ((object)(this["RequestStockEdit"]));
            }
            set {
                this["RequestStockEdit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object InvManagementManual {
            get {
                return ((object)(this["InvManagementManual"]));
            }
            set {
                this["InvManagementManual"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object InvManagement {
            get {
                return ((object)(this["InvManagement"]));
            }
            set {
                this["InvManagement"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object InvSimpleLayout {
            get {
                return ((object)(this["InvSimpleLayout"]));
            }
            set {
                this["InvSimpleLayout"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object AutoTransferPreview {
            get {
                return ((object)(this["AutoTransferPreview"]));
            }
            set {
                this["AutoTransferPreview"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object WebOrderList {
            get {
                return ((object)(this["WebOrderList"]));
            }
            set {
                this["WebOrderList"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object InvVend {
            get {
                return ((object)(this["InvVend"]));
            }
            set {
                this["InvVend"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object InvSNs {
            get {
                return ((object)(this["InvSNs"]));
            }
            set {
                this["InvSNs"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object InvQtys {
            get {
                return ((object)(this["InvQtys"]));
            }
            set {
                this["InvQtys"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object PIVariance {
            get {
                return ((object)(this["PIVariance"]));
            }
            set {
                this["PIVariance"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object POListLayout1 {
            get {
                return ((object)(this["POListLayout1"]));
            }
            set {
                this["POListLayout1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object POListLayout2 {
            get {
                return ((object)(this["POListLayout2"]));
            }
            set {
                this["POListLayout2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object InvListLayout {
            get {
                return ((object)(this["InvListLayout"]));
            }
            set {
                this["InvListLayout"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object TransferListLayout {
            get {
                return ((object)(this["TransferListLayout"]));
            }
            set {
                this["TransferListLayout"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object EmployeeListLayout {
            get {
                return ((object)(this["EmployeeListLayout"]));
            }
            set {
                this["EmployeeListLayout"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object CustomerListLayout {
            get {
                return ((object)(this["CustomerListLayout"]));
            }
            set {
                this["CustomerListLayout"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object VendorListLayout {
            get {
                return ((object)(this["VendorListLayout"]));
            }
            set {
                this["VendorListLayout"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object ReceiveListLayout {
            get {
                return ((object)(this["ReceiveListLayout"]));
            }
            set {
                this["ReceiveListLayout"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object PurchaseEditLayout {
            get {
                return ((object)(this["PurchaseEditLayout"]));
            }
            set {
                this["PurchaseEditLayout"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object PurchaseReceiveLayout {
            get {
                return ((object)(this["PurchaseReceiveLayout"]));
            }
            set {
                this["PurchaseReceiveLayout"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object ReceiveView {
            get {
                return ((object)(this["ReceiveView"]));
            }
            set {
                this["ReceiveView"] = value;
            }
        }
    }
}
