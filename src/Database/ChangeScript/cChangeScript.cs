/*
 * Applies pending database change scripts that are stored as settings values. RunScripts walks a
 * fixed list of entries in the order written. For each non-empty entry it sends the script through
 * RpcCall, which runs it on the server for the given persistence manager, then on GlobalPM.Local,
 * then through DB_Upgrade.UpdateSchemaLocally, and returns one result text. isValidResponse judges
 * that text, and an accepted result empties the entry so that later runs skip it. Names of scripts
 * sent without an exception are gathered into a log, which is written with a settings save only
 * when at least one entry ran.
 */
using System;
using System.Linq;

using BackOfficeV2_1.Common;
using BackOfficeV2_1.Settings;
using IdeaBlade.Persistence;

using Model;

namespace BackOfficeV2_1.Database.ChangeScript
{
	/// <summary>
	/// Has only static members and no fields. The state it shares is the change-script settings
	/// object, where each entry is both the script text and its pending flag (non-empty means still
	/// to run), plus GlobalPM.
	/// </summary>
	public class cChangeScript
	{
		#region methods
        /// ////////////////////////////////////////////////////////////////////////////////////////////////////////////////////
        public static bool isValidResponse(string aResult)
        {
            // Accepts the text when it is exactly Success, or when it contains either of two SQL
            // Server messages for a column or object that already exists. A script whose change is
            // already in place therefore still counts as applied. For example, a text containing
            // "There is already an object named" returns true, while "Invalid column name" returns
            // false. The match is case-sensitive and uses substrings. A null text fails the
            // equality test and then throws NullReferenceException at Contains.
            if (aResult == "Success")
                return true;
            else if (aResult.Contains("Column names in each table must be unique."))
                return true;
            else if(aResult.Contains("There is already an object named ")) 
                return true;
            else
                return false;
        }
        /// <summary>
        /// Uses the same two already-exists texts as isValidResponse but has no exact Success
        /// match, so a plain Success returns false here. RunScripts calls it only for the second
        /// InvGroup block.
        /// </summary>
        public static bool isValidResponse2(string aResult)
        {
            // Example: "Success" gives false; "Column names in each table must be unique. Column
            // name X..." gives true, because Contains matches anywhere in the text.
            if (aResult.Contains("Column names in each table must be unique."))
                return true;
            else if (aResult.Contains("There is already an object named "))
                return true;
            else
                return false;
        }
        /// <summary>
        /// Sends one script down three paths in a fixed order and reduces them to one text: the
        /// server call on the given manager, a call on GlobalPM.Local whose outcome is ignored, and
        /// the local schema update. Only the first call's text and the local text can reach the
        /// caller. Whether the caller empties the setting therefore depends on either the server's
        /// text or the local text, never on the global call.
        /// </summary>
        private static string RpcCall(PersistenceManager local, string script)
        {
            // A rejected text here is returned in place of the local result, so the script stays
            // pending. A failure here still throws and stops the later steps.
            string result = (string)local.InvokeServerMethod(Model.DB_Upgrade.UpdateSchema, script);
            // The empty catch swallows every exception from the global call. A failure there does
            // not stop the local step and does not change the returned text, and the return value
            // of this call is not read.
            try
            {
                // Invoking the GlobalPM allows us to update schema of his datbabase
                GlobalPM.Local.InvokeServerMethod(Model.DB_Upgrade.UpdateSchema, script);
            }
            catch
            { }

            // The local update is given the global database's schema version. Its text is
            // returned unless the server's text was rejected.
            string localResult = DB_Upgrade.UpdateSchemaLocally(script, GlobalPM.GetDbSchemaVersion());
            // Worked cases: a result of "Success" is valid, so localResult is returned and alone
            // decides whether the caller clears the entry. A null result also falls through to
            // localResult. A result of "Timeout expired" is not valid and is returned as is, so
            // the caller's isValidResponse is false whatever localResult held.
            return (result != null && !isValidResponse(result)) ? result : localResult;
        }

