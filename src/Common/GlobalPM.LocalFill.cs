/*
 * Copies data from the remote persistence store into a local SQL Server database and keeps
 * per-table row counts for both sides in the shared ManagedEntityList, keyed by table name.
 * StartupQueries first loads a fixed set of required types through GetData2. Only if that succeeds
 * does it start asyncLoader and SaveEntities_Task. The per-type helpers each copy one company's
 * rows with SaveChanges_LOCAL and then refresh the local counts. UpdateModifyDateSvr fills the
 * server-side date columns of an entity from its own dates, using 2009-01-01 when a date is
 * missing or unreadable.
 */
using BackOfficeV2_1.ModelHelpers;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Collections;
using BackOfficeV2_1.Database.Utilities;
using static BackOfficeV2_1.ModelHelpers.cCompany;
using Amazon.S3;
using Dapper;
using BackOfficeV2_1.Database.Utilities.Models;

namespace BackOfficeV2_1.Common
{
    public partial class GlobalPM
    {
        #region config vars

        /// <summary>
        /// Puts a table name under the dbo schema in square brackets, so "Vendor" becomes
        /// "[dbo].[Vendor]".
        /// </summary>
        private static string dboWrapper(string v)
        {
            return "[dbo]" + @".[" + v + "]";
        }

        /// <summary>
        /// Returns the same entity it was given, unchanged when updateModifyDateSvr is false.
        /// Otherwise modifyDateSrv comes from ModifyDate, falling back to CreateDate and then to
        /// the placeholder. It is written to both spellings of the modify column, and createDateSrv
        /// fills CreateDateSrv only where that column is empty.
        /// </summary>
        public static Entity UpdateModifyDateSvr(PersistenceManager manager, Entity item, bool updateModifyDateSvr)
        {
            // Both dates start at this placeholder, so any path that reads nothing still writes
            // 2009-01-01 rather than an empty date.
            var emptyDate = new DateTime(2009, 1, 1);
            DateTime modifyDateSrv = emptyDate;
            DateTime createDateSrv = emptyDate;

            if (updateModifyDateSvr)
            {
                try
                {
                    Type type = item.GetType();
                    if (type == typeof(Inventory))
                    {
                        // Only Inventory reads CreateDate here; for every other type an empty
                        // CreateDateSrv is filled with the 2009-01-01 placeholder.
                        DateTime.TryParse(item["CreateDate"].ToString(), out createDateSrv);
                        // DateTime.TryParse leaves 0001-01-01 in the out value when parsing fails,
                        // so this comparison catches both an unparsable value and a stored minimum
                        // date.
                        if (createDateSrv == new DateTime(1, 1, 1)) createDateSrv = emptyDate;
                    }
                    // The types listed here never read ModifyDate, so their
                    // ModifyDateSvr/ModifyDateSrv columns receive the placeholder.
                    if (type != typeof(ReceiptTender) &&
                        type != typeof(WebOrderDetail) &&
                        type != typeof(CashDrawerAudit) &&
                        type != typeof(ReceiptCharge) &&
                        type != typeof(EstimateDetail) &&
                        type != typeof(EstimateWork) &&
                        type != typeof(ServiceDetail) &&
                        type != typeof(ServiceWork) &&
                        type != typeof(ReceiptPackItem) &&
                        type != typeof(InvPiTemplate) &&
                        type != typeof(ReturnType))
                    {
                        DateTime.TryParse(item["ModifyDate"].ToString(), out modifyDateSrv);
                        // An empty or unparsable ModifyDate falls back to CreateDate. For example,
                        // ModifyDate blank and CreateDate 2015-03-04 writes 2015-03-04 into
                        // ModifyDateSrv.
                        if (modifyDateSrv == new DateTime(1, 1, 1))
                        {
                            try
                            {
                                // InvQtyAudit, CustomerDiscLvls and Zout skip the CreateDate
                                // fallback and go straight to the placeholder.
                                if (type != typeof(InvQtyAudit) && type != typeof(CustomerDiscLvls)
                                    && type != typeof(Zout))
                                {
                                    DateTime.TryParse(item["CreateDate"].ToString(), out modifyDateSrv);
                                    if (modifyDateSrv == new DateTime(1, 1, 1)) modifyDateSrv = emptyDate;
                                }
                                else
                                {
                                    modifyDateSrv = emptyDate;
                                }
                            }
                            catch
                            {
                                modifyDateSrv = emptyDate;
                            }
                        }
                    }
                }
                catch
                {
                    // Any failure while reading the entity's own dates resets only modifyDateSrv.
                    // A createDateSrv already read for Inventory keeps its value.
                    modifyDateSrv = emptyDate;
                }
                // Walks the entity's table columns, so only the columns that actually exist are
                // written. ModifyDateSvr and ModifyDateSrv are both handled.
                foreach (DataColumn col in item.Table.Columns)
                {
                    if (col.ColumnName == "CreateDateSrv")
                    {
                        DateTime checkCDS = new DateTime(1, 1, 1);
                        DateTime.TryParse(item[col].ToString(), out checkCDS);
                        // CreateDateSrv is only set when it is currently empty or unparsable, so
                        // an existing server create date survives repeated calls. The modify
                        // columns below are overwritten every time.
                        if (checkCDS == new DateTime(1, 1, 1)) item[col] = createDateSrv;
                    }
                    if (col.ColumnName == "ModifyDateSvr")
                    {
                        item[col] = modifyDateSrv;
                    }
                    if (col.ColumnName == "ModifyDateSrv")
                    {
                        item[col] = modifyDateSrv;
                    }
                }
            }
            return item;
        }

