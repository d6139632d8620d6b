namespace BackOfficeV2_1.Settings {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed partial class PersistenceSettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static PersistenceSettings defaultInstance = ((PersistenceSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new PersistenceSettings())));
        
        public static PersistenceSettings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool RemotePersistenceEnabled {
            get {
                return ((bool)(this["RemotePersistenceEnabled"]));
            }
            set {
                this["RemotePersistenceEnabled"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("203.0.113.10")]
        public string RemoteBaseUrl {
            get {
                return ((string)(this["RemoteBaseUrl"]));
            }
            set {
                this["RemoteBaseUrl"] = value;
            }
        }
    }
}