        /// <summary>
        /// Generic form of the per-entry blocks in RunScripts, keyed by setting name. Returns a
        /// newline plus scriptName when RpcCall finished without an exception, even if the result
        /// was rejected and the entry kept. Returns an empty string when the entry was empty or an
        /// exception was logged. The settings lookup sits outside the try, so a failure there
        /// reaches RunScripts.
        /// </summary>
        private static string RunScript(PersistenceManager mPersMgr, string scriptName)
        {
            // scriptName is same as the setting key in ChangeScript.setting file
            string log = "";

            // ToString turns the indexer's object value into the script text. An empty value means
            // there is nothing to run, either because an accepted result cleared it earlier or
            // because it was never given text.
            string script = Settings.ChangeScripts.Default[scriptName].ToString();
            if (script != "")
            {
                // Both the remote and local calls and the clearing of the entry sit inside this
                // try. A failure in any of them leaves the setting as it was.
                try
                {
                    string result = RpcCall(mPersMgr, script);
                    // Only an accepted result empties the setting. A rejected one leaves the text
                    // in place, so the next RunScripts call sends the same script again. Nothing
                    // is saved here; RunScripts calls Save once all entries have been tried.
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default[scriptName] = "";

                    // The name is appended whether or not the result was accepted, so the log
                    // lists scripts that were sent, not scripts that succeeded.
                    log += Environment.NewLine + scriptName;
                }
                catch (Exception ex)
                {
                    // On an exception the setting keeps its text and the name stays out of the
                    // log. The script is retried on the next call but leaves no log line this
                    // time.
                    cDebug.log_ExMessage(ex, scriptName);
                }
            }
            // Returns either "" or Environment.NewLine plus the key, so concatenating the returns
            // in RunScripts yields one name per line under the header.
            return log;
        }
        /// ////////////////////////////////////////////////////////////////////////////////////////////////////////////////////
		public static void RunScripts(PersistenceManager mPersMgr)
		{
            // Header line of the log. Every entry that runs appends one line after it.
            string log = "The following change scripts were run on this database:";
            // Keeps a copy of the header so that the end of the method can tell whether any entry
            // appended a name.
            string orgLog = log;
            #region Obsolete
            // The first four entries in this region differ from the rest. The result of RpcCall is
            // not checked, so the entry is emptied whenever the call returns, even with a rejected
            // text. Only an exception keeps the text for another run.
            if (Settings.ChangeScripts.Default.db2018_02_27_TaxCategory != "")
            {
                try
                {
                    // TaxCategory
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2018_02_27_TaxCategory);
                    // This settings should have no value after the first run
                    Settings.ChangeScripts.Default.db2018_02_27_TaxCategory = "";
                    log += Environment.NewLine + "db2018_02_27_TaxCategory";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2018_02_27_TaxCategory"); }
            }

            // Same unconditional clearing as the TaxCategory entry: a returned text of any kind
            // empties the setting.
            if (Settings.ChangeScripts.Default.db2018_02_27_TaxDepartment != "")
            {
                try
                {
                    // TaxDepartment
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2018_02_27_TaxDepartment);
                    Settings.ChangeScripts.Default.db2018_02_27_TaxDepartment = "";
                    log += Environment.NewLine + "db2018_02_27_TaxDepartment";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2018_02_27_TaxDepartment"); }
            }

            // Third entry with unconditional clearing. If RpcCall throws, the assignment below is
            // skipped and the script is sent again next time.
            if (Settings.ChangeScripts.Default.db2018_02_27_TaxGroupItems != "")
            {
                try
                {
                    // TaxGroupItems
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2018_02_27_TaxGroupItems);
                    Settings.ChangeScripts.Default.db2018_02_27_TaxGroupItems = "";
                    log += Environment.NewLine + "db2018_02_27_TaxGroupItems";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2018_02_27_TaxGroupItems"); }
            }

            // Last of the four entries that clear without checking the result. From the next entry
            // on, the setting is emptied only when the result is accepted.
            if (Settings.ChangeScripts.Default.db2018_03_30_ReceiptHeader != "")
            {
                try
                {
                    // ReceiptHeader
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2018_03_30_ReceiptHeader);
                    Settings.ChangeScripts.Default.db2018_03_30_ReceiptHeader = "";
                    log += Environment.NewLine + "db2018_03_30_ReceiptHeader";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2018_03_30_ReceiptHeader"); }
            }

            // This entry sends two scripts. The viewRcvd_drop text goes first, with no emptiness
            // check, and its result is overwritten without being checked. Only the second result
            // decides whether the entry is cleared. If the drop call throws, the second script is
            // not sent and the entry stays pending.
            if (Settings.ChangeScripts.Default.db2018_04_19_viewRcvd != "")
            {
                try
                {
                    // drop
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.viewRcvd_drop);
                    // ViewRcvd
                    result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2018_04_19_viewRcvd);
                    // A rejected result leaves the entry non-empty, so the next run sends
                    // viewRcvd_drop again before retrying.
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2018_04_19_viewRcvd = "";
                    log += Environment.NewLine + "db2018_04_19_viewRcvd";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2018_04_19_viewRcvd"); }
            }

