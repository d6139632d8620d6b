// The program's own facade over the StoredProc settings: script texts, per-view run flags
// (StoredProcRunLocal/StoredProcRunRemote) and the scripts no other step runs.
using System;
using BackOfficeV2_1.Common;
using Model;
using SP_Settings = BackOfficeV2_1.Settings.StoredProc;

namespace BackOfficeV2_1.Database.ChangeScript
{
    /// <summary>
    /// Every member reads or writes the StoredProc, StoredProcRunLocal or StoredProcRunRemote
    /// settings objects. The class itself holds no state, and nothing is persisted until Save runs.
    /// </summary>
    public static class cStoredProc
    {
        /// <summary>
        /// Each access reads SP_Settings.Default afresh, so the setters below change the shared
        /// in-memory settings that Save later writes out.
        /// </summary>
        private static SP_Settings SP => SP_Settings.Default;

        /// <summary>
        /// Only these proc scripts can be set; the view properties below are read-only.
        /// </summary>
        public static string procCheckRHTotalQty { get => SP.procCheckRHTotalQty; set => SP.procCheckRHTotalQty = value; }
        public static string procInvGroupLocationId { get => SP.procInvGroupLocationId; set => SP.procInvGroupLocationId = value; }
        public static string procInvQtyAuditCreate { get => SP.procInvQtyAuditCreate; set => SP.procInvQtyAuditCreate = value; }
        public static string procInvStoreQtyCreate { get => SP.procInvStoreQtyCreate; set => SP.procInvStoreQtyCreate = value; }
        public static string procInvStoreQtyOnHandUpdate { get => SP.procInvStoreQtyOnHandUpdate; set => SP.procInvStoreQtyOnHandUpdate = value; }
        public static string procInvStoreQtySetFieldM { get => SP.procInvStoreQtySetFieldM; set => SP.procInvStoreQtySetFieldM = value; }
        public static string procNextIdGet { get => SP.procNextIdGet; set => SP.procNextIdGet = value; }
        public static string procUniqueKey { get => SP.procUniqueKey; set => SP.procUniqueKey = value; }

