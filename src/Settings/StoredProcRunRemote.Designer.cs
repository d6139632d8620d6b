namespace BackOfficeV2_1.Settings {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed partial class StoredProcRunRemote : global::System.Configuration.ApplicationSettingsBase {
        
        private static StoredProcRunRemote defaultInstance = ((StoredProcRunRemote)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new StoredProcRunRemote())));
        
        public static StoredProcRunRemote Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewStyleView {
            get {
                return ((bool)(this["viewStyleView"]));
            }
            set {
                this["viewStyleView"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewStyleViewAlter {
            get {
                return ((bool)(this["viewStyleViewAlter"]));
            }
            set {
                this["viewStyleViewAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewSales {
            get {
                return ((bool)(this["viewSales"]));
            }
            set {
                this["viewSales"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewSalesAlter {
            get {
                return ((bool)(this["viewSalesAlter"]));
            }
            set {
                this["viewSalesAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewInventory {
            get {
                return ((bool)(this["viewInventory"]));
            }
            set {
                this["viewInventory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewInventoryAlter {
            get {
                return ((bool)(this["viewInventoryAlter"]));
            }
            set {
                this["viewInventoryAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewEmployee {
            get {
                return ((bool)(this["viewEmployee"]));
            }
            set {
                this["viewEmployee"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewEmployeeAlter {
            get {
                return ((bool)(this["viewEmployeeAlter"]));
            }
            set {
                this["viewEmployeeAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewTransfer {
            get {
                return ((bool)(this["viewTransfer"]));
            }
            set {
                this["viewTransfer"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewTransferAlter {
            get {
                return ((bool)(this["viewTransferAlter"]));
            }
            set {
                this["viewTransferAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewPO {
            get {
                return ((bool)(this["viewPO"]));
            }
            set {
                this["viewPO"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewPOAlter {
            get {
                return ((bool)(this["viewPOAlter"]));
            }
            set {
                this["viewPOAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewRcvd {
            get {
                return ((bool)(this["viewRcvd"]));
            }
            set {
                this["viewRcvd"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewRcvdAlter {
            get {
                return ((bool)(this["viewRcvdAlter"]));
            }
            set {
                this["viewRcvdAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewInvScorecardBASE {
            get {
                return ((bool)(this["viewInvScorecardBASE"]));
            }
            set {
                this["viewInvScorecardBASE"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewInvScorecardBASEAlter {
            get {
                return ((bool)(this["viewInvScorecardBASEAlter"]));
            }
            set {
                this["viewInvScorecardBASEAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewInvScorecardReceipts {
            get {
                return ((bool)(this["viewInvScorecardReceipts"]));
            }
            set {
                this["viewInvScorecardReceipts"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewInvScorecardReceiptsAlter {
            get {
                return ((bool)(this["viewInvScorecardReceiptsAlter"]));
            }
            set {
                this["viewInvScorecardReceiptsAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewInvScorecardReceiving {
            get {
                return ((bool)(this["viewInvScorecardReceiving"]));
            }
            set {
                this["viewInvScorecardReceiving"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewInvScorecardReceivingAlter {
            get {
                return ((bool)(this["viewInvScorecardReceivingAlter"]));
            }
            set {
                this["viewInvScorecardReceivingAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewInvScorecardSaleOrder {
            get {
                return ((bool)(this["viewInvScorecardSaleOrder"]));
            }
            set {
                this["viewInvScorecardSaleOrder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewInvScorecardSaleOrderAlter {
            get {
                return ((bool)(this["viewInvScorecardSaleOrderAlter"]));
            }
            set {
                this["viewInvScorecardSaleOrderAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewInvScorecardUnion {
            get {
                return ((bool)(this["viewInvScorecardUnion"]));
            }
            set {
                this["viewInvScorecardUnion"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewInvScorecardUnionAlter {
            get {
                return ((bool)(this["viewInvScorecardUnionAlter"]));
            }
            set {
                this["viewInvScorecardUnionAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewReceiptsView {
            get {
                return ((bool)(this["viewReceiptsView"]));
            }
            set {
                this["viewReceiptsView"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewReceiptsViewAlter {
            get {
                return ((bool)(this["viewReceiptsViewAlter"]));
            }
            set {
                this["viewReceiptsViewAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewDailySalesView {
            get {
                return ((bool)(this["viewDailySalesView"]));
            }
            set {
                this["viewDailySalesView"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewDailySalesViewAlter {
            get {
                return ((bool)(this["viewDailySalesViewAlter"]));
            }
            set {
                this["viewDailySalesViewAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewInvFilters {
            get {
                return ((bool)(this["viewInvFilters"]));
            }
            set {
                this["viewInvFilters"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewInvFiltersAlter {
            get {
                return ((bool)(this["viewInvFiltersAlter"]));
            }
            set {
                this["viewInvFiltersAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewStoreFilters {
            get {
                return ((bool)(this["viewStoreFilters"]));
            }
            set {
                this["viewStoreFilters"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewStoreFiltersAlter {
            get {
                return ((bool)(this["viewStoreFiltersAlter"]));
            }
            set {
                this["viewStoreFiltersAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewOTBReceipts {
            get {
                return ((bool)(this["viewOTBReceipts"]));
            }
            set {
                this["viewOTBReceipts"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewOTBReceiptsAlter {
            get {
                return ((bool)(this["viewOTBReceiptsAlter"]));
            }
            set {
                this["viewOTBReceiptsAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewOTBReceiving {
            get {
                return ((bool)(this["viewOTBReceiving"]));
            }
            set {
                this["viewOTBReceiving"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewOTBReceivingAlter {
            get {
                return ((bool)(this["viewOTBReceivingAlter"]));
            }
            set {
                this["viewOTBReceivingAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewOTBPurchasing {
            get {
                return ((bool)(this["viewOTBPurchasing"]));
            }
            set {
                this["viewOTBPurchasing"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewOTBPurchasingAlter {
            get {
                return ((bool)(this["viewOTBPurchasingAlter"]));
            }
            set {
                this["viewOTBPurchasingAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewOTB {
            get {
                return ((bool)(this["viewOTB"]));
            }
            set {
                this["viewOTB"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewOTBAlter {
            get {
                return ((bool)(this["viewOTBAlter"]));
            }
            set {
                this["viewOTBAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewInvQtyAudit {
            get {
                return ((bool)(this["viewInvQtyAudit"]));
            }
            set {
                this["viewInvQtyAudit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewInvQtyAuditAlter {
            get {
                return ((bool)(this["viewInvQtyAuditAlter"]));
            }
            set {
                this["viewInvQtyAuditAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewReceivingInvSumm {
            get {
                return ((bool)(this["viewReceivingInvSumm"]));
            }
            set {
                this["viewReceivingInvSumm"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewReceivingInvSummAlter {
            get {
                return ((bool)(this["viewReceivingInvSummAlter"]));
            }
            set {
                this["viewReceivingInvSummAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewPurchasingInvSumm {
            get {
                return ((bool)(this["viewPurchasingInvSumm"]));
            }
            set {
                this["viewPurchasingInvSumm"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewPurchasingInvSummAlter {
            get {
                return ((bool)(this["viewPurchasingInvSummAlter"]));
            }
            set {
                this["viewPurchasingInvSummAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewSalesOrderView {
            get {
                return ((bool)(this["viewSalesOrderView"]));
            }
            set {
                this["viewSalesOrderView"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewSalesOrderViewAlter {
            get {
                return ((bool)(this["viewSalesOrderViewAlter"]));
            }
            set {
                this["viewSalesOrderViewAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewServiceOrderView {
            get {
                return ((bool)(this["viewServiceOrderView"]));
            }
            set {
                this["viewServiceOrderView"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewServiceOrderViewAlter {
            get {
                return ((bool)(this["viewServiceOrderViewAlter"]));
            }
            set {
                this["viewServiceOrderViewAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewSOPaymentView {
            get {
                return ((bool)(this["viewSOPaymentView"]));
            }
            set {
                this["viewSOPaymentView"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewSOPaymentViewAlter {
            get {
                return ((bool)(this["viewSOPaymentViewAlter"]));
            }
            set {
                this["viewSOPaymentViewAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewServiceOrderSummary {
            get {
                return ((bool)(this["viewServiceOrderSummary"]));
            }
            set {
                this["viewServiceOrderSummary"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewServiceOrderSummaryAlter {
            get {
                return ((bool)(this["viewServiceOrderSummaryAlter"]));
            }
            set {
                this["viewServiceOrderSummaryAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewBarcodes {
            get {
                return ((bool)(this["viewBarcodes"]));
            }
            set {
                this["viewBarcodes"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewBarcodesAlter {
            get {
                return ((bool)(this["viewBarcodesAlter"]));
            }
            set {
                this["viewBarcodesAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewCashDrawerAudit {
            get {
                return ((bool)(this["viewCashDrawerAudit"]));
            }
            set {
                this["viewCashDrawerAudit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewCashDrawerAuditAlter {
            get {
                return ((bool)(this["viewCashDrawerAuditAlter"]));
            }
            set {
                this["viewCashDrawerAuditAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewInvChangeHistory {
            get {
                return ((bool)(this["viewInvChangeHistory"]));
            }
            set {
                this["viewInvChangeHistory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewInvChangeHistoryAlter {
            get {
                return ((bool)(this["viewInvChangeHistoryAlter"]));
            }
            set {
                this["viewInvChangeHistoryAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewCustomerWithAddress {
            get {
                return ((bool)(this["viewCustomerWithAddress"]));
            }
            set {
                this["viewCustomerWithAddress"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewCustomerWithAddressAlter {
            get {
                return ((bool)(this["viewCustomerWithAddressAlter"]));
            }
            set {
                this["viewCustomerWithAddressAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewWebOrder {
            get {
                return ((bool)(this["viewWebOrder"]));
            }
            set {
                this["viewWebOrder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewWebOrderAlter {
            get {
                return ((bool)(this["viewWebOrderAlter"]));
            }
            set {
                this["viewWebOrderAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewReceiptHeader_ReceiptTender {
            get {
                return ((bool)(this["viewReceiptHeader_ReceiptTender"]));
            }
            set {
                this["viewReceiptHeader_ReceiptTender"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewReceiptHeader_ReceiptTenderAlter {
            get {
                return ((bool)(this["viewReceiptHeader_ReceiptTenderAlter"]));
            }
            set {
                this["viewReceiptHeader_ReceiptTenderAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewReceiptTender_ReceiptCharge {
            get {
                return ((bool)(this["viewReceiptTender_ReceiptCharge"]));
            }
            set {
                this["viewReceiptTender_ReceiptCharge"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewReceiptTender_ReceiptChargeAlter {
            get {
                return ((bool)(this["viewReceiptTender_ReceiptChargeAlter"]));
            }
            set {
                this["viewReceiptTender_ReceiptChargeAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool InvSearchView {
            get {
                return ((bool)(this["InvSearchView"]));
            }
            set {
                this["InvSearchView"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool InvSearchViewAlter {
            get {
                return ((bool)(this["InvSearchViewAlter"]));
            }
            set {
                this["InvSearchViewAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool CustSearchView {
            get {
                return ((bool)(this["CustSearchView"]));
            }
            set {
                this["CustSearchView"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool CustSearchViewAlter {
            get {
                return ((bool)(this["CustSearchViewAlter"]));
            }
            set {
                this["CustSearchViewAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool CREATE_View_InventoryStockLevel {
            get {
                return ((bool)(this["CREATE_View_InventoryStockLevel"]));
            }
            set {
                this["CREATE_View_InventoryStockLevel"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool CREATE_View_InventoryStockLevelAlter {
            get {
                return ((bool)(this["CREATE_View_InventoryStockLevelAlter"]));
            }
            set {
                this["CREATE_View_InventoryStockLevelAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool CREATE_SalesOrderDetailView {
            get {
                return ((bool)(this["CREATE_SalesOrderDetailView"]));
            }
            set {
                this["CREATE_SalesOrderDetailView"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool CREATE_SalesOrderDetailViewAlter {
            get {
                return ((bool)(this["CREATE_SalesOrderDetailViewAlter"]));
            }
            set {
                this["CREATE_SalesOrderDetailViewAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FetchInventoryStoreQuantities {
            get {
                return ((bool)(this["FetchInventoryStoreQuantities"]));
            }
            set {
                this["FetchInventoryStoreQuantities"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FetchInventoryStoreQuantitiesAlter {
            get {
                return ((bool)(this["FetchInventoryStoreQuantitiesAlter"]));
            }
            set {
                this["FetchInventoryStoreQuantitiesAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FetchSalesOrderDetails {
            get {
                return ((bool)(this["FetchSalesOrderDetails"]));
            }
            set {
                this["FetchSalesOrderDetails"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FetchSalesOrderDetailsAlter {
            get {
                return ((bool)(this["FetchSalesOrderDetailsAlter"]));
            }
            set {
                this["FetchSalesOrderDetailsAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewStoreQty {
            get {
                return ((bool)(this["viewStoreQty"]));
            }
            set {
                this["viewStoreQty"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool viewStoreQtyAlter {
            get {
                return ((bool)(this["viewStoreQtyAlter"]));
            }
            set {
                this["viewStoreQtyAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool procInvStoreQtySetFieldM_Update {
            get {
                return ((bool)(this["procInvStoreQtySetFieldM_Update"]));
            }
            set {
                this["procInvStoreQtySetFieldM_Update"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool procInvPriceUpdate {
            get {
                return ((bool)(this["procInvPriceUpdate"]));
            }
            set {
                this["procInvPriceUpdate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool procInvPriceUpdateAlter {
            get {
                return ((bool)(this["procInvPriceUpdateAlter"]));
            }
            set {
                this["procInvPriceUpdateAlter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool procReindex {
            get {
                return ((bool)(this["procReindex"]));
            }
            set {
                this["procReindex"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AuditReportsAndRemoveDeleted {
            get {
                return ((bool)(this["AuditReportsAndRemoveDeleted"]));
            }
            set {
                this["AuditReportsAndRemoveDeleted"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool CustomerReceiptDetailView {
            get {
                return ((bool)(this["CustomerReceiptDetailView"]));
            }
            set {
                this["CustomerReceiptDetailView"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool CustomerSalesOrderDetailView {
            get {
                return ((bool)(this["CustomerSalesOrderDetailView"]));
            }
            set {
                this["CustomerSalesOrderDetailView"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool CustomerServiceDetailView {
            get {
                return ((bool)(this["CustomerServiceDetailView"]));
            }
            set {
                this["CustomerServiceDetailView"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FetchCustomerData {
            get {
                return ((bool)(this["FetchCustomerData"]));
            }
            set {
                this["FetchCustomerData"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FetchCustomerTransactionHeaderData {
            get {
                return ((bool)(this["FetchCustomerTransactionHeaderData"]));
            }
            set {
                this["FetchCustomerTransactionHeaderData"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FetchSalesData {
            get {
                return ((bool)(this["FetchSalesData"]));
            }
            set {
                this["FetchSalesData"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool PurchaseOrderDetailView {
            get {
                return ((bool)(this["PurchaseOrderDetailView"]));
            }
            set {
                this["PurchaseOrderDetailView"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ReceiptDetailSalesView {
            get {
                return ((bool)(this["ReceiptDetailSalesView"]));
            }
            set {
                this["ReceiptDetailSalesView"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ServiceHeaderView {
            get {
                return ((bool)(this["ServiceHeaderView"]));
            }
            set {
                this["ServiceHeaderView"] = value;
            }
        }
    }
}
