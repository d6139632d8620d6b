/*
 * Reconciles the local company, store and workstation entities with the first rows of
 * vCompanyInfo, vInvGroup and vWkst. Each Confirm method copies differing fields onto the passed
 * entity, saves only when at least one field changed, and seeds cCompany state. ValidateAddress
 * sets vAddressId, which ConfirmStoreData and ConfirmWkstData write into AddressId, so it has to
 * run before them for them to pick up the resolved id. RunViewScripts applies create and alter
 * scripts remotely and locally, driven by per-script flags in cStoredProc that are cleared once a
 * script succeeds. Passthrough SQL queries supply inventory counts and per-item quantities, and
 * AddInventoryItem builds a new item with default values.
 */
using BackOfficeV2_1.Database;
using BackOfficeV2_1.Database.ChangeScript;
using BackOfficeV2_1.ModelHelpers;
using BackOfficeV2_1.Settings;
using Dapper;
using DevExpress.XtraEditors;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using DevExpress.XtraEditors.Controls;
using System.Data;
using AppHelper;
using System.IO;

namespace BackOfficeV2_1.Common {
    public partial class GlobalPM {
        #region Save Methods

        /// <summary>
        /// Data flows from vCompanyInfo[0] into pCompany, never the other way: the cached row wins
        /// for every compared field. When vCompanyInfo is empty, nothing is copied or saved and
        /// cCompany.aCurrentCompany is left unchanged, but the timing log still runs.
        /// </summary>
        public static void ConfirmCompanyInfoData(CompanyInfo pCompany) {
            DateTime qStart = DateTime.Now;
            if (vCompanyInfo.Count > 0) {
                bool qAtLeastOne = false;
                CompanyInfo y = vCompanyInfo[0];
                if (pCompany.AllowMultiPO != y.AllowMultiPO) {
                    pCompany.AllowMultiPO = y.AllowMultiPO;
                    qAtLeastOne = true;
                }
                if (pCompany.AllowMultiVendor != y.AllowMultiVendor) {
                    pCompany.AllowMultiVendor = y.AllowMultiVendor;
                    qAtLeastOne = true;
                }
                if (pCompany.MaintenanceThrough != y.MaintenanceThrough) {
                    pCompany.MaintenanceThrough = y.MaintenanceThrough;
                    qAtLeastOne = true;
                }
                if (pCompany.EnableSalesOrders != y.EnableSalesOrders) {
                    pCompany.EnableSalesOrders = y.EnableSalesOrders;
                    qAtLeastOne = true;
                }
                if (pCompany.EnableEstimates != y.EnableEstimates) {
                    pCompany.EnableEstimates = y.EnableEstimates;
                    qAtLeastOne = true;
                }
                if (pCompany.EnableServiceOrders != y.EnableServiceOrders) {
                    pCompany.EnableServiceOrders = y.EnableServiceOrders;
                    qAtLeastOne = true;
                }
                if (pCompany.EnableTransfers != y.EnableTransfers) {
                    pCompany.EnableTransfers = y.EnableTransfers;
                    qAtLeastOne = true;
                }
                if (pCompany.WebOrderAllowed != y.WebOrderAllowed) {
                    pCompany.WebOrderAllowed = y.WebOrderAllowed;
                    qAtLeastOne = true;
                }
                // Defaults a missing start day to "Sunday" without setting qAtLeastOne, so this
                // default alone does not cause a save; it is only persisted when some other field
                // also differed.
                if (pCompany.StartDayOfWeek == null || pCompany.StartDayOfWeek == "") { pCompany.StartDayOfWeek = DayOfWeek.Sunday.ToString(); }
                if (pCompany.PingIpAddress != y.PingIpAddress) {
                    pCompany.PingIpAddress = y.PingIpAddress;
                    qAtLeastOne = true;
                }
                if (pCompany.AllowRtLoyalty != y.AllowRtLoyalty) {
                    pCompany.AllowRtLoyalty = y.AllowRtLoyalty;
                    qAtLeastOne = true;
                }
                if (pCompany.EnableBi != y.EnableBi) {
                    pCompany.EnableBi = y.EnableBi;
                    qAtLeastOne = true;
                }
                // The single entity is wrapped in a list for SaveChanges_base; an exception from
                // the save is caught and dropped, so the current company is still assigned below.
                if (qAtLeastOne) {
                    EntityList<CompanyInfo> wEntities = new EntityList<CompanyInfo>();
                    wEntities.Add(pCompany);
                    try {
                        SaveChanges_base(wEntities);
                    }
                    catch (Exception) {
                    }
                }
                // An already assigned current company is kept; pCompany is only used when none was
                // set before.
                if (cCompany.aCurrentCompany == null) {
                    cCompany.aCurrentCompany = pCompany;
                }
            }
            cDebug.log_General("ConfirmCompanyInfoData", qStart);
        }

