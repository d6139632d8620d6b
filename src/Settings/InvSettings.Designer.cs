namespace BackOfficeV2_1.Settings {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed partial class InvSettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static InvSettings defaultInstance = ((InvSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new InvSettings())));
        
        public static InvSettings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LastSysCreatedSku {
            get {
                return ((string)(this["LastSysCreatedSku"]));
            }
            set {
                this["LastSysCreatedSku"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public int InvPageSize {
            get {
                return ((int)(this["InvPageSize"]));
            }
            set {
                this["InvPageSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool PreventOverReceive {
            get {
                return ((bool)(this["PreventOverReceive"]));
            }
            set {
                this["PreventOverReceive"] = value;
            }
        }
    }
}