        /// <summary>
        /// Loads the base tables one type at a time in this order. The first exception stops the
        /// sequence and returns false, so later types are not loaded. Categories and Vendor appear
        /// twice, so GetData2 runs for each of them a second time.
        /// </summary>
        private static bool RunPopulateRequiredTables()
        {
            try
            {
                cDebug.log_LocalDB("DBFill Start " + DateTime.Now);
                GetData2<CompanyInfo>();
                GetData2<CompanyLocation>();
                GetData2<CorporateInfo>();
                GetData2<SpeedMenu>();
                GetData2<SpeedPage>();
                GetData2<Departments>();
                GetData2<Categories>();
                GetData2<Vendor>();
                GetData2<InvGroup>();
                GetData2<InvVend>();
                GetData2<SecurityRights>();
                GetData2<Role>();
                GetData2<RoleRights>();
                GetData2<Employee>();
                GetData2<EmployeeRole>();
                GetData2<Categories>();
                GetData2<Customer>();
                GetData2<CustomerAddress>();
                GetData2<Addresses>();
                GetData2<TaxGroups>();
                GetData2<DiscountLevels>();
                GetData2<SubCategory>();
                GetData2<Vendor>();
                GetData2<TimeClock>();
                GetData2<EmployeeAddress>();
                GetData2<EmployeeAssignStore>();
                GetData2<EmployeeCommissionHistory>();
                GetData2<TaxGroupItems>();
                GetData2<Tenders>();
                GetData2<TenderType>();
                GetData2<TaxDepartment>();
                GetData2<TaxCategory>();
                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }

        /// <summary>
        /// Counts rows in every local table, then passes each count whose table name is already a
        /// key in ManagedEntityList to UpdateManagedListSafely. Names not in the list are ignored.
        /// After the read it calls QueueAvg. Any exception is logged and gives an empty list;
        /// otherwise the current RecordRow values are returned.
        /// </summary>
        public static List<RecordRow> UpdateMangedEntitiesLocalCount()
        {
            try
            {
                using (var connection = new SqlConnection(LocalDBConnectionString))
                {
                    // sp_MSForEachTable runs the INSERT once per table, replacing ? with the
                    // bracketed name such as [dbo].[Vendor], the same form dboWrapper builds. The
                    // temp table collects the results so a single SELECT can return them largest
                    // first before it is dropped.
                    const string sql = @"
                                  CREATE TABLE #counts(table_name varchar(255),row_count int)
					  EXEC sp_MSForEachTable @command1 = 'INSERT #counts (table_name, row_count) SELECT ''?'', COUNT(*) FROM ?'
					  SELECT table_name, row_count FROM #counts ORDER BY  row_count DESC
					  DROP TABLE #counts";

                    using (var command = new SqlCommand(sql, connection) { CommandType = CommandType.Text })
                    {
                        connection.Open();

                        using (SqlDataReader reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                var key = reader[0].ToString();
                                // ToList copies the entries before searching. When no key matches,
                                // FirstOrDefault yields a default pair whose Value is null, and a
                                // null ManagedEntityList also ends in null, so the check below
                                // skips both cases.
                                var itemX = ManagedEntityList?.ToList().FirstOrDefault(i => i.Key == key).Value;

                                if (itemX != null)
                                {
                                    // int.Parse throws on a non-numeric count, which lands in the
                                    // catch and discards the whole refresh.
                                    UpdateManagedListSafely(key, int.Parse(reader[1]?.ToString() ?? "0"));
                                }
                            }
                        }
                    }
                    // Runs only after every row has been read without error, while the connection
                    // is still open.
                    QueueAvg();
                }
            }
            catch (Exception e)
            {
                cDebug.log_LocalDB($"Failure in UpdateMangedEntitiesLocalCount {e}. Returning 0 results.");
                return new List<RecordRow>();
            }
            return ManagedEntityList?.Select(i => i.Value).ToList();
        }

        
        /// <summary>
        /// Runs the same counting script on the remote database through a pass-through query into
        /// dynamic entities. Each count is stored directly in RemoteEntities on the matching
        /// RecordRow, while local counts go through UpdateManagedListSafely. Unreadable counts
        /// become 0 through TryParse. Any exception returns an empty list.
        /// </summary>
        public static List<RecordRow> UpdateMangedEntitiesRemoteCount()
        {
            var remoteListSql = @"
                                  CREATE TABLE #counts(table_name varchar(255),row_count int)
					  EXEC sp_MSForEachTable @command1 = 'INSERT #counts (table_name, row_count) SELECT ''?'', COUNT(*) FROM ?'
					  SELECT table_name, row_count FROM #counts ORDER BY  row_count DESC
					  DROP TABLE #counts";
            try
            {
                var t = cDynamicEntity.CreateType("getRemoteEntitiesCount");
                IEntityQuery query = new PassthruRdbQuery(t, remoteListSql);
                IList<DynamicEntity> entities = Remote.GetEntities<DynamicEntity>(query);
                if (entities != null)
                {
                    if (entities.Count > 0)
                    {
                        foreach (DynamicEntity entity in entities)
                        {
                            string table_name = cItemArray.getItem(entity, 0)?.ToString();
                            int rowCount; int.TryParse(cItemArray.getItem(entity, 1)?.ToString(), out rowCount);
                            // The search runs on ManagedEntityList itself without a null check, so
                            // a null list throws into the catch. A missing key gives a default
                            // pair with a null Value.
                            var itemX = ManagedEntityList.FirstOrDefault(i => i.Key == table_name);
                            if (itemX.Value != null)
                            {
                                itemX.Value.RemoteEntities = rowCount;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                return new List<RecordRow>();
            }

            return ManagedEntityList?.Values.ToList();
        }

        #endregion

        #region data_gets
        /// <summary>
        /// Runs on the thread pool: fetches CompanyInfo, keeps rows for the current company code,
        /// saves them locally and refreshes local counts. There is no catch, so a failure surfaces
        /// as a faulted task at the await.
        /// </summary>
        private static async Task GetRemoteComapnyInfoSaveLocal()
        {
            await Task.Run(() =>
            {
                var remoteCompInfo = Remote.GetEntities<CompanyInfo>().Where(ci => ci.CompanyCode == ModelHelpers.cCompany.CompanyCode);
                SaveResult sr = SaveChanges_LOCAL(remoteCompInfo);
                UpdateMangedEntitiesLocalCount();
            });
        }

        /// <summary>
        /// Same copy for Departments, but every exception is logged rather than rethrown, so the
        /// returned task always completes normally.
        /// </summary>
        private static async Task GetRemoteDepartmentsSaveLocal()
        {
            await Task.Run(() =>
            {
                try
                {

                    cDebug.log_LocalDB("Starting Department Retrieve");
                    var remoteDepartments = Remote.GetEntities<Departments>().Where(ci => ci.CompanyCode == ModelHelpers.cCompany.CompanyCode);
                    // Count() runs the filter once for this log line, and SaveChanges_LOCAL
                    // enumerates the filtered sequence again.
                    cDebug.log_LocalDB($"Starting Department Save. Count: {remoteDepartments.Count()}");
                    SaveResult sr = SaveChanges_LOCAL(remoteDepartments);
                    cDebug.log_LocalDB($"Department Save Done. result: {sr}");
                    UpdateMangedEntitiesLocalCount();
                }
                catch (ArgumentException ae)
                {
                    cDebug.log_ExMessage(ae, "GetRemoteDepartmentsSaveLocal");
                }
                catch (InvalidOperationException ioe)
                {
                    cDebug.log_ExMessage(ioe, "GetRemoteDepartmentsSaveLocal");
                }
                catch (PersistenceServerException pse)
                {
                    cDebug.log_ExMessage(pse,"GetRemoteDepartmentsSaveLocal");
                }
                catch(Exception ex)
                {
                    cDebug.log_LocalDB("Populate Departments Exception: " + ex.Message);
                }
            });
        }

        /// <summary>
        /// Copies the current company's Vendor rows locally and refreshes counts; exceptions
        /// propagate to the awaiting caller.
        /// </summary>
        private static async Task GetRemoteVendorsSaveLocal()
        {
            await Task.Run(() =>
            {
                var remoteVendors = Remote.GetEntities<Vendor>().Where(ci => ci.CompanyCode == ModelHelpers.cCompany.CompanyCode);
                SaveResult sr = SaveChanges_LOCAL(remoteVendors);
                UpdateMangedEntitiesLocalCount();
            });
        }

        /// <summary>
        /// Copies the current company's Categories rows locally and refreshes counts; exceptions
        /// propagate to the awaiting caller.
        /// </summary>
        private static async Task GetRemoteCategoriesSaveLocal()
        {
            await Task.Run(() =>
            {
                var remoteCategories = Remote.GetEntities<Categories>().Where(ci => ci.CompanyCode == ModelHelpers.cCompany.CompanyCode);
                SaveResult sr = SaveChanges_LOCAL(remoteCategories);
                UpdateMangedEntitiesLocalCount();
            });
        }

        /// <summary>
        /// Copies the current company's InvGroup rows locally and refreshes counts; exceptions
        /// propagate to the awaiting caller.
        /// </summary>
        private static async Task GetRemoteStoresSaveLocal()
        {
            await Task.Run(() =>
            {
                var remoteInvGroups = Remote.GetEntities<InvGroup>().Where(ci => ci.CompanyCode == ModelHelpers.cCompany.CompanyCode);
                SaveResult sr = SaveChanges_LOCAL(remoteInvGroups);
                UpdateMangedEntitiesLocalCount();
            });
        }


        /// <summary>
        /// Copies the current company's AutoActionAudit rows locally and refreshes counts;
        /// exceptions propagate to the awaiting caller.
        /// </summary>
        private static async Task GetRemoteAutoActionAuditsSaveLocal()
        {
            await Task.Run(() =>
            {
                var remoteAutoActionAudits = Remote.GetEntities<AutoActionAudit>().Where(ci => ci.CompanyCode == ModelHelpers.cCompany.CompanyCode);
                SaveResult sr = SaveChanges_LOCAL(remoteAutoActionAudits);
                UpdateMangedEntitiesLocalCount();
            });
        }



        /// <summary>
        /// Runs GetData2 on the thread pool for the remaining inventory, coupon, service, estimate,
        /// order, receipt, transfer, audit and total types in this order. An exception stops the
        /// remaining types and is only logged. The method returns true in every case, so its result
        /// does not show whether loading finished.
        /// </summary>
        public static async Task<bool> GetRemoteEntitiesAddToQueue()
        {
            DateTime aStart = DateTime.Now;
            await Task.Run(() =>
            {
                try
                {
                    GetData2<InvStoreQuantity>();
                    GetData2<InvWebField>();
                    GetData2<Inventory>();
                    GetData2<Barcodes>();
                    GetData2<InvKitItems>();

                    GetData2<CustomerDiscLvls>();
                    GetData2<CommissionLevels>();
                    GetData2<SaleCouponHeader>();
                    GetData2<SaleCouponFilter>();
                    GetData2<SaleCouponItems>();

                    GetData2<ServiceObject>();
                    GetData2<EstimateHeader>();
                    GetData2<EstimateDetail>();
                    GetData2<ServiceItem>();
                    GetData2<EstimateWork>();
                    GetData2<ServiceHeader>();
                    GetData2<ServiceIntake>();
                    GetData2<ServiceDetail>();
                    GetData2<ServiceWork>();
                    GetData2<ServiceTender>();
                    GetData2<ServiceCharge>();
                    GetData2<SOHeader>();
                    GetData2<SODetail>();
                    GetData2<SOPayment>();
                    GetData2<ReceiptHeader>();
                    GetData2<ReceiptDetail>();
                    GetData2<ReceiptTender>();
                    GetData2<ReceiptCharge>();
                    GetData2<ReceiptStaff>();
                    GetData2<SpeedPageItem>();
                    GetData2<PackagesGroup>();
                    GetData2<PackagesItem>();
                    GetData2<ReceiptPackItem>();
                    GetData2<POHeader>();
                    GetData2<PODetail>();
                    GetData2<ReceivingHeader>();
                    GetData2<ReceivingDetail>();
                    GetData2<InvAvgCost>();
                    GetData2<TransferHeader>();
                    GetData2<TransferDetail>();
                    GetData2<TransferDefectHeader>();
                    GetData2<TransferDefectDetail>();
                    GetData2<InvSN>();
                    GetData2<SaleCouponStore>();
                    GetData2<InvPiTemplate>();

                    GetData2<WebOrderHeader>();
                    GetData2<WebOrderDetail>();
                    GetData2<WebOrderShipping>();
                    GetData2<Zout>();
                    GetData2<ReturnType>();
                    GetData2<InvChangeHistory>();
                    GetData2<InvQtyAudit>();
                    GetData2<AccountAudit>();
                    GetData2<AutoActionAudit>();
                    GetData2<WkstDailyTotal>();
                    GetData2<WkstWeeklyTotal>();
                    GetData2<WkstMothlyTotal>();

                        
                    // Passes the start time so the log can show how long the whole sequence took;
                    // this is reached only when every type loaded.
                    cDebug.log_General("finished get data from remote", aStart);

                }
                catch (Exception ex)
                {
                    cDebug.log_Exception(ex);
                }


            });

            return true;
        }
        #endregion

        #region startup
        /// <summary>
        /// The order matters: required tables must load first, and only then is the background load
        /// started. It returns false if the required load fails, if asyncLoader is already busy, or
        /// if an exception occurs. It returns true once both background jobs have been started, not
        /// when they finish.
        /// </summary>
        public static bool StartupQueries()
        {
            try
            {
                bool result = RunPopulateRequiredTables();
                cDebug.log_LocalDB($"PopulateRequiredTables Returned: {result}");
                if (result)
                {
                    // Guards against starting asyncLoader while it is still busy, which would make
                    // RunWorkerAsync fail; in that case the call aborts instead.
                    if (asyncLoader.IsBusy != true)
                    {
                        cDebug.log_LocalDB("Beginning asyncLoader dbFill");

                        asyncLoader.RunWorkerAsync();
                        SaveEntities_Task();

                        // Logged as soon as the background work has been started, before either
                        // job has completed.
                        cDebug.log_LocalDB("asyncLoader dbFill Succeeded");

                        return true;
                    }
                    else
                    {
                        cDebug.log_LocalDB("asyncLoader is busy with another process, aborting");
                        return false;
                    }
                    
                }

                else
                {
                    cDebug.log_LocalDB("Startup Queries completed with errors");
                    return result;
                }

            }
            catch (Exception ex)
            {
                cDebug.log_LocalDB("StartupQueries failed on: " + ex.Message);
                return false;
            }
        }

        #endregion

        public static SyncStatus SyncStatus { get; set; }

        /// <summary>
        /// Returns the first column flagged as a primary key in the order GetEntityColumns lists
        /// them, or null when there is none. For a type with a composite key, only the first key
        /// column is returned.
        /// </summary>
        public static EntityColumn GetThePrimaryKeys(Type entityType)
        {
            foreach (EntityColumn entityColumn in EntityColumn.GetEntityColumns(entityType))
            {
                if (entityColumn.IsPrimaryKeyColumn)
                    return entityColumn;
            }
            return null;
        }
    }
}