        /// <summary>
        /// Several public names differ from the setting they read (viewBarcodes reads viewBarcode,
        /// viewStyleView reads viewInv_StyleView). A renamed setting must therefore be matched here
        /// by hand, not by name.
        /// </summary>
        public static string viewBarcodes => SP.viewBarcode;
        public static string viewBarcodes_Alter => SP.viewBarcode_Alter;
        public static string viewCashDrawerAudit => SP.viewCashDrawerAudit;
        public static string viewCashDrawerAudit_Alter => SP.viewCashDrawerAudit_Alter;
        public static string viewCustomerWithAddress => SP.viewCustomerWithAddress;
        public static string viewCustomerWithAddress_Alter => SP.viewCustomerWithAddress_Alter;
        public static string viewDailySalesView => SP.viewDailySales;
        public static string viewDailySalesView_Alter => SP.viewDailySales_Alter;
        public static string viewEmployee => SP.viewEmployee;
        public static string viewEmployee_Alter => SP.viewEmployee_Alter;
        public static string viewInvChangeHistory => SP.viewInvChangeHistory;
        public static string viewInvChangeHistory_Alter => SP.viewInvChangeHistory_Alter;
        public static string viewInvFilters => SP.viewInvFilters;
        public static string viewInvFilters_Alter => SP.viewInvFilters_Alter;
        public static string viewInvQtyAudit => SP.viewInvQtyAudit;
        public static string viewInvQtyAudit_Alter => SP.viewInvQtyAudit_Alter;
        public static string viewInvScorecardBase => SP.viewInvScorecardBASE;
        public static string viewInvScorecardBase_Alter => SP.viewInvScorecardBASE_Alter;
        public static string viewInvScorecardReceipt => SP.viewInvScorecardReceipts;
        public static string viewInvScorecardReceipt_Alter => SP.viewInvScorecardReceipts_Alter;
        public static string viewInvScorecardReceiving => SP.viewInvScorecardReceiving;
        public static string viewInvScorecardReceiving_Alter => SP.viewInvScorecardReceiving_Alter;
        public static string viewInvScorecardSalesOrder => SP.viewInvScorecardSalesOrders;
        public static string viewInvScorecardSalesOrder_Alter => SP.viewInvScorecardSalesOrders_Alter;
        public static string viewInvScorecardUnion => SP.viewInvScorecardUNION;
        public static string viewInvScorecardUnion_Alter => SP.viewInvScorecardUNION_Alter;
        public static string viewInventory => SP.viewInventory;
        /// <summary>
        /// Some views expose only an _Alter2 script and no _Alter one; the property name follows
        /// the setting name.
        /// </summary>
        public static string viewInventory_Alter2 => SP.viewInventory_Alter2;
        public static string viewOTB => SP.viewOTB;
        public static string viewOTBPurchasing => SP.viewOTBPurchasing;
        public static string viewOTBPurchasing_Alter => SP.viewOTBPurchasing_Alter;
        public static string viewOTBReceipts => SP.viewOTBReceipts;
        public static string viewOTBReceipts_Alter => SP.viewOTBReceipts_Alter;
        public static string viewOTBReceiving => SP.viewOTBReceiving;
        public static string viewOTBReceiving_Alter => SP.viewOTBReceiving_Alter;
        public static string viewOTB_Alter => SP.viewOTB_Alter;
        public static string viewPO => SP.viewPO;
        public static string viewPO_Alter2 => SP.viewPO_Alter2;
        public static string viewPurchasingInvSumm => SP.viewPurchasingInvSumm;
        public static string viewPurchasingInvSumm_Alter => SP.viewPurchasingInvSumm_Alter;
        public static string viewRcvd => SP.viewRcvd;
        public static string viewRcvd_Alter2 => SP.viewRcvd_Alter2;
        public static string viewReceiptHeader_ReceiptTender_Alter => SP.viewReceiptHeader_ReceiptTender_Alter;
        public static string viewReceiptHeader_ReceiptTender_Create => SP.viewReceiptHeader_ReceiptTender_Create;
        public static string viewReceiptTender_ReceiptCharge_Alter => SP.viewReceiptTender_ReceiptCharge_Alter;
        public static string viewReceiptTender_ReceiptCharge_Create => SP.viewReceiptTender_ReceiptCharge_Create;
        public static string viewReceiptsView => SP.viewReceiptsView;
        public static string viewReceiptsView_Alter => SP.viewReceiptsView_Alter;
        public static string viewReceivingInvSumm => SP.viewReceivingInvSumm;
        public static string viewReceivingInvSumm_Alter => SP.viewReceivingInvSumm_Alter;
        public static string viewSOPaymentView => SP.viewSOPaymentView;
        /// <summary>
        /// viewSOPayment_Alter reads viewSOPaymentView_Alter, so the property name and the setting
        /// name differ here too.
        /// </summary>
        public static string viewSOPayment_Alter => SP.viewSOPaymentView_Alter;
        public static string viewSales => SP.viewSales;
        public static string viewSalesOrderView => SP.viewSalesOrderView;
        public static string viewSalesOrderView_Alter => SP.viewSalesOrderView_Alter;
        public static string viewSales_Alter2 => SP.viewSales_Alter2;
        public static string viewServiceOrderSummary => SP.viewServiceOrderSummary;
        public static string viewServiceOrderSummary_Alter => SP.viewServiceOrderSummary_Alter;
        public static string viewServiceOrderView => SP.viewServiceOrderView;
        public static string viewServiceOrderView_Alter => SP.viewServiceOrderView_Alter;
        public static string viewStoreFilters => SP.viewStoreFilter;
        public static string viewStoreFilters_Alter => SP.viewStoreFilter_Alter;
        public static string viewStyleView => SP.viewInv_StyleView;
        public static string viewStyleView_Alter => SP.viewInv_StyleView_Alter;
        public static string viewTransfer => SP.viewTransfer;
        public static string viewTransfer_Alter2 => SP.viewTransfer_Alter2;
        public static string viewWebOrder_Alter => SP.viewWebOrder_Alter;
        public static string viewWebOrder_Create => SP.viewWebOrder_Create;

        // Run flags, keyed by the name GlobalPM.RunViewScripts is called with ("<name>Alter" for
        // the alter step). True means the step still has to run.
        public static bool runLocal_get(string name) => (bool)Settings.StoredProcRunLocal.Default[name];
        /// <summary>
        /// Each flag is a setting read through the indexer and cast to bool, so a get throws when
        /// the stored value is not a bool. The Alter variants append "Alter" to the key, e.g.
        /// runLocalAlter_get("procReindex") reads procReindexAlter.
        /// </summary>
        public static void runLocal_set(string name, bool value) => Settings.StoredProcRunLocal.Default[name] = value;
        public static bool runLocalAlter_get(string name) => (bool)Settings.StoredProcRunLocal.Default[name + "Alter"];
        public static void runLocalAlter_set(string name, bool value) => Settings.StoredProcRunLocal.Default[name + "Alter"] = value;
        /// <summary>
        /// The remote flags live in a separate settings object, so a step can be done locally while
        /// it is still pending on the head-office database.
        /// </summary>
        public static bool runRemote_get(string name) => (bool)Settings.StoredProcRunRemote.Default[name];
        public static void runRemote_set(string name, bool value) => Settings.StoredProcRunRemote.Default[name] = value;
        public static bool runRemoteAlter_get(string name) => (bool)Settings.StoredProcRunRemote.Default[name + "Alter"];
        public static void runRemoteAlter_set(string name, bool value) => Settings.StoredProcRunRemote.Default[name + "Alter"] = value;