            // From here most blocks follow the shape of RunScript: the entry is emptied only on an
            // accepted result, and the name is appended whenever no exception occurred.
            if (Settings.ChangeScripts.Default.db2018_05_14_CompanyInfo != "")
            {
                try
                {
                    // CompanyInfo
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2018_05_14_CompanyInfo);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2018_05_14_CompanyInfo = "";
                    log += Environment.NewLine + "db2018_05_14_CompanyInfo";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2018_05_14_CompanyInfo"); }
            }

            // Each block catches its own exceptions, so a failure here is logged under this
            // entry's name and the following entries still run.
            if (Settings.ChangeScripts.Default.db2018_05_31_Inventory != "")
            {
                try
                {
                    // Inventory
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2018_05_31_Inventory);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2018_05_31_Inventory = "";
                    log += Environment.NewLine + "db2018_05_31_Inventory";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2018_05_31_Inventory"); }
            }

            // The key carries a _1 suffix. The condition, the call, the clear and the log text
            // must all use the same key, or the wrong entry is cleared or reported.
            if (Settings.ChangeScripts.Default.db2018_07_16_viewInventory_1 != "")
            {
                try
                {
                    // Inventory_1
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2018_07_16_viewInventory_1);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2018_07_16_viewInventory_1 = "";
                    log += Environment.NewLine + "db2018_07_16_viewInventory_1";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2018_07_16_viewInventory_1"); }
            }

            // An accepted result here does not clear db2019_01_03_InvWebField further down. Each
            // key is a separate pending flag.
            if (Settings.ChangeScripts.Default.db2018_08_22_InvWebField != "")
            {
                try
                {
                    // InvWebField
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2018_08_22_InvWebField);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2018_08_22_InvWebField = "";
                    log += Environment.NewLine + "db2018_08_22_InvWebField";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2018_08_22_InvWebField"); }
            }

            // InvGroup is listed again further down. When this block clears it, the later block is
            // skipped because its setting is now empty.
            if (Settings.ChangeScripts.Default.db2018_09_07_InvGroup != "")
            {
                try
                {
                    // InvGroup
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2018_09_07_InvGroup);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2018_09_07_InvGroup = "";
                    log += Environment.NewLine + "db2018_09_07_InvGroup";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2018_09_07_InvGroup"); }
            }

            // Same accept-then-clear pattern. An already-exists message in the result counts as
            // success, so rerunning a script whose change is already in place still clears the
            // entry.
            if (Settings.ChangeScripts.Default.db2018_09_11_CustEditAudit != "")
            {
                try
                {
                    // CustEditAudit
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2018_09_11_CustEditAudit);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2018_09_11_CustEditAudit = "";
                    log += Environment.NewLine + "db2018_09_11_CustEditAudit";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2018_09_11_CustEditAudit"); }
            }

            // This later viewRcvd entry is sent on its own. Unlike db2018_04_19_viewRcvd, no
            // viewRcvd_drop script is sent before it.
            if (Settings.ChangeScripts.Default.db2018_12_10_viewRcvd != "")
            {
                try
                {
                    // viewRcvd
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2018_12_10_viewRcvd);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2018_12_10_viewRcvd = "";
                    log += Environment.NewLine + "db2018_12_10_viewRcvd";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2018_12_10_viewRcvd"); }
            }

