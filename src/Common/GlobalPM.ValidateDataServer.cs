/*
 * Checks and brings the remote data server in line with the local data. It first runs schema
 * change scripts and index creation. It then makes sure that the company, address, store,
 * workstation, security rights, tenders and tender types held in the shared v-prefixed lists exist
 * on the server, and finally creates stored procedures and views. Entities are read through the
 * Remote persistence manager; a missing row is imported into its cache, marked Added so the save
 * inserts it, and then saved. The steps run in a fixed order because the store and workstation
 * steps read vAddressId after the address step has run. Most failures are logged and skipped, and
 * only an exception that escapes every step handler makes the method return false.
 */
using DevExpress.XtraBars;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;
using System.Data;
using DevExpress.XtraReports.UI;
using System;
using DevExpress.Printing.Core;

namespace BackOfficeV2_1.Common
{
    public partial class GlobalPM
    {
        /// <summary>
        /// Returns true when the run reaches its end, even if some steps logged and swallowed
        /// errors along the way. It returns false only when an exception reaches the outer handler,
        /// and then every later step is skipped. It reads Local, Remote and the shared v-prefixed
        /// lists directly, so these must be set up before it is called.
        /// </summary>
        public static bool ValidateDataServerInfo()
        {
            // logTime marks the start for the total-duration log at the end. time is the running
            // checkpoint: each log_General call receives it, and the value that call returns
            // becomes the start for the next step.
            var logTime = DateTime.Now;
            var time = DateTime.Now;

            // Any exception that a step's own handler does not catch lands in the outer catch. For
            // example, a failed company query also skips the address, store, workstation and all
            // later steps.
            try
            {
                //Logic Injected to Validate Data Upgrades
                Database.ChangeScript.cChangeScript.RunScripts(Local);
                // Change scripts and index creation run first, before any entity below is read or
                // saved.
                Database.ChangeScript.cMissingIndexes.RunIndexes();
                time = cDebug.log_General("Validate Database Schema", time);
                //**************************************

                if (vCompanyInfo.Count > 0)
                {
                    // mCompanyList is created only once and reused. ReplaceRange then fills it
                    // with the server's current company rows, which are read from the data source
                    // first and from the cache as a fallback.
                    if (mCompanyList == null)
                        mCompanyList = new EntityList<CompanyInfo>();

                    mCompanyList.ReplaceRange(ModelHelpers.cCompanyInfo.getCurrent(QueryStrategy.DataSourceThenCache)); 
                    
                    // When the server already has a company, only the first row is passed to
                    // ConfirmCompanyInfoData. Otherwise the first local company is added to the
                    // list and saved to the server, and a failed save is only logged before the
                    // run goes on.
                    if (mCompanyList.Count > 0)
                    {
                        var _info = mCompanyList[0];
                        ConfirmCompanyInfoData(_info);
                    }
                    else
                    {
                        var _info = vCompanyInfo[0];
                        mCompanyList.Add(_info);
                        try
                        {
                            Remote.SaveChanges(mCompanyList);
                        }
                        catch (Exception ex19)
                        {
                            cDebug.log_True("Validating CompanyInfo on Data Server Failed. Exception: " + ex19.Message);
                        }

                    }
                }
                time = cDebug.log_General("Validate Company", time);

                // ValidateAddress runs before the store and workstation steps, and both of those
                // read vAddressId afterwards.
                if (vAddress.Count > 0)
                {
                    ValidateAddress();
                }


                time = cDebug.log_General("Validate Address", time);


                if (vInvGroup.Count > 0)
                {
                    // The local store row gets vAddressId before the query, so the copy imported
                    // below carries that address when it is saved.
                    vInvGroup[0].AddressId = vAddressId;
                    var _query = new RdbQuery(typeof(InvGroup));

                    _query.AddClause("CompanyCode", EntityQueryOp.EQ, vInvGroup[0].CompanyCode);
                    _query.AddClause("DisplayName", EntityQueryOp.EQ, vInvGroup[0].DisplayName);
                    _query.AddClause(InvGroup.InvGroupIdEntityColumn, EntityQueryOp.EQ, vInvGroup[0].InvGroupId);
                    // The OR joins the last two clauses, which are ANDed with the company code, so a
                    // store of this company matching the display name or the group id counts as the
                    // existing store; the first match returned is the one confirmed.
                    _query.AddOperator(EntityBooleanOp.Or); //Make sure to add the "OR" Operator.
                    
                    // QueryStrategy.Normal lets the persistence manager answer from its cache or
                    // from the server. The result is tested with isNullEntity to decide between
                    // confirming the store and inserting it.
                    var _info = Remote.GetEntity<InvGroup>(_query, QueryStrategy.Normal);
                    
                    if (!ModelHelpers.cInvGroup.isNullEntity(_info))
                    {
                        ConfirmStoreData(_info);
                    }
                    else
                    {

                        // With no server match, the local store list is imported into Remote's
                        // cache, overwriting any cached copy. It is then read back by the same
                        // query, so the entity that is saved comes from Remote. SetAdded marks it
                        // for insertion, and SaveChanges_base writes it. A failure here is logged
                        // at low severity and the workstation step still runs.
                        Remote.ImportEntities(vInvGroup, MergeStrategy.OverwriteChanges);
                        try
                        {
                            _info = Remote.GetEntity<InvGroup>(_query, QueryStrategy.Normal);
                            _info.SetAdded();

                            SaveChanges_base(_info);
                        }
                        catch (Exception ex19)
                        {
                            cDebug.DefaultExceptionLogging(ex19, cDebug.LogSeverity.Low);
                        }
                    }
                }
                time = cDebug.log_General("Validate Store", time);



                if (vWkst.Count > 0)
                {
                    // Company code, store number and workstation number come from the first local
                    // workstation row only. Only that row drives the lookup query, although the
                    // whole vWkst list is imported below.
                    var tCompCode = vWkst[0].CompanyCode;
                    var tStoreNum = vWkst[0].StoreNum;
                    var tWkstNum = vWkst[0].LocationId;
                    var updtWkst = new EntityList<CompanyLocation>();

                    var _selectQuery = new RdbQuery(typeof(CompanyLocation));

                    _selectQuery.AddClause(CompanyLocation.CompanyCodeEntityColumn, EntityQueryOp.EQ, tCompCode);
                    _selectQuery.AddClause(CompanyLocation.LocationIdEntityColumn, EntityQueryOp.EQ, tStoreNum);
                    _selectQuery.AddClause(CompanyLocation.LocationIdEntityColumn, EntityQueryOp.EQ, tWkstNum);
                    // The OR joins the two LocationId clauses, which are ANDed with the company
                    // code, so a location of this company whose id equals either the store number
                    // or the workstation number is taken as found; the first row returned is the one
                    // confirmed, which may be a store rather than the workstation.
                    _selectQuery.AddOperator(EntityBooleanOp.Or); //Make sure to add the "OR" Operator.

                    updtWkst.ReplaceRange(Remote.GetEntities<CompanyLocation>(_selectQuery, QueryStrategy.Normal));

                    if (updtWkst.Count > 0)
                    {
                        // A found location is passed to ConfirmWkstData, and nothing is imported
                        // or saved in this branch.
                        cDebug.log_True("Workstation record identified on Data Server.");
                        ConfirmWkstData(updtWkst[0]);
                    }
                    else
                    {

                        // The HO validation key is captured before the import because
                        // RejectChanges below rolls the imported entity back to its original
                        // values. The captured key is written back after SetAdded, so the inserted
                        // row keeps it.
                        var xValidationHO = vWkst[0].ValidationKeyHO;
                        Remote.ImportEntities(vWkst, MergeStrategy.OverwriteChanges);
                        
                        try
                        {
                            updtWkst.ReplaceRange(Remote.GetEntities<CompanyLocation>(_selectQuery, QueryStrategy.Normal));
                            // An imported row that arrives as Modified is first reverted with
                            // RejectChanges so it can be marked Added. An Unchanged row is marked
                            // Added directly. A row in any other state keeps its state and is
                            // saved as it is.
                            if (updtWkst[0].RowState == DataRowState.Modified)
                            {
                                cDebug.log_True("New Workstation record identified. Setting RowState to Added.");
                                updtWkst[0].RejectChanges();
                                updtWkst[0].SetAdded();
                                updtWkst[0].ValidationKeyHO = xValidationHO;
                            }
                            else if (updtWkst[0].RowState == DataRowState.Unchanged)
                            {
                                cDebug.log_True("New Workstation record identified. Setting RowState to Added.");
                                updtWkst[0].SetAdded();
                            }

                            // This sets the address on the workstation entity in updtWkst,
                            // which is the list being saved.
                            updtWkst[0].AddressId = vAddressId;
                            Remote.SaveChanges(updtWkst);

                        }
                        catch (Exception ex19)
                        {
                            cDebug.log_True("Validating Workstation on Data Server Failed. Exception: " + ex19.Message);
                        }
                    }
                }
                time = cDebug.log_General("Validate Workstation", time);


                // All security rights are loaded from the server here so that the per-right
                // lookups below, which use CacheOnly, find them in Remote's cache without a server
                // round trip for each right. Without this fetch the cache lookups would return
                // nothing, and every right would be treated as missing.
                var sr = new EntityList<SecurityRights>();
                sr.ReplaceRange(Remote.GetEntities<SecurityRights>(QueryStrategy.Normal));

                var updtSr = new EntityList<SecurityRights>();

                // Each local right whose RightsId is absent from the cached server set is marked
                // Added and collected, so that all missing rights are saved in one batch. Example:
                // the server holds rights 1 and 2 and the local list has 1, 2 and 5, so only 5 is
                // inserted.
                foreach (var _right in vSecRights)
                {
                    var updt = new EntityList<SecurityRights>();
                    var _selectQuery = new RdbQuery(typeof(SecurityRights));

                    _selectQuery.AddClause("RightsId", EntityQueryOp.EQ, _right.RightsId);
                    updt.ReplaceRange(Remote.GetEntities<SecurityRights>(_selectQuery, QueryStrategy.CacheOnly));
                    if (updt.Count == 0)
                    {
                        updtSr.Add(_right);
                        _right.SetAdded();
                    }

                }

                // The batch save runs only when at least one right is missing. A failure is logged
                // and the tender steps still run.
                if (updtSr.Count > 0)
                {
                    try
                    {
                        Remote.SaveChanges(updtSr);
                    }
                    catch (Exception ex19)
                    {
                        cDebug.DefaultExceptionLogging(ex19, cDebug.LogSeverity.Low);
                    }
                }

                time = cDebug.log_General("Validate Security Rights", time);


                // tenderList gathers both the updated and the newly inserted tenders so they can
                // go out in a single save.
                var tenderList = new EntityList<Tenders>();

                // Tenders are read from the local database and each is matched by Id against the
                // server; matches have their Tender text copied over and are saved as updates,
                // misses are imported to the server session and inserted.
                vTenders = Local.GetEntities<Tenders>(QueryStrategy.Normal);

                foreach (var _tender in vTenders)
                {
                    var _selectQuery = new RdbQuery(typeof(Tenders));
                    _selectQuery.AddClause("Id", EntityQueryOp.EQ, _tender.Id);
                    // Each local tender costs one lookup by Id with QueryStrategy.Normal.
                    var _dbTender = Remote.GetEntity<Tenders>(_selectQuery, QueryStrategy.Normal);

                    if (!ModelHelpers.cTenders.isNullEntity(_dbTender))
                    {
                        // Only the Tender text is copied onto the server row, and no other field
                        // of a matched tender is changed. The server entity is added to the save
                        // list even when the text was already equal.
                        if (_dbTender.Tender != _tender.Tender)
                            _dbTender.Tender = _tender.Tender;

                        tenderList.Add(_dbTender);
                    }
                    else
                    {
                        var xTender = new EntityList<Tenders>();
                        xTender.Add(_tender);
                        // The missing tender is imported on its own and then looked up with
                        // CacheOnly, since the import has just placed it in Remote's cache. Only
                        // an Unchanged row is switched to Added; a row in another state joins the
                        // save list as it is. A failure for one tender is logged, and the loop
                        // moves on to the next.
                        Remote.ImportEntities(xTender, MergeStrategy.OverwriteChanges);

                        try
                        {
                            _dbTender = Remote.GetEntity<Tenders>(_selectQuery, QueryStrategy.CacheOnly);
                            if (_dbTender.RowState == DataRowState.Unchanged)
                                _dbTender.SetAdded();

                            tenderList.Add(_dbTender);
                        }
                        catch (Exception ex19)
                        {
                            cDebug.DefaultExceptionLogging(ex19, cDebug.LogSeverity.Low);
                        }
                    }
                }

                // All tender changes go out in one SaveChanges call. If it fails, the whole batch
                // is logged and the tender type step still runs.
                if (tenderList.Count > 0)
                {
                    try
                    {
                        cDebug.log_General("Saving Validate Tenders Changes");
                        Remote.SaveChanges(tenderList);
                    }
                    catch (Exception ex19)
                    {
                        cDebug.DefaultExceptionLogging(ex19, cDebug.LogSeverity.Low);
                    }
                }
                time = cDebug.log_General("Validate Tenders", time);


                var tdrTypeList = new EntityList<TenderType>();
                var _selectTenderQuery = new RdbQuery(typeof(TenderType));
                // The In clause sends every local tender type Id in one query. DataSourceOnly
                // bypasses the cache, so the comparison below is against what the server currently
                // holds.
                _selectTenderQuery.AddClause(TenderType.IdEntityColumn, EntityQueryOp.In, vTenderType.Select(x => x.Id).ToList());

                tdrTypeList.ReplaceRange(Remote.GetEntities<TenderType>(_selectTenderQuery, QueryStrategy.DataSourceOnly));

                // Keeps local tender types whose Id is not among those returned by the query above.
                // The result is lazy and is re-evaluated by each later use: the loop,
                // ImportEntities, Count and SaveChanges.
                var tdrListQuery = vTenderType.Where(x => !tdrTypeList.Any(y => y.Id == x.Id));

                // Example: local types with Ids 1, 2 and 3 and server types 1 and 3 leave only Id
                // 2 in the filtered sequence. That type is marked Added if it is Unchanged and is
                // stamped with the current company code before the import.
                foreach (var _tender in tdrListQuery)
                {
                    try
                    {
                        if (_tender.RowState == DataRowState.Unchanged)
                            _tender.SetAdded();

                        // These changes are made inside the try, so a failure on one tender type
                        // is logged and the loop goes on to the next.
                        _tender.CompanyCode = ModelHelpers.cCompany.CompanyCode;
                    }
                    catch (Exception ex19)
                    {
                        cDebug.DefaultExceptionLogging(ex19, cDebug.LogSeverity.Low);
                    }
                }
                // tdrTypeList is not refilled after the query, so each re-evaluation of the filter
                // yields the same tender types that the loop above adjusted.
                Remote.ImportEntities(tdrListQuery, MergeStrategy.OverwriteChanges);

                // Nothing is saved when every local tender type already exists on the server,
                // because the filter is then empty.
                if (tdrListQuery.Count() > 0)
                {
                    try
                    {
                        cDebug.log_General("Saving Validate Tenders Changes");
                        var dbSave = Remote.SaveChanges(tdrListQuery);
                        if (dbSave.EntitiesWithErrors != null && dbSave.EntitiesWithErrors.Count > 0)
                        {
                            var tMsg = dbSave.Exception.Message;
                        }

                    }
                    catch (Exception ex19)
                    {
                        cDebug.DefaultExceptionLogging(ex19, cDebug.LogSeverity.Low);
                    }
                }
                time = cDebug.log_General("Validate Tender Types", time);


                // Stored procedures and views have their own try, so a failure here is logged
                // without making the method return false.
                try
                {
                    var retInfo = "Validate Stored Procedures";
                    var pTime = DateTime.Now;
                    var respVal = "";

                    // A stored procedure script is sent only while its field is non-empty, through
                    // the server method DB_Upgrade.AddStoredProc. When isValidResponse accepts the
                    // reply, the field is cleared before cStoredProc.Save is called at the end.
                    // Every attempt, accepted or not, adds a "Create name: reply" line to retInfo.
                    // The same pattern repeats for each procedure below.
                    if (Database.ChangeScript.cStoredProc.procNextIdGet != "")
                    {
                        respVal = (string)Remote.InvokeServerMethod(DB_Upgrade.AddStoredProc, Database.ChangeScript.cStoredProc.procNextIdGet);
                        if (Database.ChangeScript.cChangeScript.isValidResponse(respVal))
                            Database.ChangeScript.cStoredProc.procNextIdGet = "";

                        retInfo += Environment.NewLine + string.Format("Create {0}: {1}", "procNextIdGet", respVal);
                    }
                    if (Database.ChangeScript.cStoredProc.procInvGroupLocationId != "")
                    {
                        respVal = (string)Remote.InvokeServerMethod(DB_Upgrade.AddStoredProc, Database.ChangeScript.cStoredProc.procInvGroupLocationId);
                        if (Database.ChangeScript.cChangeScript.isValidResponse(respVal))
                            Database.ChangeScript.cStoredProc.procInvGroupLocationId = "";

                        retInfo += Environment.NewLine + string.Format("Create {0}: {1}", "procInvGroupLocationId", respVal);
                    }
                    if (Database.ChangeScript.cStoredProc.procUniqueKey != "")
                    {
                        respVal = (string)Remote.InvokeServerMethod(DB_Upgrade.AddStoredProc, Database.ChangeScript.cStoredProc.procUniqueKey);
                        if (Database.ChangeScript.cChangeScript.isValidResponse(respVal))
                            Database.ChangeScript.cStoredProc.procUniqueKey = "";

                        retInfo += Environment.NewLine + string.Format("Create {0}: {1}", "procUniqueKey", respVal);
                    }
                    if (Database.ChangeScript.cStoredProc.procInvQtyAuditCreate != "")
                    {
                        respVal = (string)Remote.InvokeServerMethod(DB_Upgrade.AddStoredProc, Database.ChangeScript.cStoredProc.procInvQtyAuditCreate);
                        if (Database.ChangeScript.cChangeScript.isValidResponse(respVal))
                            Database.ChangeScript.cStoredProc.procInvQtyAuditCreate = "";

                        retInfo += Environment.NewLine + string.Format("Create {0}: {1}", "procInvQtyAuditCreate", respVal);
                    }
                    if (Database.ChangeScript.cStoredProc.procInvStoreQtyCreate != "")
                    {
                        respVal = (string)Remote.InvokeServerMethod(DB_Upgrade.AddStoredProc, Database.ChangeScript.cStoredProc.procInvStoreQtyCreate);
                        if (Database.ChangeScript.cChangeScript.isValidResponse(respVal))
                            Database.ChangeScript.cStoredProc.procInvStoreQtyCreate = "";

                        retInfo += Environment.NewLine + string.Format("Create {0}: {1}", "procInvStoreQtyCreate", respVal);
                    }
                    if (Database.ChangeScript.cStoredProc.procInvStoreQtyOnHandUpdate != "")
                    {
                        respVal = (string)Remote.InvokeServerMethod(DB_Upgrade.AddStoredProc, Database.ChangeScript.cStoredProc.procInvStoreQtyOnHandUpdate);
                        if (Database.ChangeScript.cChangeScript.isValidResponse(respVal))
                            Database.ChangeScript.cStoredProc.procInvStoreQtyOnHandUpdate = "";

                        retInfo += Environment.NewLine + string.Format("Create {0}: {1}", "procInvStoreQtyOnHandUpdate", respVal);
                    }
                    if (Database.ChangeScript.cStoredProc.procInvStoreQtySetFieldM != "")
                    {
                        respVal = (string)Remote.InvokeServerMethod(DB_Upgrade.AddStoredProc, Database.ChangeScript.cStoredProc.procInvStoreQtySetFieldM);
                        if (Database.ChangeScript.cChangeScript.isValidResponse(respVal))
                            Database.ChangeScript.cStoredProc.procInvStoreQtySetFieldM = "";

                        retInfo += Environment.NewLine + string.Format("Create {0}: {1}", "procInvStoreQtySetFieldM", respVal);
                    }
                    if (Database.ChangeScript.cStoredProc.procCheckRHTotalQty != "")
                    {
                        respVal = (string)Remote.InvokeServerMethod(DB_Upgrade.AddStoredProc, Database.ChangeScript.cStoredProc.procCheckRHTotalQty);
                        if (Database.ChangeScript.cChangeScript.isValidResponse(respVal))
                            Database.ChangeScript.cStoredProc.procCheckRHTotalQty = "";

                        retInfo += Environment.NewLine + string.Format("Create {0}: {1}", "procCheckRHTotalQty", respVal);
                    }

                    // pTime times only the stored procedure block, separately from the running
                    // checkpoint kept in time.
                    pTime = cDebug.log_General("Stored Procedure - Validate", pTime);
                    // viewResp starts as an empty, true pair. Each RunViewScripts call takes a
                    // create script, an alter script and a view name. Only its Item1 text is added
                    // to retInfo, and Item2 is not read in this method.
                    var viewResp = new Tuple<string, bool>("", true);

                    /// VIEW STORED PROCEDURE
                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewStyleView, Database.ChangeScript.cStoredProc.viewStyleView_Alter, "viewStyleView");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewSales, Database.ChangeScript.cStoredProc.viewSales_Alter2, "viewSales");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewInventory, Database.ChangeScript.cStoredProc.viewInventory_Alter2, "viewInventory");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewEmployee, Database.ChangeScript.cStoredProc.viewEmployee_Alter, "viewEmployee");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewTransfer, Database.ChangeScript.cStoredProc.viewTransfer_Alter2, "viewTransfer");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewPO, Database.ChangeScript.cStoredProc.viewPO_Alter2, "viewPO");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewRcvd, Database.ChangeScript.cStoredProc.viewRcvd_Alter2, "viewRcvd");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewInvScorecardBase, Database.ChangeScript.cStoredProc.viewInvScorecardBase_Alter, "viewInvScorecardBASE");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewInvScorecardReceipt, Database.ChangeScript.cStoredProc.viewInvScorecardReceipt_Alter, "viewInvScorecardReceipts");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewInvScorecardReceiving, Database.ChangeScript.cStoredProc.viewInvScorecardReceiving_Alter, "viewInvScorecardReceiving");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewInvScorecardSalesOrder, Database.ChangeScript.cStoredProc.viewInvScorecardSalesOrder_Alter, "viewInvScorecardSaleOrder");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewInvScorecardUnion, Database.ChangeScript.cStoredProc.viewInvScorecardUnion_Alter, "viewInvScorecardUnion");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewReceiptsView, Database.ChangeScript.cStoredProc.viewReceiptsView_Alter, "viewReceiptsView");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewDailySalesView, Database.ChangeScript.cStoredProc.viewDailySalesView_Alter, "viewDailySalesView");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewInvFilters, Database.ChangeScript.cStoredProc.viewInvFilters_Alter, "viewInvFilters");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewStoreFilters, Database.ChangeScript.cStoredProc.viewStoreFilters_Alter, "viewStoreFilters");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewOTBReceipts, Database.ChangeScript.cStoredProc.viewOTBReceipts_Alter, "viewOTBReceipts");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewOTBReceiving, Database.ChangeScript.cStoredProc.viewOTBReceiving_Alter, "viewOTBReceiving");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewOTBPurchasing, Database.ChangeScript.cStoredProc.viewOTBPurchasing_Alter, "viewOTBPurchasing");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewOTB, Database.ChangeScript.cStoredProc.viewOTB_Alter, "viewOTB");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewInvQtyAudit, Database.ChangeScript.cStoredProc.viewInvQtyAudit_Alter, "viewInvQtyAudit");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewReceivingInvSumm, Database.ChangeScript.cStoredProc.viewReceivingInvSumm_Alter, "viewReceivingInvSumm");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewPurchasingInvSumm, Database.ChangeScript.cStoredProc.viewPurchasingInvSumm_Alter, "viewPurchasingInvSumm");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewSalesOrderView, Database.ChangeScript.cStoredProc.viewSalesOrderView_Alter, "viewSalesOrderView");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewServiceOrderView, Database.ChangeScript.cStoredProc.viewServiceOrderView_Alter, "viewServiceOrderView");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewSOPaymentView, Database.ChangeScript.cStoredProc.viewSOPayment_Alter, "viewSOPaymentView");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewServiceOrderSummary, Database.ChangeScript.cStoredProc.viewServiceOrderSummary_Alter, "viewServiceOrderSummary");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewBarcodes, Database.ChangeScript.cStoredProc.viewBarcodes_Alter, "viewBarcodes");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewCashDrawerAudit, Database.ChangeScript.cStoredProc.viewCashDrawerAudit_Alter, "viewCashDrawerAudit");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewInvChangeHistory, Database.ChangeScript.cStoredProc.viewInvChangeHistory_Alter, "viewInvChangeHistory");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewCustomerWithAddress, Database.ChangeScript.cStoredProc.viewCustomerWithAddress_Alter, "viewCustomerWithAddress");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewWebOrder_Create, Database.ChangeScript.cStoredProc.viewWebOrder_Alter, "viewWebOrder");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewReceiptHeader_ReceiptTender_Create, Database.ChangeScript.cStoredProc.viewReceiptHeader_ReceiptTender_Alter, "viewReceiptHeader_ReceiptTender");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Database.ChangeScript.cStoredProc.viewReceiptTender_ReceiptCharge_Create, Database.ChangeScript.cStoredProc.viewReceiptTender_ReceiptCharge_Alter, "viewReceiptTender_ReceiptCharge");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Settings.StoredProc.Default.InvSearchView, Settings.StoredProc.Default.InvSearchViewAlter, "InvSearchView");
                    viewResp = RunViewScripts(Settings.StoredProc.Default.CustSearchView, Settings.StoredProc.Default.CustSearchViewAlter, "CustSearchView");
                    retInfo += viewResp.Item1;

                    // These entries from Settings.StoredProc pass the same script as both the
                    // create argument and the alter argument.
                    viewResp = RunViewScripts(Settings.StoredProc.Default.View_InventoryStockLevel, Settings.StoredProc.Default.View_InventoryStockLevel, "CREATE_View_InventoryStockLevel");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Settings.StoredProc.Default.SalesOrderDetailView, Settings.StoredProc.Default.SalesOrderDetailView, "CREATE_SalesOrderDetailView");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Settings.StoredProc.Default.FetchInventoryStoreQuantities, Settings.StoredProc.Default.FetchInventoryStoreQuantities, "FetchInventoryStoreQuantities");
                    retInfo += viewResp.Item1;

                    viewResp = RunViewScripts(Settings.StoredProc.Default.FetchSalesOrderDetails, Settings.StoredProc.Default.FetchSalesOrderDetails, "FetchSalesOrderDetails");
                    retInfo += viewResp.Item1;




                    // The parameterless cStoredProc.RunViewScripts runs after every named view
                    // above. Save is called last, after each script field has either been cleared
                    // or left as it was.
                    Database.ChangeScript.cStoredProc.RunViewScripts();

                    Database.ChangeScript.cStoredProc.Save();

                    // retInfo, which holds one line per stored procedure sent plus each view's
                    // returned text, is logged as a single entry.
                    cDebug.log_True(retInfo);

                    time = cDebug.log_General("Validate Stored Procedures", time);
                }
                catch (Exception ex19)
                {
                    cDebug.DefaultExceptionLogging(ex19, cDebug.LogSeverity.Low);
                }


            }
            catch (Exception ex19)
            {
                // Outer failures are logged at low severity and end the run with false, so the
                // total-duration log below is skipped.
                cDebug.DefaultExceptionLogging(ex19, cDebug.LogSeverity.Low);
                return false;
            }

            // Logs the duration of the whole run measured from logTime. This line is reached only
            // when no exception escaped, and true follows.
            cDebug.log_General("ValidateDataServerInfo Total", logTime);

            return true;
        }


    }
}