        /// <summary>
        /// Runs the StoredProc scripts that ValidateDataServerInfo does not run itself (name,
        /// script, alter script or ""), on the head-office database and then locally. A step's
        /// flag is cleared on "Success" or "already exists"; a failed step stays set for the next
        /// start.
        /// </summary>
        public static void RunViewScripts()
        {
            // Item1 is the flag key, Item2 the create script and Item3 the alter script. An empty
            // Item3 means there is no alter step, because RunStep skips empty SQL.
            var scripts = new[]
            {
                Tuple.Create("viewStoreQty", SP.viewStoreQty, SP.viewStoreQty_Alter),
                Tuple.Create("procInvStoreQtySetFieldM_Update", SP.procInvStoreQtySetFieldM_Update, ""),
                Tuple.Create("procInvPriceUpdate", SP.procInvPriceUpdate, SP.procInvPriceUpdateAlter),
                Tuple.Create("procReindex", SP.procReindex, ""),
                Tuple.Create("AuditReportsAndRemoveDeleted", SP.AuditReportsAndRemoveDeleted, ""),
                Tuple.Create("CustomerReceiptDetailView", SP.CustomerReceiptDetailView, ""),
                Tuple.Create("CustomerSalesOrderDetailView", SP.CustomerSalesOrderDetailView, ""),
                Tuple.Create("CustomerServiceDetailView", SP.CustomerServiceDetailView, ""),
                Tuple.Create("FetchCustomerData", SP.FetchCustomerData, ""),
                Tuple.Create("FetchCustomerTransactionHeaderData", SP.FetchCustomerTransactionHeaderData, ""),
                Tuple.Create("FetchSalesData", SP.FetchSalesData, ""),
                Tuple.Create("PurchaseOrderDetailView", SP.PurchaseOrderDetailView, ""),
                Tuple.Create("ReceiptDetailSalesView", SP.ReceiptDetailSalesView, ""),
                Tuple.Create("ServiceHeaderView", SP.ServiceHeaderView, ""),
            };
            // Each step that actually runs appends one line, and the whole summary is logged once
            // after the loop.
            string log = "Run remaining view scripts";
            foreach (var s in scripts)
            {
                // Checked per script, so if the network drops midway the remaining remote steps
                // are skipped and their flags stay set for the next start. For each script the
                // remote create runs before its alter.
                if (GlobalPM.IsNetworkAvailable)
                {
                    // The server method's reply is an object cast to string. A non-string reply
                    // would throw inside run and be caught in RunStep as that step's reply.
                    log += RunStep(s.Item1, "Remote", s.Item2, runRemote_get, runRemote_set, sql => (string)GlobalPM.Remote.InvokeServerMethod(DB_Upgrade.AddStoredProc, sql));
                    log += RunStep(s.Item1, "Remote Alter", s.Item3, runRemoteAlter_get, runRemoteAlter_set, sql => (string)GlobalPM.Remote.InvokeServerMethod(DB_Upgrade.AddStoredProc, sql));
                }
                // Local steps run whether or not the network is up, with the schema version read
                // again on each call.
                log += RunStep(s.Item1, "Local", s.Item2, runLocal_get, runLocal_set, sql => DB_Upgrade.AddLocalStoredProc(sql, GlobalPM.GetDbSchemaVersion()));
                log += RunStep(s.Item1, "Local Alter", s.Item3, runLocalAlter_get, runLocalAlter_set, sql => DB_Upgrade.AddLocalStoredProc(sql, GlobalPM.GetDbSchemaVersion()));
            }
            cDebug.log_General(log);
        }

        /// <summary>
        /// Runs one step when it has SQL and its flag is set, clears the flag on a recognised
        /// success, and returns a log line. It returns "" when the step is skipped.
        /// </summary>
        private static string RunStep(string name, string step, string sql, Func<string, bool> get, Action<string, bool> set, Func<string, string> run)
        {
            // A skipped step adds nothing to the log and leaves its flag as it is.
            if (sql == "" || !get(name))
            {
                return "";
            }
            string reply;
            try
            {
                // A null reply becomes "" so the Contains test below cannot throw. A thrown
                // exception's message becomes the reply, so the flag stays set and the message is
                // logged.
                reply = run(sql) ?? "";
            }
            catch (Exception ex)
            {
                reply = ex.Message;
            }
            // The match on "Success" is exact and case-sensitive. A reply saying the object
            // already exists also counts as done, so a create script run against a database that
            // already has the object stops being retried.
            if (reply == "Success" || reply.Contains("There is already an object named"))
            {
                set(name, false);
            }
            // Gives a line such as "Remote Alter procInvPriceUpdate: Success", each on a new line
            // under the summary heading.
            return Environment.NewLine + string.Format("{0} {1}: {2}", step, name, reply);
        }

        /// <summary>
        /// Flags cleared by RunViewScripts and values changed through the setters stay in memory
        /// until this runs. The three settings objects are then saved in turn.
        /// </summary>
        public static void Save()
        {
            SP.Save();
            Settings.StoredProcRunLocal.Default.Save();
            Settings.StoredProcRunRemote.Default.Save();
        }
    }
}