            // This key has no date prefix but is handled exactly like the dated entries around it.
            if (Settings.ChangeScripts.Default.ModifyDateSvr_All != "")
            {
                try
                {
                    // ModifyDateSvr_All
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.ModifyDateSvr_All);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.ModifyDateSvr_All = "";
                    log += Environment.NewLine + "ModifyDateSvr_All";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "ModifyDateSvr_All"); }
            }

            // A second InvWebField key, separate from db2018_08_22_InvWebField. When both hold
            // text, both are sent, and the db2018 key goes first because it appears earlier.
            if (Settings.ChangeScripts.Default.db2019_01_03_InvWebField != "")
            {
                try
                {
                    // InvWebField
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_01_03_InvWebField);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_01_03_InvWebField = "";
                    log += Environment.NewLine + "db2019_01_03_InvWebField";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_01_03_InvWebField"); }
            }

            // Second pass for InvGroup. It runs only when the block above left the entry
            // non-empty, because that result was rejected or that call threw. It resends the same
            // script in the same call.
            if (Settings.ChangeScripts.Default.db2018_09_07_InvGroup != "")
            {
                try
                {
                    // InvGroup
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2018_09_07_InvGroup);
                    // isValidResponse2 has no exact Success match, so here the entry is emptied
                    // only when the text reports an existing column or object. A plain Success
                    // leaves it pending, and the first InvGroup block sends it again next run.
                    if (isValidResponse2(result))
                        Settings.ChangeScripts.Default.db2018_09_07_InvGroup = "";
                    log += Environment.NewLine + "db2018_09_07_InvGroup";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2018_09_07_InvGroup"); }
            }

            // The pass above ran InvGroup up to twice before this entry; whatever their outcome,
            // this entry runs independently.
            if (Settings.ChangeScripts.Default.db2019_01_10_InvStoreQuantity != "")
            {
                try
                {
                    // InvStoreQuantity
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_01_10_InvStoreQuantity);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_01_10_InvStoreQuantity = "";
                    log += Environment.NewLine + "db2019_01_10_InvStoreQuantity";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_01_10_InvStoreQuantity"); }
            }

            // Entries run in the order written, not sorted by key: db2017_11_01_Customer is sent
            // after db2019_01_10_InvStoreQuantity.
            if (Settings.ChangeScripts.Default.db2017_11_01_Customer != "")
            {
                try
                {
                    // Customer
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2017_11_01_Customer);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2017_11_01_Customer = "";
                    log += Environment.NewLine + "db2017_11_01_Customer";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2017_11_01_Customer"); }
            }

            // A separate setting from db2017_11_01_Customer. Both are sent in this order when both
            // hold text.
            if (Settings.ChangeScripts.Default.db2019_02_08_Customer != "")
            {
                try
                {
                    // Customer
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_02_08_Customer);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_02_08_Customer = "";
                    log += Environment.NewLine + "db2019_02_08_Customer";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_02_08_Customer"); }
            }

            // Same pattern. If the result is rejected, the script text stays and is sent again on
            // every later call until it is accepted.
            if (Settings.ChangeScripts.Default.db2019_03_29_viewPO != "")
            {
                try
                {
                    // viewPO
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_03_29_viewPO);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_03_29_viewPO = "";
                    log += Environment.NewLine + "db2019_03_29_viewPO";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_03_29_viewPO"); }
            }

            // The two ScorecardData keys run back to back. If the first throws, its catch logs the
            // exception and the second is still sent.
            if (Settings.ChangeScripts.Default.db2019_04_09_ScorecardData != "")
            {
                try
                {
                    // ScorecardData
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_04_09_ScorecardData);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_04_09_ScorecardData = "";
                    log += Environment.NewLine + "db2019_04_09_ScorecardData";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_04_09_ScorecardData"); }
            }

            if (Settings.ChangeScripts.Default.db2019_04_10_ScorecardData != "")
            {
                try
                {
                    // ScorecardData
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_04_10_ScorecardData);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_04_10_ScorecardData = "";
                    log += Environment.NewLine + "db2019_04_10_ScorecardData";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_04_10_ScorecardData"); }
            }

            // The catch here calls cDebug.log_Exception instead of log_ExMessage. The rules for
            // clearing and logging are the same as for its neighbours.
            if (Settings.ChangeScripts.Default.LocalDataCopy != "")
            {
                try
                {
                    // Local data copy
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.LocalDataCopy);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.LocalDataCopy = "";
                    log += Environment.NewLine + "LocalDataCopy";
                }
                catch (Exception ex) { cDebug.log_Exception(ex, "LocalDataCopy"); }
            }

            // Three separate Inventory entries follow one another. A rejected or throwing one does
            // not stop the next, since no block reads the outcome of an earlier one.
            if (Settings.ChangeScripts.Default.db2019_06_13_Inventory != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_06_13_Inventory);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_06_13_Inventory = "";
                    log += Environment.NewLine + "db2019_06_13_Inventory";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_06_13_Inventory"); }
            }

            if (Settings.ChangeScripts.Default.db2019_06_17_Inventory != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_06_17_Inventory);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_06_17_Inventory = "";
                    log += Environment.NewLine + "db2019_06_17_Inventory";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_06_17_Inventory"); }
            }

            if (Settings.ChangeScripts.Default.db2019_07_15_Inventory != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_07_15_Inventory);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_07_15_Inventory = "";
                    log += Environment.NewLine + "db2019_07_15_Inventory";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_07_15_Inventory"); }
            }

            // InvWebMapping and InvWebMapping2 are separate keys. The second is sent even when the
            // first stays pending.
            if (Settings.ChangeScripts.Default.db2019_07_23_InvWebMapping != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_07_23_InvWebMapping);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_07_23_InvWebMapping = "";
                    log += Environment.NewLine + "db2019_07_23_InvWebMapping";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_07_23_InvWebMapping"); }
            }

            if (Settings.ChangeScripts.Default.db2019_07_23_InvWebMapping2 != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_07_23_InvWebMapping2);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_07_23_InvWebMapping2 = "";
                    log += Environment.NewLine + "db2019_07_23_InvWebMapping2";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_07_23_InvWebMapping2"); }
            }

            // Blocks from here to the end of the region carry no label comment; the log text is
            // the setting key itself.
            if (Settings.ChangeScripts.Default.db2019_08_26_ReceiptHeader != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_08_26_ReceiptHeader);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_08_26_ReceiptHeader = "";
                    log += Environment.NewLine + "db2019_08_26_ReceiptHeader";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_08_26_ReceiptHeader"); }
            }

            if (Settings.ChangeScripts.Default.db2019_08_26_Customer != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_08_26_Customer);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_08_26_Customer = "";
                    log += Environment.NewLine + "db2019_08_26_Customer";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_08_26_Customer"); }
            }

            // An exception here leaves no name in the log, so an unchanged log at the end can also
            // mean every pending script threw.
            if (Settings.ChangeScripts.Default.db2019_08_26_TenderType != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_08_26_TenderType);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_08_26_TenderType = "";
                    log += Environment.NewLine + "db2019_08_26_TenderType";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_08_26_TenderType"); }
            }

            if (Settings.ChangeScripts.Default.db2019_08_27_CompanyInfo != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_08_27_CompanyInfo);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_08_27_CompanyInfo = "";
                    log += Environment.NewLine + "db2019_08_27_CompanyInfo";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_08_27_CompanyInfo"); }
            }

            // The SOHeader and TransferHeader keys appear again under later dates. Each one is
            // checked and cleared on its own.
            if (Settings.ChangeScripts.Default.db2019_08_27_SOHeader != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_08_27_SOHeader);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_08_27_SOHeader = "";
                    log += Environment.NewLine + "db2019_08_27_SOHeader";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_08_27_SOHeader"); }
            }

            if (Settings.ChangeScripts.Default.db2019_08_27_TransferHeader != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_08_27_TransferHeader);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_08_27_TransferHeader = "";
                    log += Environment.NewLine + "db2019_08_27_TransferHeader";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_08_27_TransferHeader"); }
            }

            if (Settings.ChangeScripts.Default.db2019_09_06_SOHeader != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_09_06_SOHeader);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_09_06_SOHeader = "";
                    log += Environment.NewLine + "db2019_09_06_SOHeader";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_09_06_SOHeader"); }
            }

            if (Settings.ChangeScripts.Default.db2019_09_06_TransferHeader != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_09_06_TransferHeader);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_09_06_TransferHeader = "";
                    log += Environment.NewLine + "db2019_09_06_TransferHeader";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_09_06_TransferHeader"); }
            }

            // Same pattern. The result text is judged only by isValidResponse, so any text other
            // than Success or the two already-exists messages keeps the entry.
            if (Settings.ChangeScripts.Default.db2019_09_18_CompanyAddress != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_09_18_CompanyAddress);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_09_18_CompanyAddress = "";
                    log += Environment.NewLine + "db2019_09_18_CompanyAddress";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_09_18_CompanyAddress"); }
            }

            if (Settings.ChangeScripts.Default.db2019_09_25_CompanyInfo != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_09_25_CompanyInfo);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_09_25_CompanyInfo = "";
                    log += Environment.NewLine + "db2019_09_25_CompanyInfo";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_09_25_CompanyInfo"); }
            }

            // Nine db2019_10_31 entries run in sequence. Each clears independently, so after a
            // partial failure later calls send only the ones still holding text.
            if (Settings.ChangeScripts.Default.db2019_10_31_ReceiptHeader != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_10_31_ReceiptHeader);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_10_31_ReceiptHeader = "";
                    log += Environment.NewLine + "db2019_10_31_ReceiptHeader";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_10_31_ReceiptHeader"); }
            }

            if (Settings.ChangeScripts.Default.db2019_10_31_ReceiptDetail != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_10_31_ReceiptDetail);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_10_31_ReceiptDetail = "";
                    log += Environment.NewLine + "db2019_10_31_ReceiptDetail";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_10_31_ReceiptDetail"); }
            }

            if (Settings.ChangeScripts.Default.db2019_10_31_TaxDepartment != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_10_31_TaxDepartment);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_10_31_TaxDepartment = "";
                    log += Environment.NewLine + "db2019_10_31_TaxDepartment";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_10_31_TaxDepartment"); }
            }

            if (Settings.ChangeScripts.Default.db2019_10_31_TaxCategory != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_10_31_TaxCategory);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_10_31_TaxCategory = "";
                    log += Environment.NewLine + "db2019_10_31_TaxCategory";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_10_31_TaxCategory"); }
            }

            if (Settings.ChangeScripts.Default.db2019_10_31_SOHeader != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_10_31_SOHeader);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_10_31_SOHeader = "";
                    log += Environment.NewLine + "db2019_10_31_SOHeader";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_10_31_SOHeader"); }
            }

            // Same pattern. Within the group, SOHeader is sent before SODetail and ServiceHeader
            // before ServiceDetail, in the written order.
            if (Settings.ChangeScripts.Default.db2019_10_31_SODetail != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_10_31_SODetail);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_10_31_SODetail = "";
                    log += Environment.NewLine + "db2019_10_31_SODetail";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_10_31_SODetail"); }
            }

            if (Settings.ChangeScripts.Default.db2019_10_31_ServiceHeader != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_10_31_ServiceHeader);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_10_31_ServiceHeader = "";
                    log += Environment.NewLine + "db2019_10_31_ServiceHeader";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_10_31_ServiceHeader"); }
            }

            if (Settings.ChangeScripts.Default.db2019_10_31_ServiceDetail != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_10_31_ServiceDetail);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_10_31_ServiceDetail = "";
                    log += Environment.NewLine + "db2019_10_31_ServiceDetail";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_10_31_ServiceDetail"); }
            }

            if (Settings.ChangeScripts.Default.db2019_10_31_TaxGroupItems != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_10_31_TaxGroupItems);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_10_31_TaxGroupItems = "";
                    log += Environment.NewLine + "db2019_10_31_TaxGroupItems";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_10_31_TaxGroupItems"); }
            }

            // A separate TaxGroupItems key that is sent after db2019_10_31_TaxGroupItems when both
            // hold text.
            if (Settings.ChangeScripts.Default.db2019_11_04_TaxGroupItems != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_11_04_TaxGroupItems);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_11_04_TaxGroupItems = "";
                    log += Environment.NewLine + "db2019_11_04_TaxGroupItems";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_11_04_TaxGroupItems"); }
            }

            if (Settings.ChangeScripts.Default.db2019_12_10_CompanyInfo != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_12_10_CompanyInfo);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_12_10_CompanyInfo = "";
                    log += Environment.NewLine + "db2019_12_10_CompanyInfo";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_12_10_CompanyInfo"); }
            }

            // Last block of the region. Everything after it goes through RunScript.
            if (Settings.ChangeScripts.Default.db2019_12_10_Inventory != "")
            {
                try
                {
                    string result = RpcCall(mPersMgr, Settings.ChangeScripts.Default.db2019_12_10_Inventory);
                    if (isValidResponse(result))
                        Settings.ChangeScripts.Default.db2019_12_10_Inventory = "";
                    log += Environment.NewLine + "db2019_12_10_Inventory";
                }
                catch (Exception ex) { cDebug.log_ExMessage(ex, "db2019_12_10_Inventory"); }
            }
            #endregion Obsolete

            // From here each entry goes through RunScript by key name. The string must match a
            // settings key exactly, because RunScript reads the entry by that name.
            log += RunScript(mPersMgr, "db2020_01_13_Inventory");
            log += RunScript(mPersMgr, "db2020_01_13_SaleCouponFilter");
            log += RunScript(mPersMgr, "db2020_01_13_CompanyInfo");
            log += RunScript(mPersMgr, "db2020_01_13_Inventory_2");
            log += RunScript(mPersMgr, "db2020_01_13_TransferDetail");
            log += RunScript(mPersMgr, "db2020_01_13_TransferHeader");
            log += RunScript(mPersMgr, "db2020_01_13_InvWebField");
            log += RunScript(mPersMgr, "db2020_01_13_InvStateCustom");
            log += RunScript(mPersMgr, "db2020_01_13_Inventory_3");
            log += RunScript(mPersMgr, "db2020_01_13_AutoAction");
            log += RunScript(mPersMgr, "db2020_01_13_AutoActionAudit");
            log += RunScript(mPersMgr, "db2020_01_13_ReceiptHeader_1");
            log += RunScript(mPersMgr, "db2020_01_13_ReceiptHeader_2");
            log += RunScript(mPersMgr, "db2020_01_20_ServiceHeader");
            log += RunScript(mPersMgr, "db2020_01_20_POHeader");
            // These sixteen keys run in the written order. A failure in one is caught inside
            // RunScript and does not stop the rest.
            log += RunScript(mPersMgr, "db2020_01_20_TransferHeader");
            
            // More recent changes

            log += RunScript(mPersMgr, "db2020_02_10_AppSettings");
            // The written order is kept here too: db2020_04_08_ReportDefinitions and
            // db2020_04_09_ReportDefinitions_FilterProps are sent before db2020_03_27_Inventory.
            log += RunScript(mPersMgr, "db2020_04_08_ReportDefinitions");
            log += RunScript(mPersMgr, "db2020_04_09_ReportDefinitions_FilterProps");
            log += RunScript(mPersMgr, "db2020_03_27_Inventory");
            log += RunScript(mPersMgr, "db2020_04_13_POHeader");
            log += RunScript(mPersMgr, "db2020_04_14_Vendor");
            log += RunScript(mPersMgr, "db2020_04_21_CompanyInfo");
            log += RunScript(mPersMgr, "db2020_04_21_Inventory");
            log += RunScript(mPersMgr, "db2020_04_22_CompanyLocation");
            log += RunScript(mPersMgr, "db2020_04_22_SODetail");
            log += RunScript(mPersMgr, "db2020_04_22_SOHeader");
            log += RunScript(mPersMgr, "db2020_04_24_Inventory");
            // Last entry. Each RunScript call adds either nothing or one newline-prefixed name to
            // log.
            log += RunScript(mPersMgr, "db2020_CustomerAddress_GetsAddressData");


            // log differs from orgLog only if some entry appended a name. For example, with no
            // pending entries, log still equals the header and nothing is written.
            if (log != orgLog)
            {
                // Every cleared entry was also appended to log, so this branch is taken whenever
                // at least one entry was emptied in this call.
                Settings.ChangeScripts.Default.Save();
                // Writes the header followed by one name per line for the scripts sent without an
                // exception, including any whose result was rejected.
                cDebug.log_True(log);
            }
            // Runs on every call, whether or not anything ran. When some entry ran, Save is called
            // twice.
            Settings.ChangeScripts.Default.Save();
		}
		#endregion methods
	}
}
