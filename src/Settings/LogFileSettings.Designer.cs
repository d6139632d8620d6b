namespace BackOfficeV2_1.Settings {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed partial class LogFileSettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static LogFileSettings defaultInstance = ((LogFileSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new LogFileSettings())));
        
        public static LogFileSettings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public object Expressions {
            get {
                return ((object)(this["Expressions"]));
            }
            set {
                this["Expressions"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.ArrayList ExpConditional {
            get {
                return ((global::System.Collections.ArrayList)(this["ExpConditional"]));
            }
            set {
                this["ExpConditional"] = value;
            }
        }
    }
}