        /// <summary>
        /// Works like ConfirmCompanyInfoData, with vInvGroup[0] as the source, and also pushes
        /// store id, name and phone into CompanySettings. Those settings are written before any
        /// comparison, so they update even when no save happens.
        /// </summary>
        public static void ConfirmStoreData(InvGroup pInvGroup) {
            DateTime qStart = DateTime.Now;
            if (vInvGroup.Count > 0) {
                bool qAtLeastOne = false;
                InvGroup y = vInvGroup[0];
                CompanySettings.Default.InvGroupId = y.InvGroupId;
                CompanySettings.Default.StoreName = y.DisplayName;
                CompanySettings.Default.StorePhone = y.Phone;
                // vAddressId comes from ValidateAddress, not from y, so the store's address
                // follows whatever address that method resolved.
                if (pInvGroup.AddressId != vAddressId) {
                    pInvGroup.AddressId = vAddressId;
                    qAtLeastOne = true;
                }
                if (pInvGroup.DisplayName != y.DisplayName) {
                    pInvGroup.DisplayName = y.DisplayName;
                    qAtLeastOne = true;
                }
                if (pInvGroup.IsWarehouse != y.IsWarehouse) {
                    pInvGroup.IsWarehouse = y.IsWarehouse;
                    qAtLeastOne = true;
                }
                if (pInvGroup.Phone != y.Phone) {
                    pInvGroup.Phone = y.Phone;
                    qAtLeastOne = true;
                }
                // Comparing with true turns a null flag into false, so the result is always true
                // or false. The flag is read from pInvGroup rather than from y, and it takes no
                // part in deciding whether to save.
                bool? qCanReceiveDefectiveTransfers = pInvGroup.CanReceiveDefectiveTransfers == true;
                if (qCanReceiveDefectiveTransfers == true)
                    cCompany.canReceiveTransferDefective = true;
                else
                    cCompany.canReceiveTransferDefective = false;
                if (qAtLeastOne) {
                    EntityList<InvGroup> wEntities = new EntityList<InvGroup>() { pInvGroup };
                    try {
                        // A failed save is logged at low severity and does not stop the method, so
                        // currentInvGroup is still assigned below.
                        SaveChanges_base(wEntities);
                    }
                    catch (Exception wE) {
                        cDebug.DefaultExceptionLogging(wE, cDebug.LogSeverity.Low);
                    }
                }
                // An existing current store is kept; pInvGroup only fills an empty slot.
                if (cCompany.currentInvGroup == null)
                    cCompany.currentInvGroup = pInvGroup;
            }
            cDebug.log_General("ConfirmStoreData", qStart);
        }

