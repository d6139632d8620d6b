namespace BackOfficeV2_1.Settings {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed partial class LabelSettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static LabelSettings defaultInstance = ((LabelSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new LabelSettings())));
        
        public static LabelSettings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LabelPrinter {
            get {
                return ((string)(this["LabelPrinter"]));
            }
            set {
                this["LabelPrinter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Square")]
        public string LabelSize {
            get {
                return ((string)(this["LabelSize"]));
            }
            set {
                this["LabelSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public short LabelCount {
            get {
                return ((short)(this["LabelCount"]));
            }
            set {
                this["LabelCount"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.ArrayList ItemLabelPref {
            get {
                return ((global::System.Collections.ArrayList)(this["ItemLabelPref"]));
            }
            set {
                this["ItemLabelPref"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2.25W x 1.37L")]
        public string Size2_25x1_37 {
            get {
                return ((string)(this["Size2_25x1_37"]));
            }
            set {
                this["Size2_25x1_37"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2.20W x 0.50L")]
        public string Size2_20x0_50 {
            get {
                return ((string)(this["Size2_20x0_50"]));
            }
            set {
                this["Size2_20x0_50"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2.20W x 0.50L (no Barcode)")]
        public string Size2_20x0_50noBarcode {
            get {
                return ((string)(this["Size2_20x0_50noBarcode"]));
            }
            set {
                this["Size2_20x0_50noBarcode"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2.25W x 1.25L")]
        public string Size2_25x1_25 {
            get {
                return ((string)(this["Size2_25x1_25"]));
            }
            set {
                this["Size2_25x1_25"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2.20W x 0.50L Large Font")]
        public string Size2_20x0_50LargeFont {
            get {
                return ((string)(this["Size2_20x0_50LargeFont"]));
            }
            set {
                this["Size2_20x0_50LargeFont"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ReportPrinter {
            get {
                return ((string)(this["ReportPrinter"]));
            }
            set {
                this["ReportPrinter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1.19W x 1.00L 2 Across")]
        public string Size1_19x1_00_2Across {
            get {
                return ((string)(this["Size1_19x1_00_2Across"]));
            }
            set {
                this["Size1_19x1_00_2Across"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string PrinterSize2_25x1_37 {
            get {
                return ((string)(this["PrinterSize2_25x1_37"]));
            }
            set {
                this["PrinterSize2_25x1_37"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string PrinterSize2_20x0_50 {
            get {
                return ((string)(this["PrinterSize2_20x0_50"]));
            }
            set {
                this["PrinterSize2_20x0_50"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string PrinterSize2_25x1_25 {
            get {
                return ((string)(this["PrinterSize2_25x1_25"]));
            }
            set {
                this["PrinterSize2_25x1_25"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string PrinterSize1_19x1_00_2Across {
            get {
                return ((string)(this["PrinterSize1_19x1_00_2Across"]));
            }
            set {
                this["PrinterSize1_19x1_00_2Across"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string PrinterSize1_25x1_00 {
            get {
                return ((string)(this["PrinterSize1_25x1_00"]));
            }
            set {
                this["PrinterSize1_25x1_00"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string PrinterSize1_20x0_85 {
            get {
                return ((string)(this["PrinterSize1_20x0_85"]));
            }
            set {
                this["PrinterSize1_20x0_85"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1.25W x 1.00L")]
        public string Size1_25x1_00 {
            get {
                return ((string)(this["Size1_25x1_00"]));
            }
            set {
                this["Size1_25x1_00"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1.2W x 0.85L")]
        public string Size1_20x0_85 {
            get {
                return ((string)(this["Size1_20x0_85"]));
            }
            set {
                this["Size1_20x0_85"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3.00W x 1.00L")]
        public string Size3_00x1_00 {
            get {
                return ((string)(this["Size3_00x1_00"]));
            }
            set {
                this["Size3_00x1_00"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool PrintStorePrice {
            get {
                return ((bool)(this["PrintStorePrice"]));
            }
            set {
                this["PrintStorePrice"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Avery 5160")]
        public string Avery5160 {
            get {
                return ((string)(this["Avery5160"]));
            }
            set {
                this["Avery5160"] = value;
            }
        }
    }
}
