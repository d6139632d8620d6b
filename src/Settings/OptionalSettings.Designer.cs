namespace BackOfficeV2_1.Settings {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed partial class OptionalSettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static OptionalSettings defaultInstance = ((OptionalSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new OptionalSettings())));
        
        public static OptionalSettings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ShowRetailPriceOnPo {
            get {
                return ((bool)(this["ShowRetailPriceOnPo"]));
            }
            set {
                this["ShowRetailPriceOnPo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ShowStorePriceOnPo {
            get {
                return ((bool)(this["ShowStorePriceOnPo"]));
            }
            set {
                this["ShowStorePriceOnPo"] = value;
            }
        }
    }
}