        /// <summary>
        /// Same pattern for the workstation record, with vWkst[0] as the source. AddressId again
        /// comes from vAddressId, and the save goes straight through Remote.SaveChanges instead of
        /// SaveChanges_base.
        /// </summary>
        public static void ConfirmWkstData(CompanyLocation pWkst) {
            DateTime qStart = DateTime.Now;
            if (vWkst.Count > 0) {
                bool qAtLeastOne = false;
                CompanyLocation y = vWkst[0];
                if (pWkst.ActiveFromDate != y.ActiveFromDate) {
                    pWkst.ActiveFromDate = y.ActiveFromDate;
                    qAtLeastOne = true;
                }
                if (pWkst.ActiveToDate != y.ActiveToDate) {
                    pWkst.ActiveToDate = y.ActiveToDate;
                    qAtLeastOne = true;
                }
                if (pWkst.AddressId != vAddressId) {
                    pWkst.AddressId = vAddressId;
                    qAtLeastOne = true;
                }
                if (pWkst.AllowHeadOffice != y.AllowHeadOffice) {
                    pWkst.AllowHeadOffice = y.AllowHeadOffice;
                    qAtLeastOne = true;
                }
                if (pWkst.Inactive != y.Inactive) {
                    pWkst.Inactive = y.Inactive;
                    qAtLeastOne = true;
                }
                if (pWkst.InvGroupId != y.InvGroupId) {
                    pWkst.InvGroupId = y.InvGroupId;
                    qAtLeastOne = true;
                }
                if (pWkst.Phone != y.Phone) {
                    pWkst.Phone = y.Phone;
                    qAtLeastOne = true;
                }
                if (pWkst.TimesActivated != y.TimesActivated) {
                    pWkst.TimesActivated = y.TimesActivated;
                    qAtLeastOne = true;
                }
                if (pWkst.ClearKey != y.ClearKey) {
                    pWkst.ClearKey = y.ClearKey;
                    qAtLeastOne = true;
                }
                if (pWkst.AllowPOS != y.AllowPOS) {
                    pWkst.AllowPOS = y.AllowPOS;
                    qAtLeastOne = true;
                }
                if (pWkst.AllowPI != y.AllowPI) {
                    pWkst.AllowPI = y.AllowPI;
                    qAtLeastOne = true;
                }
                if (pWkst.AllowWOM != y.AllowWOM) {
                    pWkst.AllowWOM = y.AllowWOM;
                    qAtLeastOne = true;
                }
                if (qAtLeastOne) {
                    EntityList<CompanyLocation> wEntities = new EntityList<CompanyLocation>(); wEntities.Add(pWkst);
                    try {
                        Remote.SaveChanges(wEntities);
                    }
                    catch (Exception wE) {
                        cDebug.DefaultExceptionLogging(wE, cDebug.LogSeverity.Low);
                    }
                }
                // Set whether or not anything was saved, so the current address id always matches
                // the id ValidateAddress resolved whenever vWkst has rows.
                cCompany.currentAddressId = vAddressId;
                // Only fills a missing LocationId; an existing value is not replaced by the
                // workstation's id.
                if (cCompany.LocationId == null)
                    cCompany.LocationId = pWkst.LocationId;
            }
            cDebug.log_General("ConfirmWkstData", qStart);
        }

        #endregion

        #region Static PM

