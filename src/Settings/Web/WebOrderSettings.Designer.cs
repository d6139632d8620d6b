namespace BackOfficeV2_1.Settings.Web {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed partial class WebOrderSettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static WebOrderSettings defaultInstance = ((WebOrderSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new WebOrderSettings())));
        
        public static WebOrderSettings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string WebApiName {
            get {
                return ((string)(this["WebApiName"]));
            }
            set {
                this["WebApiName"] = value;
            }
        }
    }
}
