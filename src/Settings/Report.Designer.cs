namespace BackOfficeV2_1.Settings {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed partial class Report : global::System.Configuration.ApplicationSettingsBase {
        
        private static Report defaultInstance = ((Report)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Report())));
        
        public static Report Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool UseRemoteDB {
            get {
                return ((bool)(this["UseRemoteDB"]));
            }
            set {
                this["UseRemoteDB"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string RemoteReportingServer {
            get {
                return ((string)(this["RemoteReportingServer"]));
            }
            set {
                this["RemoteReportingServer"] = value;
            }
        }
    }
}