        /// <summary>
        /// Expects vAddress to hold at least one row; index 0 is read without a check. It looks for
        /// a remote Addresses row with the same Address1 and Address2, loading ZipCodes with it,
        /// and sets vAddressId either to the match or to the local row's id.
        /// </summary>
        public static void ValidateAddress() {
            //VARIABLES
            Addresses qAdd = null;
            EntityList<Addresses> qEmps = new EntityList<Addresses>();
            //TEST DUPLICATE
            RdbQuery qCheckDuplicate = new RdbQuery(typeof(Addresses));
            qCheckDuplicate.AddClause("Address1", EntityQueryOp.EQ, vAddress[0].Address1);
            qCheckDuplicate.AddClause("Address2", EntityQueryOp.EQ, vAddress[0].Address2);
            qCheckDuplicate.AddSpan(EntityRelations.ZipCodes_Addresses);
            //RUN RDB QUERY
            qAdd = Remote.GetEntity<Addresses>(qCheckDuplicate);
            //VALIDATE
            if (!cAddress.isNullEntity(qAdd))
                vAddressId = qAdd.AddressId;
            else {
                // No match was found, so the local address is imported into the Remote manager,
                // overwriting any pending changes there, and is then prepared for insertion.
                vAddressId = vAddress[0].AddressId;
                Remote.ImportEntities(vAddress, MergeStrategy.OverwriteChanges);
                qAdd = vAddress[0];
                // A modified row has its changes rejected, which in DataRow terms returns it to
                // Unchanged, so the next check can then mark it as Added.
                if (qAdd.RowState == DataRowState.Modified) {
                    cDebug.log_True("New Address record identified. Rejecting Changes to Match Data Server.");
                    qAdd.RejectChanges();
                }
                // SetAdded makes the save insert the row on the server instead of skipping it as
                // unchanged.
                if (qAdd.RowState == DataRowState.Unchanged) {
                    cDebug.log_True("New Address record identified. Setting RowState to Added.");
                    qAdd.SetAdded();
                }
                // Only rows that will actually produce a write are queued; an Unchanged row here
                // would leave the list empty and skip the save.
                if (qAdd.RowState != DataRowState.Unchanged) qEmps.Add(qAdd);
            }
            //SAVE CHANGES
            if (qEmps.Count > 0) {
                string qCity = qEmps[0].City;
                qCity = qEmps[0].State;
                qCity = qEmps[0].Zip;
                try {
                    cDebug.log_General("Saving Validate Address Changes");
                    SaveChanges_base(qEmps);
                }
                catch (Exception q) {
                    // A failed save is logged with the exception message and not rethrown;
                    // vAddressId keeps the local id either way.
                    cDebug.log_True("Validating Address on Data Server Failed. Exception: " + q.Message);
                }
            }
        }
        /// <summary>
        /// Returns the accumulated log text and a failure flag. Each of the four steps (remote
        /// create, remote alter, local create, local alter) runs only while its cStoredProc flag is
        /// set, and the flag is cleared when the result is "Success" or says the object already
        /// exists, so later calls skip finished steps.
        /// </summary>
        private static Tuple<string, bool> RunViewScripts(string create, string alter, string scriptName) {
            bool wHasFailures = false;
            //DATABASE
            DateTime qStart = DateTime.Now;
            string qTxt = "";
            string qReturn = "";
            bool qRunRemote = cStoredProc.runRemote_get(scriptName);
            bool qRunRemoteAlter = cStoredProc.runRemoteAlter_get(scriptName);
            // The remote phase needs both a pending remote flag and a network connection.
            if (qRunRemote | qRunRemoteAlter) {
                if (IsNetworkAvailable) {
                    if (qRunRemote) {
                        //CHECK REMOTE CHANGE
                        qReturn = (string)Remote.InvokeServerMethod(DB_Upgrade.CheckViewExists, scriptName);
                        qTxt = qTxt + Environment.NewLine + string.Format("Check {0}: {1}", scriptName, qReturn);
                        //CREATE REMOTE CHANGE
                        if (qReturn == "Is Null" && create != "") {
                            qReturn = (string)Remote.InvokeServerMethod(DB_Upgrade.AddStoredProc, create);
                            qTxt = qTxt + Environment.NewLine + string.Format("Create {0}: {1}", scriptName, qReturn);
                            if (qReturn.Contains("There is already an object named") || qReturn == "Success")
                                cStoredProc.runRemote_set(scriptName, false);
                        }
                        else if (qReturn == "Exists") {
                            //MARK COMPLETE
                            cStoredProc.runRemote_set(scriptName, false);
                        }
                    }
                    // The alter runs regardless of the check result and overwrites qReturn, so
                    // only the last remote step's result decides the remote failure flag below.
                    if (qRunRemoteAlter) {
                        //ALTER REMOTE
                        qReturn = (string)Remote.InvokeServerMethod(DB_Upgrade.AddStoredProc, alter);
                        qTxt = qTxt + $@"{Environment.NewLine}Alter {scriptName}: {qReturn}";
                        if (qReturn.Contains("There is already an object named") || qReturn == "Success")
                            cStoredProc.runRemoteAlter_set(scriptName, false);
                    }
                    // Example: create returns "Success" but alter returns an error, so qReturn is
                    // the error and failure is true. An "already exists" message also counts as a
                    // failure here, even though it clears the flag.
                    if (qReturn != "Success") { wHasFailures = true; }
                }
                else {
                    // No network is not counted as a failure; the flags stay set, so the remote
                    // steps are retried on a later call.
                    wHasFailures = false;
                }
                cDebug.log_General("View - " + scriptName + " - Remote", qStart);
            }
            //LOCAL
            qStart = DateTime.Now;
            bool qRunLocal = cStoredProc.runLocal_get(scriptName);
            bool qRunLocalAlter = cStoredProc.runLocalAlter_get(scriptName);
            if (qRunLocal | qRunLocalAlter) {
                //LOCAL CREATE
                if (qRunLocal) {
                    // The local phase runs the create script directly, with no existence check,
                    // and passes the current schema version along.
                    qReturn = DB_Upgrade.AddLocalStoredProc(create, GetDbSchemaVersion());
                    qTxt = qTxt + $@"{Environment.NewLine}Check Local {scriptName}: {qReturn}";
                    if (qReturn.Contains("There is already an object named") || qReturn == "Success")
                        cStoredProc.runLocal_set(scriptName, false);
                }
                //LOCAL ALTER
                if (qRunLocalAlter) {
                    qReturn = DB_Upgrade.AddLocalStoredProc(alter, GetDbSchemaVersion());
                    qTxt = qTxt + $@"{Environment.NewLine}Alter Local {scriptName}: {qReturn}";
                    if (qReturn.Contains("There is already an object named") || qReturn == "Success")
                        cStoredProc.runLocalAlter_set(scriptName, false);
                }
                // This can only set the flag to true, so a remote failure is never cleared by
                // local success.
                if (qReturn != "Success") { wHasFailures = true; }
                cDebug.log_General("View - " + scriptName + " - Local", qStart);
            }
            return new Tuple<string, bool>(qTxt, wHasFailures);
        }
        #region Query Methods
        /// <summary>
        /// Returns the on-hand quantity summed per ItemNum from InvStoreQuantity for the current
        /// company, running a raw SQL passthrough against the Local manager. When showInactivve is
        /// false, only rows with inactive equal to 0 are summed.
        /// </summary>
        Dictionary<long, int> GetInventoryStoreQuantity_Passthru(bool showInactivve) {
            Dictionary<long, int> qList = new Dictionary<long, int>();
            try {
                // The dynamic row type is stored back into its field and then used as the entity
                // type for the passthrough query.
                getInventoryStoreQuantityType = cDynamicEntity.CreateType(getInventoryStoreQuantityType, "getInventoryStoreQuantityType");
                // Create the IEntityQuery object
                string qryStr = string.Empty;
                if(showInactivve){
                    qryStr = $@"SELECT iq.ItemNum, SUM(iq.LocationOHQty) FROM InvStoreQuantity iq where companyCode ={cCompany.CompanyCode} GROUP BY iq.ItemNum ";
                }
                else
                {
                    // {0} is a constant inside the interpolated string, so the SQL text holds a
                    // literal 0 here, and rows whose inactive is null are excluded.
                    qryStr = $@"SELECT iq.ItemNum, SUM(iq.LocationOHQty) FROM InvStoreQuantity iq where companyCode={cCompany.CompanyCode} and inactive={0} GROUP BY iq.ItemNum";

                }
                IEntityQuery qryObj = new PassthruRdbQuery(getInventoryStoreQuantityType, qryStr);

                // Get the entity using the IEntityQuery object
                EntityList<DynamicEntity> qEnts = Local.GetEntities<DynamicEntity>(qryObj);
                if (qEnts == null) return qList;
                foreach (var x in qEnts) {
                    // The first column is the item number and the last is the summed quantity. A
                    // null item number becomes 0 and is skipped, and a null sum becomes a quantity
                    // of 0.
                    var qItemNum = Int64.Parse(x.ItemArray.FirstOrDefault()?.ToString() ?? "0");
                    var qQtyText = x.ItemArray.LastOrDefault()?.ToString();
                    var qQty = string.IsNullOrEmpty(qQtyText) ? 0 : Int32.Parse(qQtyText);
                    if (qItemNum != 0) {
                        // The check compares the whole key and value pair; GROUP BY returns one
                        // row per ItemNum, so each key arrives once.
                        if (!qList.Contains(new KeyValuePair<long, int>(qItemNum, qQty))) {
                            qList.Add(qItemNum, qQty);
                        }
                    }
                }
            } catch (Exception e) {
                // Any error is logged, and whatever has been collected so far is returned.
                cDebug.log_Exception(e, "getInventoryListCountType");
            }
            return qList;
        }
        /// <summary>
        /// Counts rows in InvSearchView for the current company. Unlike the quantity query, the
        /// active-only filter here also keeps rows whose inactive is null.
        /// </summary>
        static int GetInventoryListCount_Passthru(bool showInactivve) {
            try {
                getInventoryListCountType = cDynamicEntity.CreateType(getInventoryListCountType, "getInventoryListCountType");
                // Create the IEntityQuery object
                string qryStr = string.Empty;
                if (showInactivve) {
                    qryStr = $@"Select Count(*) from InvSearchView Where CompanyCode={cCompany.CompanyCode} ";

                } else {
                    qryStr = $@"Select Count(*) from InvSearchView Where CompanyCode={cCompany.CompanyCode} and (inactive=0 or inactive is null)";
                }
                IEntityQuery qryObj = new PassthruRdbQuery(getInventoryListCountType, qryStr);

                // Get the entity using the IEntityQuery object
                EntityList<DynamicEntity> qEnts = Local.GetEntities<DynamicEntity>(qryObj);
                // Returns 0 when no result set comes back; any exception is also logged and ends
                // in 0.
                if (qEnts == null) return 0;
                DataRow dr = qEnts.FirstOrDefault();
                var itms = dr?.ItemArray?.FirstOrDefault();
                // The count is the first column of the first row, parsed from its text form.
                if (!string.IsNullOrWhiteSpace(itms.ToString())) {
                    return int.Parse(itms.ToString());
                }

            } catch (Exception e) {
                cDebug.log_Exception(e, "getInventoryListCountType");
            }
            return 0;
        }
        #endregion

        #region Inserts
        /// <summary>
        /// Draws the next SKU from the local store and creates the item through the Remote manager
        /// for the current company and employee. CompanyCode.Value throws if the company code is
        /// null.
        /// </summary>
        internal static Inventory AddInventoryItem() {
            object wNewSku = cInventory.GetNextSku_Local();
            Inventory wInv = Inventory.Create(Remote, string.Empty, wNewSku.ToString(), cCompany.CompanyCode.Value, false, cEmployee.CurrentEmployee.EmployeeId);
            // A new item starts as "[New Item]" with zero cost and price and the "Normal Sales"
            // status.
            wInv.Description = "[New Item]";
            wInv.Cost = 0;
            wInv.Price = 0;
            wInv.Status = "Normal Sales";
            return wInv;
        }
        #endregion

        /// <summary>
        /// Public entry point that passes showInactive straight through to the count query.
        /// </summary>
        public static int GetTotalInventoryCount(bool showInactive) {
            return GetInventoryListCount_Passthru(showInactive);
        }
        /// <summary>
        /// Runs the synchronous quantity query on a thread-pool thread so the caller can await it
        /// without blocking its own thread. Errors inside the query are already caught there, so
        /// the task returns a partial or empty dictionary rather than faulting.
        /// </summary>
        async Task<Dictionary<long, int>> GetQuantitiesAsync(bool inactive) {
            return await Task.Run(() =>
                GetInventoryStoreQuantity_Passthru(inactive)
            );

        }
        #endregion
    }
}
