/*
 * Copies a fixed list of entity tables from a remote PersistenceManager into the local database on
 * a background thread, then marks the fill as done in CompanySettings. StartupQueries stores
 * manager instances in fields and starts the thread only while the local store is connected and
 * the done flag is false. PopulateLocalDB calls GetData once per table, in listed order. GetData
 * pages remote rows from the highest key already held locally and hands each page to
 * SaveEntitiesByBatchFill. That method stamps server date columns through UpdateModifyDateSvr and
 * saves in batches of 50 via SaveEntities, which repairs failed rows through CorrectSaveErrors for
 * up to five passes.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.ComponentModel;
using Model;
using System.Data;
using System.Threading;
using System.Collections;
using System.IO.Compression;
using System.IO;
using System.Security.Cryptography;
using System.Collections.Generic;
using AppHelper;
using BackOfficeV2_1.Settings;
using DevExpress.Utils.Svg;
using System.Data.OleDb;
using System.Linq;
using BackOfficeV2_1.ModelHelpers;
using Amazon.S3.Model;
using System.Runtime.InteropServices.ComTypes;
using DevExpress.XtraPrinting.HtmlExport.Native;
using DevExpress.Utils.CommonDialogs.Internal;
using DevExpress.Utils.Extensions;
using DevExpress.Utils;
using System.Data.SqlClient;

namespace BackOfficeV2_1.Common
{
    /// <summary>
    /// A single shared instance is reached through GetInstance. Progress state lives in dbCount and
    /// currTable, which the fill thread writes and ReturnFillProgressPerc and ReturnCurrTablePerc
    /// read.
    /// </summary>
    public class cAsynDatabaseFiller
    {
        private bool mAsyncFirstRun = true;
        /// <summary>
        /// Created on the first read of GetInstance and returned on every later read.
        /// </summary>
        private static cAsynDatabaseFiller _instance;
        /// <summary>
        /// Raised by one after each GetData call in PopulateLocalDB, whether or not that table
        /// loaded. ReturnFillProgressPerc turns it into a percentage.
        /// </summary>
        private int dbCount = 0;
        private string progressString = "";
        /// <summary>
        /// Holds the full type name of the table GetData is working on, for example
        /// "Model.Inventory", so callers can show which table is filling.
        /// </summary>
        private String currTable = "";
        /// <summary>
        /// Set by StartupQueries. RunPopulateLocalDB passes both managers on, and GetData reads
        /// remotePersMgr directly for the first page and for cache removal, so StartupQueries must
        /// run before a fill.
        /// </summary>
        private IdeaBlade.Persistence.PersistenceManager localPersMgr;
        private IdeaBlade.Persistence.PersistenceManager remotePersMgr;
        private object thisLock;

        /// <summary>
        /// Creates the instance on first access, and later reads return the same object.
        /// </summary>
        public static cAsynDatabaseFiller GetInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new cAsynDatabaseFiller();
                }
                return _instance;
            }
        }
        /// <summary>
        /// The constructor is public, so callers can also create separate instances, each with its
        /// own dbCount and currTable.
        /// </summary>
        public cAsynDatabaseFiller()
        {
        }

        private object asyncLock = new object();

        /// <summary>
        /// Startup Queries
        /// </summary>
        public void StartupQueries(PersistenceManager passedLocal, PersistenceManager passedRemote)
        {
            // Builds new managers from the passed ones and keeps them in fields, because the
            // thread entry point RunPopulateLocalDB takes no parameters.
            localPersMgr = new PersistenceManager(passedLocal);
            remotePersMgr = new PersistenceManager(passedRemote);
            // When the global local manager is not connected, nothing is stored beyond the fields
            // and no thread starts.
            if (GlobalPM.Local.IsConnected == true)
            {
                // PopulateLocalDB sets and saves this flag only after a run that was not stopped.
                // From then on this call starts no thread.
                if (CompanySettings.Default.isDoneWithLocalDBFill == false)
                {
                    //this is called if the isDoneWithLocalDBFill has not happened for the current version.
                    Thread getTableDataThread = new System.Threading.Thread(new ThreadStart(RunPopulateLocalDB));
                    // The caller returns at once without joining. The new thread is a foreground
                    // thread by default, so it keeps the process alive until PopulateLocalDB
                    // returns.
                    getTableDataThread.Start();
                }
            }
        }

        /// <summary>
        /// Adapts the fill to the parameterless ThreadStart signature by passing along the manager
        /// fields that StartupQueries set.
        /// </summary>
        private void RunPopulateLocalDB()
        {
            //This is called if the isDoneWithLocalDBFill has not happened for the current version.
            PopulateLocalDB(localPersMgr, remotePersMgr);
        }


        /// <summary>
        /// Runs GetData for each table in the order written, so the local saves happen in this
        /// order. Each call gets a fresh local manager built from passedLocal, so entities cached
        /// for one table do not carry into the next.
        /// </summary>
        public void PopulateLocalDB(PersistenceManager passedLocal, PersistenceManager passedRemote)
        {

            // Start time for the "ALL TABLES" timing entry logged at the end.
            DateTime start = DateTime.Now;
            // Number of rows requested per remote page in GetData.
            int pageSize = 1000;

            // GetData catches its own exceptions, so a failing table does not stop the tables
            // after it, and dbCount still advances.
            GetData<CorporateInfo>(pageSize, new PersistenceManager(passedLocal), passedRemote);                dbCount++;
            GetData<CompanyInfo>(pageSize, new PersistenceManager(passedLocal), passedRemote);                  dbCount++;
            GetData<SecurityRights>(pageSize, new PersistenceManager(passedLocal), passedRemote);               dbCount++;
            GetData<ZipCodes>(pageSize, new PersistenceManager(passedLocal), passedRemote);                     dbCount++;
            GetData<Addresses>(pageSize, new PersistenceManager(passedLocal), passedRemote);                    dbCount++;
            GetData<SpeedMenu>(pageSize, new PersistenceManager(passedLocal), passedRemote);                    dbCount++;
            GetData<TaxGroups>(pageSize, new PersistenceManager(passedLocal), passedRemote);                    dbCount++;
            GetData<InvGroup>(pageSize, new PersistenceManager(passedLocal), passedRemote);                     dbCount++;
            GetData<CompanyLocation>(pageSize, new PersistenceManager(passedLocal), passedRemote);              dbCount++;
            GetData<Zout>(pageSize, new PersistenceManager(passedLocal), passedRemote);                         dbCount++;
            GetData<Customer>(pageSize, new PersistenceManager(passedLocal), passedRemote);                     dbCount++;
            GetData<CustomerAddress>(pageSize, new PersistenceManager(passedLocal), passedRemote);              dbCount++;
            GetData<DiscountLevels>(pageSize, new PersistenceManager(passedLocal), passedRemote);               dbCount++;
            GetData<Departments>(pageSize, new PersistenceManager(passedLocal), passedRemote);                  dbCount++;
            GetData<Categories>(pageSize, new PersistenceManager(passedLocal), passedRemote);                   dbCount++;
            GetData<SubCategory>(pageSize, new PersistenceManager(passedLocal), passedRemote);                  dbCount++;
            GetData<Vendor>(pageSize, new PersistenceManager(passedLocal), passedRemote);                       dbCount++;
            GetData<InvWebField>(pageSize, new PersistenceManager(passedLocal), passedRemote);                  dbCount++;
            GetData<Inventory>(pageSize, new PersistenceManager(passedLocal), passedRemote);                    dbCount++;
            GetData<InvVend>(pageSize, new PersistenceManager(passedLocal), passedRemote);                      dbCount++;
            GetData<Barcodes>(pageSize, new PersistenceManager(passedLocal), passedRemote);                     dbCount++;
            GetData<Employee>(pageSize, new PersistenceManager(passedLocal), passedRemote);                     dbCount++;
            GetData<TimeClock>(pageSize, new PersistenceManager(passedLocal), passedRemote);                    dbCount++;
            GetData<Role>(pageSize, new PersistenceManager(passedLocal), passedRemote);                         dbCount++;
            GetData<EmployeeAddress>(pageSize, new PersistenceManager(passedLocal), passedRemote);              dbCount++;
            GetData<EmployeeAssignStore>(pageSize, new PersistenceManager(passedLocal), passedRemote);          dbCount++;
            GetData<EmployeeCommissionHistory>(pageSize, new PersistenceManager(passedLocal), passedRemote);    dbCount++;
            GetData<EmployeeRole>(pageSize, new PersistenceManager(passedLocal), passedRemote);                 dbCount++;
            GetData<RoleRights>(pageSize, new PersistenceManager(passedLocal), passedRemote);                   dbCount++;
            GetData<SpeedPage>(pageSize, new PersistenceManager(passedLocal), passedRemote);                    dbCount++;
            GetData<TaxGroupItems>(pageSize, new PersistenceManager(passedLocal), passedRemote);                dbCount++;
            GetData<Tenders>(pageSize, new PersistenceManager(passedLocal), passedRemote);                      dbCount++;
            GetData<TenderType>(pageSize, new PersistenceManager(passedLocal), passedRemote);                   dbCount++;
            GetData<TaxDepartment>(pageSize, new PersistenceManager(passedLocal), passedRemote);                dbCount++;
            GetData<TaxCategory>(pageSize, new PersistenceManager(passedLocal), passedRemote);                  dbCount++;
            GetData<CustomerDiscLvls>(pageSize, new PersistenceManager(passedLocal), passedRemote);             dbCount++;
            GetData<CommissionLevels>(pageSize, new PersistenceManager(passedLocal), passedRemote);             dbCount++;
            GetData<InvKitItems>(pageSize, new PersistenceManager(passedLocal), passedRemote);                  dbCount++;
            GetData<InvStoreQuantity>(pageSize, new PersistenceManager(passedLocal), passedRemote);             dbCount++;
            GetData<InvQtyAudit>(pageSize, new PersistenceManager(passedLocal), passedRemote);                  dbCount++;
            GetData<SaleCouponHeader>(pageSize, new PersistenceManager(passedLocal), passedRemote);             dbCount++;
            GetData<SaleCouponFilter>(pageSize, new PersistenceManager(passedLocal), passedRemote);             dbCount++;
            GetData<SaleCouponItems>(pageSize, new PersistenceManager(passedLocal), passedRemote);              dbCount++;
            GetData<ServiceObject>(pageSize, new PersistenceManager(passedLocal), passedRemote);                dbCount++;
            GetData<EstimateHeader>(pageSize, new PersistenceManager(passedLocal), passedRemote);               dbCount++;
            GetData<EstimateDetail>(pageSize, new PersistenceManager(passedLocal), passedRemote);               dbCount++;
            GetData<ServiceItem>(pageSize, new PersistenceManager(passedLocal), passedRemote);                  dbCount++;
            GetData<EstimateWork>(pageSize, new PersistenceManager(passedLocal), passedRemote);                 dbCount++;
            GetData<ServiceHeader>(pageSize, new PersistenceManager(passedLocal), passedRemote);                dbCount++;
            GetData<ServiceIntake>(pageSize, new PersistenceManager(passedLocal), passedRemote);                dbCount++;
            GetData<ServiceDetail>(pageSize, new PersistenceManager(passedLocal), passedRemote);                dbCount++;
            GetData<ServiceWork>(pageSize, new PersistenceManager(passedLocal), passedRemote);                  dbCount++;
            GetData<ServiceTender>(pageSize, new PersistenceManager(passedLocal), passedRemote);                dbCount++;
            GetData<ServiceCharge>(pageSize, new PersistenceManager(passedLocal), passedRemote);                dbCount++;
            GetData<SOHeader>(pageSize, new PersistenceManager(passedLocal), passedRemote);                     dbCount++;
            GetData<SODetail>(pageSize, new PersistenceManager(passedLocal), passedRemote);                     dbCount++;
            GetData<SOPayment>(pageSize, new PersistenceManager(passedLocal), passedRemote);                    dbCount++;
            GetData<ReceiptHeader>(pageSize, new PersistenceManager(passedLocal), passedRemote);                dbCount++;
            GetData<ReceiptDetail>(pageSize, new PersistenceManager(passedLocal), passedRemote);                dbCount++;
            GetData<ReceiptTender>(pageSize, new PersistenceManager(passedLocal), passedRemote);                dbCount++;
            GetData<ReceiptCharge>(pageSize, new PersistenceManager(passedLocal), passedRemote);                dbCount++;
            GetData<ReceiptStaff>(pageSize, new PersistenceManager(passedLocal), passedRemote);                 dbCount++;
            GetData<SpeedPageItem>(pageSize, new PersistenceManager(passedLocal), passedRemote);                dbCount++;
            GetData<PackagesGroup>(pageSize, new PersistenceManager(passedLocal), passedRemote);                dbCount++;
            GetData<PackagesItem>(pageSize, new PersistenceManager(passedLocal), passedRemote);                 dbCount++;
            GetData<ReceiptPackItem>(pageSize, new PersistenceManager(passedLocal), passedRemote);              dbCount++;
            GetData<POHeader>(pageSize, new PersistenceManager(passedLocal), passedRemote);                     dbCount++;
            GetData<PODetail>(pageSize, new PersistenceManager(passedLocal), passedRemote);                     dbCount++;
            GetData<ReceivingHeader>(pageSize, new PersistenceManager(passedLocal), passedRemote);              dbCount++;
            GetData<ReceivingDetail>(pageSize, new PersistenceManager(passedLocal), passedRemote);              dbCount++;
            GetData<InvAvgCost>(pageSize, new PersistenceManager(passedLocal), passedRemote);                   dbCount++;
            GetData<TransferHeader>(pageSize, new PersistenceManager(passedLocal), passedRemote);                dbCount++;
            GetData<TransferDetail>(pageSize, new PersistenceManager(passedLocal), passedRemote);                dbCount++;
            GetData<TransferDefectHeader>(pageSize, new PersistenceManager(passedLocal), passedRemote);          dbCount++;
            GetData<TransferDefectDetail>(pageSize, new PersistenceManager(passedLocal), passedRemote);          dbCount++;
            GetData<InvSN>(pageSize, new PersistenceManager(passedLocal), passedRemote);                         dbCount++;
            GetData<SaleCouponStore>(pageSize, new PersistenceManager(passedLocal), passedRemote);               dbCount++;
            GetData<InvPiTemplate>(pageSize, new PersistenceManager(passedLocal), passedRemote);                 dbCount++;

            //web orders only when the workstation allows them
            if (cCompany.currentWkst.AllowWOM == true)
            {
                // These three tables load only when the current workstation has AllowWOM set.
                // Otherwise dbCount finishes three lower.
                GetData<WebOrderHeader>(pageSize, new PersistenceManager(passedLocal), passedRemote);            dbCount++;
                GetData<WebOrderDetail>(pageSize, new PersistenceManager(passedLocal), passedRemote);            dbCount++;
                GetData<WebOrderShipping>(pageSize, new PersistenceManager(passedLocal), passedRemote);          dbCount++;
            }
            // Loaded after the optional web-order tables, so it runs on every fill.
            GetData<ReturnType>(pageSize, new PersistenceManager(passedLocal), passedRemote);                   dbCount++;

            // When StopAsyncQueries was raised during the run, GetData skipped the remaining
            // tables. The done flag then stays false, and the next StartupQueries starts the fill
            // again.
            if(!GlobalPM.StopAsyncQueries)
            {
                cDebug.log_General("ALL TABLES", start);
                // Persisting the flag here is what stops StartupQueries from launching another
                // fill.
                CompanySettings.Default.isDoneWithLocalDBFill = true;
                CompanySettings.Default.Save();

                // Forces a collection after many pages of entities have passed through the
                // managers.
                GC.Collect();

                // This call re-stores the manager fields. Because the flag was just saved as true,
                // it starts no new thread.
                StartupQueries(passedLocal, passedRemote);
            }
        }

        /// <summary>
        /// Fetches one table's rows from the remote store and saves them locally. It reads the
        /// largest primary key held locally, asks the remote store for rows at or above that key
        /// (filtered by company code where the column exists), and pages through them. Every
        /// exception is logged and swallowed, so PopulateLocalDB always moves on to the next table.
        /// </summary>
        private void GetData<T>(int pageSize, PersistenceManager passedLocal, PersistenceManager passedRemote) where T : Entity
        {
            try
            {
                // Checked once per table, so a stop request takes effect at the next table
                // boundary rather than mid-table.
                if (!GlobalPM.StopAsyncQueries)
                {
                    // Type.ToString gives the namespace-qualified name, for example
                    // "Model.Customer".
                    String entityName = typeof(T).ToString();
                    currTable = entityName;                  
                    //-------------------------------1 Row Query---------------------------------------
                    DateTime start = DateTime.Now;
                    // Only the first key column that GetThePrimaryKeys finds is used, so for a
                    // composite key the resume point and ordering rest on that one column.
                    EntityColumn primaryKeyColumn = GetThePrimaryKeys(typeof(T));
                    RdbQuery query = new RdbQuery(typeof(T));
                    Entity firstInDatabase = null;
                    primaryKeyColumn = GetThePrimaryKeys(typeof(T));
                    // Sorting the local table by key descending with a page size of one makes the
                    // single fetched entity the one with the largest key stored locally.
                    query.AddOrderBy(primaryKeyColumn, ListSortDirection.Descending);
                    PagedRdbQuery pagedq = new PagedRdbQuery(query) { PageSize = 1, PagesShouldOverlap = false };
                    firstInDatabase = passedLocal.GetEntity(pagedq);
                    //------------------------------Get Rows----------------------------
                    //-----------------Build Query for entities--------------------------
                    EntityList<Entity> finalEntities = new EntityList<Entity>();
                    // The query against the remote store. Its clauses are built up below.
                    RdbQuery query1 = new RdbQuery(typeof(T));
                    // Tenders rows are fetched without any company filter.
                    if(typeof(T) != typeof(Model.Tenders))
                    {
                        try
                        {
                            // Any exception from the column check is swallowed, and the query then
                            // runs without the company filter.
                            if (GlobalPM.IsColumnValid<T>("CompanyCode"))
                            {
                                // AddOperator(Or) joins the two clauses just added, so rows whose
                                // CompanyCode equals the current company or is null both match.
                                query1.AddClause("CompanyCode", EntityQueryOp.EQ, cCompany.CompanyCode);
                                query1.AddClause("CompanyCode", EntityQueryOp.EQ, null);
                                query1.AddOperator(EntityBooleanOp.Or);
                            }
                        }
                        catch { }
                    }
                    //Condition to exclude Global Tables and zero value so doesn't have the primary key = x or null.  NULL not being return by adapter, returns 1.  Just including this for safety.
                    if (typeof(T) == typeof(Model.TenderType) || typeof(T) == typeof(Model.Tenders))
                    {
                        // The first Or joins "Id = 0" and "Id < 100", and the second joins that
                        // result with "Id > 100". Traced: Id 0 and 50 match the first pair and 150
                        // matches the last clause, while exactly 100 meets none of them.
                        query1.AddClause("Id", EntityQueryOp.EQ, 0);
                        query1.AddClause("Id", EntityQueryOp.LT, 100);
                        query1.AddOperator(EntityBooleanOp.Or);

                        query1.AddClause("Id", EntityQueryOp.GT, 100);
                        query1.AddOperator(EntityBooleanOp.Or);
                    }

                    // When the local lookup yields a first key value, only remote rows with a key
                    // at or above it are requested. The row with that same key is fetched again
                    // and saved over itself. When there is no key value, the whole table is
                    // requested.
                    if (firstInDatabase.PrimaryKey.Values.Count() >= 0 && firstInDatabase.PrimaryKey.Values[0] != null)
                        query1.AddClause(primaryKeyColumn, EntityQueryOp.GE, firstInDatabase.PrimaryKey.Values[0]);
                  
                    // PagesShouldOverlap is false, so each page starts after the rows of the
                    // previous one.
                    PagedRdbQuery pagedq1 = new PagedRdbQuery(query1) { PageSize = pageSize, PagesShouldOverlap = false };
                    try
                    {
                        // The first page comes through the remotePersMgr field. Later pages come
                        // through passedRemote.
                        finalEntities.ReplaceRange(remotePersMgr.GetEntities(pagedq1, QueryStrategy.Normal));

                        // Each pass saves the entities in finalEntities, removes them from both
                        // managers' caches so those caches do not keep every page, moves the query
                        // on one page and appends what it returns. The loop ends once the paged
                        // query reports its last page.
                        do
                        {
                            // Passes a default cutoff, and true so UpdateModifyDateSvr stamps the
                            // server date columns on every row.
                            SaveEntitiesByBatchFill(finalEntities, new DateTime(), passedLocal, passedRemote, true);
                            passedLocal.RemoveEntities(finalEntities);
                            remotePersMgr.RemoveEntities(finalEntities);
                            pagedq1.NextPage();
                            finalEntities.AddRange(passedRemote.GetEntities(pagedq1, QueryStrategy.Normal));
                        } while (!pagedq1.IsLastPage);
                    }
                    catch (Exception ex)
                    {
                        // Only the stack trace is written. The timing log and the collection below
                        // still run for this table.
                        cDebug.journal_Exception("Initial db fill", ex.StackTrace);
                    }
                    cDebug.log_AsyncSave("Populating table " + entityName, start);
                    GC.Collect();
                }
            }
            catch (Exception ex)
            {
                // Catches anything thrown before paging starts, such as errors while building the
                // queries.
                cDebug.log_ExMessage(ex, "Error in filling LocalDB");
            }
        }

        /// <summary>
        /// When updateModifyDateSvr is false, returns the entity untouched. Otherwise it works out
        /// a creation date and a server modify date, each falling back to a fixed date, and writes
        /// them into whichever of the columns CreateDateSrv, ModifyDateSvr and ModifyDateSrv the
        /// row has. The same entity instance is returned after being changed in place.
        /// </summary>
        private static Entity UpdateModifyDateSvr(PersistenceManager manager, Entity item, bool updateModifyDateSvr)
        {

            // Fallback used whenever a source date is missing or cannot be parsed.
            DateTime date = new DateTime(2009, 1, 1);
            DateTime modifyDateSvr = date;
            DateTime createDate = date;
            if (updateModifyDateSvr == true)
            {
                try
                {
                    Type type = item.GetType();
                    // Only Inventory rows take their creation date from CreateDate. Every other
                    // type keeps the fallback, which then fills an empty CreateDateSrv.
                    if (type == typeof(Inventory))
                    {
                        String currDate = "";
                        // DateTime.TryParse leaves DateTime.MinValue when the text does not parse.
                        // The comparison with new DateTime(1, 1, 1), which equals MinValue, then
                        // swaps in the fallback.
                        DateTime.TryParse(item[item.Table.Columns.IndexOf("CreateDate")].ToString(), out createDate);
                        if (createDate == new DateTime(1, 1, 1))
                        {
                            createDate = date;
                        }
                    }
                    //tables with a ModifyDate field
                    if (type != typeof(ReceiptTender) && type != typeof(WebOrderDetail) && type != typeof(CashDrawerAudit)
                        && type != typeof(ReceiptCharge) && type != typeof(EstimateDetail) && type != typeof(EstimateWork)
                        && type != typeof(ServiceDetail) && type != typeof(ServiceWork) && type != typeof(ReceiptPackItem)
                        && type != typeof(InvPiTemplate) && type != typeof(ReturnType))
                    {
                        // The types listed in the condition above skip this read, so their server
                        // modify date stays the fallback. If the row has no ModifyDate column,
                        // IndexOf gives -1, the indexer throws, and the outer catch sets the
                        // fallback.
                        DateTime.TryParse(item[item.Table.Columns.IndexOf("ModifyDate")].ToString(), out modifyDateSvr);
                        if (modifyDateSvr == new DateTime(1, 1, 1))
                        {
                            try
                            {
                                //tables that do not have ModifyDate but have createdate, if we get updates on the inventory adjustments, it is due wrong clients and should not be propogated.
                                if (type != typeof(InvQtyAudit) && type != typeof(CustomerDiscLvls) && type != typeof(Zout))
                                {
                                    // Example: a Customer row with an empty ModifyDate and a
                                    // parseable CreateDate gets that CreateDate as its server
                                    // modify date. For InvQtyAudit, CustomerDiscLvls and Zout the
                                    // fallback is used instead.
                                    DateTime.TryParse(item[item.Table.Columns.IndexOf("CreateDate")].ToString(), out modifyDateSvr);
                                    if (modifyDateSvr == new DateTime(1, 1, 1))
                                    {
                                        modifyDateSvr = date;
                                    }
                                }
                                else
                                {
                                    modifyDateSvr = date;
                                }
                            }
                            catch
                            {
                                modifyDateSvr = date;
                            }
                        }
                    }
                }
                catch
                {
                    modifyDateSvr = date;
                }

                // Column names are matched exactly, and both spellings, ModifyDateSvr and
                // ModifyDateSrv, get the same value. CreateDateSrv is written only when it does
                // not already hold a parseable date, so an existing stamp is kept.
                foreach (DataColumn column in item.Table.Columns)
                {
                    if (column.ColumnName == "CreateDateSrv")
                    {
                        DateTime builtInDate = new DateTime(1, 1, 1);
                        DateTime.TryParse(item[column].ToString(), out builtInDate);
                        if (builtInDate == new DateTime(1, 1, 1))
                            item[column] = createDate;
                    }
                    if (column.ColumnName == "ModifyDateSvr")
                    {
                        item[column] = modifyDateSvr;
                    }
                    if (column.ColumnName == "ModifyDateSrv")
                    {
                        item[column] = modifyDateSvr;
                    }
                }
            }
            return item;
        }

        /// <summary>
        /// Calculates the Progress of the first async run
        /// </summary>
        /// <returns></returns>
        public string ReturnFillProgressPerc()
        {
            // Divides dbCount by a fixed 77 and scales to a percentage rounded to two places.
            // Example: dbCount 10 gives 10 / 77 × 100 = 12.987…, returned as "12.99%".
            Decimal progressPercentage = Convert.ToDecimal(dbCount);
            progressPercentage = (progressPercentage / Convert.ToDecimal(77)) * 100;
            return Math.Round(progressPercentage,2).ToString() + "%";
        }

        /// <summary>
        /// Returns the full type name that GetData last stored, or the empty initial value before
        /// any table starts.
        /// </summary>
        public string ReturnCurrTablePerc()
        {
            return currTable;
        }

        /// <summary>
        /// Moves a time back one minute. For example, 10:05 becomes 10:04.
        /// </summary>
        private DateTime AsyncDataBuffer(DateTime date)
        {
           return date.AddMinutes(-1);
        }

        /// <summary>
        /// Walks the columns GetEntityColumns reports and returns the first one flagged as a
        /// primary key. It returns null when the type has none.
        /// </summary>
        private EntityColumn GetThePrimaryKeys(Type entityType)
        {
            List<EntityColumn> editedColumns = new List<EntityColumn>();
            EntityColumn[] entityColumns = EntityColumn.GetEntityColumns(entityType);
            foreach (EntityColumn column in entityColumns)
            {
                if (column.IsPrimaryKeyColumn)
                {
                    return column;
                }
            }
            return null;
        }


        /// <summary>
        /// Imports the entities into pPersMgr and writes that manager's entity set, with schema,
        /// through a chain of streams. The chain is GZip compression feeding AES encryption with
        /// the given provider's encryptor, feeding memory. The bytes read back from memory are
        /// returned, and any exception returns null.
        /// </summary>
        private byte[] SerializeDataSet(PersistenceManager pPersMgr, EntityList<Entity> dataSet, AesManaged provider)
        {
            // Forces a collection before building the in-memory streams.
            GC.Collect();
            try
            {
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    using (CryptoStream encryptStream = new CryptoStream(
                        memoryStream, provider.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        // Because of the nesting, data is compressed first and the compressed
                        // bytes are then encrypted.
                        using (GZipStream zippedStream = new GZipStream(encryptStream, CompressionMode.Compress))
                        {
                            pPersMgr.ImportEntities(dataSet, MergeStrategy.Update);
                            pPersMgr.SaveEntitySet(zippedStream, true);//contains schema when true
                            // The array is read from the memory stream while the GZip and crypto
                            // streams are still open inside their using blocks.
                            byte[] array = memoryStream.ToArray();
                            return array;
                        }
                    }
                }
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Saves the passed entities into the local store in batches of 50. Each entity is first
        /// put into Added or Modified state so the save writes it, and its server dates are
        /// stamped. Example: 120 entities are saved as 50, 50 and then 20 in the final call after
        /// the loop. With no entities, the loop is skipped and one empty save still runs.
        /// </summary>
        public void SaveEntitiesByBatchFill(IList<Entity> passedEntities, DateTime cutoff,
        PersistenceManager passedLocal, PersistenceManager passedRemote, bool updateModifyDateSvr)
        {
            // A new local manager built from passedLocal receives each batch through
            // ImportEntities before SaveEntities runs.
            PersistenceManager localPersManager = new PersistenceManager(passedLocal);
            PersistenceManager remotePersistanceManager = new PersistenceManager(passedRemote);
            EntityList<Entity> converted = new EntityList<Entity>();

            // Working copy that the loop empties from the front, leaving the caller's list
            // unchanged.
            EntityList<Entity> saveList = new EntityList<Entity>();
            // The save options are read from the new local manager's defaults, and SaveEntities
            // applies them to the manager that does the saving.
            SaveOptions options = localPersManager.DefaultSaveOptions;
            // Each batch is saved without one enclosing transaction, so the per-row errors that
            // SaveEntities repairs come back in the save result.
            options.IsTransactional = false;
            // Batch size. Each batch is imported into localPersManager and saved when the counter
            // reaches it.
            int MaxSizeForSaving = 50;
            int batchSizeCounter = 0;
            DateTime start = DateTime.Now;

            //start checking time
            List<System.TimeSpan> checks = new List<TimeSpan>();
            saveList.ReplaceRange(passedEntities);

            int saveListCounter = saveList.Count;
            Type previousEntityType = null;

            while (saveList.Count > 0)
            {
                DateTime started = DateTime.Now;

                var item = saveList[0];
                previousEntityType = item.GetType();
                // Unchanged rows would be skipped by SaveChanges, so they are marked Modified. If
                // such a row has no local match, the update hits zero rows, and CorrectSaveErrors
                // turns it into an insert.
                if (item.RowState != DataRowState.Added
                    && item.RowState != DataRowState.Modified)
                {
                    item.SetModified();
                }
                // UpdateModifyDateSvr returns the same entity after writing its date columns.
                Entity chanedItem = UpdateModifyDateSvr(passedLocal, item, updateModifyDateSvr);
                batchSizeCounter++;
                converted.Add(chanedItem);
                saveList.Remove(item);

                // After the save, the counter and list are reset, so the next batch starts empty.
                if (batchSizeCounter >= MaxSizeForSaving)
                {
                    localPersManager.ImportEntities(converted, MergeStrategy.Update);
                    SaveEntities(localPersManager, converted, options, updateModifyDateSvr);
                    converted.Clear();
                    batchSizeCounter = 0;
                }

                //stop checking
                checks.Add(System.DateTime.Now.Subtract(started));
            }
            // Average time per item in ticks, using integer division before the result becomes
            // decimal. For example, 10 and 25 ticks give 17.
            decimal chknull = 0;
            if(checks.Count >0)
                chknull = checks.Sum(x => x.Ticks) / checks.Count;

            // Saves the leftover batch of fewer than 50 items, or an empty list when the count was
            // an exact multiple.
            localPersManager.ImportEntities(converted, MergeStrategy.Update);
            SaveEntities(localPersManager, converted, options, updateModifyDateSvr);
        }

        /// <summary>
        /// Imports the batch, snapshots every Added or Modified entity in the manager's cache, and
        /// saves the batch. A save that throws leaves the result null and only writes a console
        /// message. When the result reports failed entities, CorrectSaveErrors runs repeatedly
        /// while the result is not Ok, for at most five passes. The snapshot is always removed from
        /// the cache at the end.
        /// </summary>
        private static void SaveEntities(PersistenceManager passedLocal, IList<Entity> batch, SaveOptions options, bool updateModifyDateSvr)
        {
            // The entities pending when this call began, removed from the cache at the end so they
            // do not ride along into the next batch's save.
            EntityList<Entity> danglingEntities = new EntityList<Entity>();
            try
            {
                passedLocal.DefaultSaveOptions = options;
                passedLocal.ImportEntities(batch, MergeStrategy.Update);
                danglingEntities.ReplaceRange(passedLocal.GetEntities(DataRowState.Added | DataRowState.Modified));

                SaveResult result = null;

                // Any exception from SaveChanges is swallowed here. The null result then leads to
                // the console message below rather than to a retry.
                try
                {
                    // Only the entities in this batch are passed to the save.
                    result = passedLocal.SaveChanges(batch);
                }
                catch (Exception exOuter)
                {

                }

                //I know this seems overkill, but that one weird entity was keeping me up at night, it really just be set to a total maximum child fk fixes permitted at one time.
                int meticulosity = 5;
                // Holds the failed entities handed to each CorrectSaveErrors pass. Each pass's
                // EntitiesWithErrors replaces it.
                List<Entity> saveErrorsPass = new List<Entity>();
                if (result != null)
                {
                    if (result.EntitiesWithErrors != null)
                    {
                        saveErrorsPass.AddRange(result.EntitiesWithErrors);
                        if (saveErrorsPass != null && saveErrorsPass.Count > 0)
                        {
                            // meticulosity starts at 5 and drops once per pass. After the fifth
                            // pass it reaches 0 and the loop breaks, even if entities still fail.
                            while (!result.Ok)
                            {
                                result = CorrectSaveErrors(saveErrorsPass, passedLocal, updateModifyDateSvr);
                                if (result.EntitiesWithErrors != null)
                                {
                                    saveErrorsPass.Clear();
                                    saveErrorsPass.AddRange(result.EntitiesWithErrors);
                                }
                                //can't overdo it, there is a maximum number of foreign keys fixes that can happen, and errors in the whole list thanks to time to fix 1 entity
                                meticulosity--;
                                // Limits the passes, because each CorrectSaveErrors call ends with
                                // a save of every pending change in the manager.
                                if (meticulosity <= 0)
                                {
                                    break;
                                }
                            }
                        }
                    }
                    else
                    { }

                }
                else
                {
                    Console.WriteLine("NO ENTITIES SAVED. SAVE RESULT RETURNED NULL");
                }
            }
            catch (Exception ex)
            {
                cDebug.log_Exception(ex);
            }
            // This sits outside the try, so it runs after a logged exception too.
            passedLocal.RemoveEntities(danglingEntities);
        }

        /// <summary>
        /// useBackOfficeType is set to true just below, so this returns FixPersistenceOrderAlt2's
        /// list. CorrectSaveErrors uses that list to order failed entities by type.
        /// </summary>
        public static List<Type> FixPersistenceOrder()
        {
            bool useBackOfficeType = true;
            if (useBackOfficeType == true)
            {
                return FixPersistenceOrderAlt2();
            }
            // << ------------------------- Table Fix Order List -------------------------
            //Arrange order that user tables will allow less issues with foreign FK/RI Checks from client to server
            List<Type> entitiesInOrder = new List<Type>();
            entitiesInOrder.Add(typeof(CorporateInfo));
            entitiesInOrder.Add(typeof(CompanyInfo));
            entitiesInOrder.Add(typeof(SecurityRights));
            entitiesInOrder.Add(typeof(ZipCodes));
            entitiesInOrder.Add(typeof(Addresses));
            entitiesInOrder.Add(typeof(SpeedMenu));
            entitiesInOrder.Add(typeof(TaxGroups));
            entitiesInOrder.Add(typeof(InvGroup));
            entitiesInOrder.Add(typeof(CompanyLocation));
            entitiesInOrder.Add(typeof(Zout));

            entitiesInOrder.Add(typeof(Customer));
            entitiesInOrder.Add(typeof(CustomerAddress));
            entitiesInOrder.Add(typeof(DiscountLevels));
            entitiesInOrder.Add(typeof(Departments));
            entitiesInOrder.Add(typeof(Categories));
            entitiesInOrder.Add(typeof(SubCategory));
            entitiesInOrder.Add(typeof(Vendor));
            entitiesInOrder.Add(typeof(Inventory));
            entitiesInOrder.Add(typeof(InvWebField));
            entitiesInOrder.Add(typeof(InvVend));
            entitiesInOrder.Add(typeof(Barcodes));
            entitiesInOrder.Add(typeof(Employee));
            entitiesInOrder.Add(typeof(TimeClock));
            entitiesInOrder.Add(typeof(Role));
            entitiesInOrder.Add(typeof(EmployeeAddress));
            entitiesInOrder.Add(typeof(EmployeeCommissionHistory));
            entitiesInOrder.Add(typeof(EmployeeRole));
            entitiesInOrder.Add(typeof(RoleRights));
            entitiesInOrder.Add(typeof(SpeedPage));
            entitiesInOrder.Add(typeof(TaxGroupItems));
            entitiesInOrder.Add(typeof(Tenders));
            entitiesInOrder.Add(typeof(TenderType));
            entitiesInOrder.Add(typeof(TaxDepartment));
            entitiesInOrder.Add(typeof(TaxCategory));
            entitiesInOrder.Add(typeof(CustomerDiscLvls));
            entitiesInOrder.Add(typeof(CommissionLevels));
            entitiesInOrder.Add(typeof(InvKitItems));
            entitiesInOrder.Add(typeof(InvStoreQuantity));
            entitiesInOrder.Add(typeof(InvQtyAudit));
            entitiesInOrder.Add(typeof(SaleCouponHeader));
            entitiesInOrder.Add(typeof(SaleCouponStore));
            entitiesInOrder.Add(typeof(SaleCouponFilter));
            entitiesInOrder.Add(typeof(SaleCouponItems));
            entitiesInOrder.Add(typeof(ServiceObject));
            entitiesInOrder.Add(typeof(EstimateHeader));
            entitiesInOrder.Add(typeof(EstimateDetail));
            entitiesInOrder.Add(typeof(ServiceItem));
            entitiesInOrder.Add(typeof(EstimateWork));
            entitiesInOrder.Add(typeof(ServiceHeader));
            entitiesInOrder.Add(typeof(ServiceIntake));
            entitiesInOrder.Add(typeof(ServiceDetail));
            entitiesInOrder.Add(typeof(ServiceWork));
            entitiesInOrder.Add(typeof(ServiceTender));
            entitiesInOrder.Add(typeof(ServiceCharge));
            entitiesInOrder.Add(typeof(SOHeader));
            entitiesInOrder.Add(typeof(SODetail));
            entitiesInOrder.Add(typeof(SOPayment));
            entitiesInOrder.Add(typeof(POHeader));
            entitiesInOrder.Add(typeof(PODetail));
            entitiesInOrder.Add(typeof(GiftCardHeader));
            entitiesInOrder.Add(typeof(GiftCardTender));
            entitiesInOrder.Add(typeof(GiftCardCharge));
            entitiesInOrder.Add(typeof(ReceiptHeader));
            entitiesInOrder.Add(typeof(ReceiptDetail));
            entitiesInOrder.Add(typeof(ReceiptTender));
            entitiesInOrder.Add(typeof(ReceiptCharge));
            entitiesInOrder.Add(typeof(ReceiptStaff));
            entitiesInOrder.Add(typeof(ReceiptGiftCard));
            entitiesInOrder.Add(typeof(SpeedPageItem));
            entitiesInOrder.Add(typeof(PackagesGroup));
            entitiesInOrder.Add(typeof(PackagesItem));
            entitiesInOrder.Add(typeof(ReceiptPackItem));
            entitiesInOrder.Add(typeof(ReceivingHeader));
            entitiesInOrder.Add(typeof(ReceivingDetail));
            entitiesInOrder.Add(typeof(InvAvgCost));
            entitiesInOrder.Add(typeof(TransferHeader));
            entitiesInOrder.Add(typeof(TransferDetail));
            entitiesInOrder.Add(typeof(InvSN));
            entitiesInOrder.Add(typeof(WkstDailyTotal));
            entitiesInOrder.Add(typeof(WkstWeeklyTotal));
            entitiesInOrder.Add(typeof(WkstMothlyTotal));
            entitiesInOrder.Add(typeof(RequestStockHeader));
            entitiesInOrder.Add(typeof(RequestStockDetail));
            entitiesInOrder.Add(typeof(TransferDefectHeader));
            entitiesInOrder.Add(typeof(TransferDefectDetail));
            entitiesInOrder.Add(typeof(EmployeeAssignStore));
            entitiesInOrder.Add(typeof(CashDrawerAudit));
            entitiesInOrder.Add(typeof(CashDrawerCount));
            entitiesInOrder.Add(typeof(DocComment));
            entitiesInOrder.Add(typeof(AccountAudit));
            entitiesInOrder.Add(typeof(Loyalty));
            entitiesInOrder.Add(typeof(LoyaltyRule));
            entitiesInOrder.Add(typeof(InvPiTemplate));
            entitiesInOrder.Add(typeof(DB_Upgrade));
            entitiesInOrder.Add(typeof(DB_Version));
            entitiesInOrder.Add(typeof(EpsSignature));
            // << ------------------------- End Table Fix Order List -------------------------
            return entitiesInOrder;
        }

        /// <summary>
        /// Same sequence as the list in FixPersistenceOrder, with RMAHeader, RMADetail and
        /// ReturnType added.
        /// </summary>
        private static List<Type> FixPersistenceOrderAlt()
        {
            List<Type> entitiesInOrder = new List<Type>();
            entitiesInOrder.Add(typeof(CorporateInfo));
            entitiesInOrder.Add(typeof(CompanyInfo));
            entitiesInOrder.Add(typeof(SecurityRights));
            entitiesInOrder.Add(typeof(ZipCodes));
            entitiesInOrder.Add(typeof(Addresses));
            entitiesInOrder.Add(typeof(SpeedMenu));
            entitiesInOrder.Add(typeof(TaxGroups));
            entitiesInOrder.Add(typeof(InvGroup));
            entitiesInOrder.Add(typeof(CompanyLocation));
            entitiesInOrder.Add(typeof(Zout));

            entitiesInOrder.Add(typeof(Customer));
            entitiesInOrder.Add(typeof(CustomerAddress));
            entitiesInOrder.Add(typeof(DiscountLevels));
            entitiesInOrder.Add(typeof(Departments));
            entitiesInOrder.Add(typeof(Categories));
            entitiesInOrder.Add(typeof(SubCategory));
            entitiesInOrder.Add(typeof(Vendor));
            entitiesInOrder.Add(typeof(Inventory));
            entitiesInOrder.Add(typeof(InvWebField));
            entitiesInOrder.Add(typeof(InvVend));
            entitiesInOrder.Add(typeof(Barcodes));
            entitiesInOrder.Add(typeof(Employee));
            entitiesInOrder.Add(typeof(TimeClock));
            entitiesInOrder.Add(typeof(Role));
            entitiesInOrder.Add(typeof(EmployeeAddress));
            entitiesInOrder.Add(typeof(EmployeeCommissionHistory));
            entitiesInOrder.Add(typeof(EmployeeRole));
            entitiesInOrder.Add(typeof(RoleRights));
            entitiesInOrder.Add(typeof(SpeedPage));
            entitiesInOrder.Add(typeof(TaxGroupItems));
            entitiesInOrder.Add(typeof(Tenders));
            entitiesInOrder.Add(typeof(TenderType));
            entitiesInOrder.Add(typeof(TaxDepartment));
            entitiesInOrder.Add(typeof(TaxCategory));
            entitiesInOrder.Add(typeof(CustomerDiscLvls));
            entitiesInOrder.Add(typeof(CommissionLevels));
            entitiesInOrder.Add(typeof(InvKitItems));
            entitiesInOrder.Add(typeof(InvStoreQuantity));
            entitiesInOrder.Add(typeof(InvQtyAudit));
            entitiesInOrder.Add(typeof(SaleCouponHeader));
            entitiesInOrder.Add(typeof(SaleCouponStore));
            entitiesInOrder.Add(typeof(SaleCouponFilter));
            entitiesInOrder.Add(typeof(SaleCouponItems));
            entitiesInOrder.Add(typeof(ServiceObject));
            entitiesInOrder.Add(typeof(EstimateHeader));
            entitiesInOrder.Add(typeof(EstimateDetail));
            entitiesInOrder.Add(typeof(ServiceItem));
            entitiesInOrder.Add(typeof(EstimateWork));
            entitiesInOrder.Add(typeof(ServiceHeader));
            entitiesInOrder.Add(typeof(ServiceIntake));
            entitiesInOrder.Add(typeof(ServiceDetail));
            entitiesInOrder.Add(typeof(ServiceWork));
            entitiesInOrder.Add(typeof(ServiceTender));
            entitiesInOrder.Add(typeof(ServiceCharge));
            entitiesInOrder.Add(typeof(SOHeader));
            entitiesInOrder.Add(typeof(SODetail));
            entitiesInOrder.Add(typeof(SOPayment));
            entitiesInOrder.Add(typeof(POHeader));
            entitiesInOrder.Add(typeof(PODetail));
            entitiesInOrder.Add(typeof(GiftCardHeader));
            entitiesInOrder.Add(typeof(GiftCardTender));
            entitiesInOrder.Add(typeof(GiftCardCharge));
            entitiesInOrder.Add(typeof(ReceiptHeader));
            entitiesInOrder.Add(typeof(ReceiptDetail));
            entitiesInOrder.Add(typeof(ReceiptTender));
            entitiesInOrder.Add(typeof(ReceiptCharge));
            entitiesInOrder.Add(typeof(ReceiptStaff));
            entitiesInOrder.Add(typeof(ReceiptGiftCard));
            entitiesInOrder.Add(typeof(SpeedPageItem));
            entitiesInOrder.Add(typeof(PackagesGroup));
            entitiesInOrder.Add(typeof(PackagesItem));
            entitiesInOrder.Add(typeof(ReceiptPackItem));
            entitiesInOrder.Add(typeof(ReceivingHeader));
            entitiesInOrder.Add(typeof(ReceivingDetail));
            entitiesInOrder.Add(typeof(InvAvgCost));
            entitiesInOrder.Add(typeof(TransferHeader));
            entitiesInOrder.Add(typeof(TransferDetail));
            entitiesInOrder.Add(typeof(InvSN));
            entitiesInOrder.Add(typeof(WkstDailyTotal));
            entitiesInOrder.Add(typeof(WkstWeeklyTotal));
            entitiesInOrder.Add(typeof(WkstMothlyTotal));
            entitiesInOrder.Add(typeof(RequestStockHeader));
            entitiesInOrder.Add(typeof(RequestStockDetail));
            entitiesInOrder.Add(typeof(TransferDefectHeader));
            entitiesInOrder.Add(typeof(TransferDefectDetail));
            entitiesInOrder.Add(typeof(EmployeeAssignStore));
            entitiesInOrder.Add(typeof(CashDrawerAudit));
            entitiesInOrder.Add(typeof(CashDrawerCount));
            entitiesInOrder.Add(typeof(DocComment));
            entitiesInOrder.Add(typeof(AccountAudit));
            entitiesInOrder.Add(typeof(RMAHeader));
            entitiesInOrder.Add(typeof(RMADetail));
            entitiesInOrder.Add(typeof(Loyalty));
            entitiesInOrder.Add(typeof(LoyaltyRule));
            entitiesInOrder.Add(typeof(InvPiTemplate));
            entitiesInOrder.Add(typeof(DB_Upgrade));
            entitiesInOrder.Add(typeof(DB_Version));
            entitiesInOrder.Add(typeof(EpsSignature));
            entitiesInOrder.Add(typeof(ReturnType));
            return entitiesInOrder;
        }

        /// <summary>
        /// Starts from the persistence order SaveOptions computes for GlobalPM.Local, then appends
        /// InvMapTemplate and InvStateCustom at the end unless they are already present. The
        /// Contains checks keep either type from appearing twice.
        /// </summary>
        private static List<Type> FixPersistenceOrderAlt2()
        {
            //perform original eod load tables in the database save order
            SaveOptions sOptions = new SaveOptions();
            // A fresh SaveOptions instance is used only to get the default type order for the
            // global local manager.
            IList<Type> listTypes = sOptions.GetDefaultPersistenceOrder(GlobalPM.Local);

            //now add custom tables for initial download
            List<Type> entitiesInOrder = listTypes.ToList();
            if (!entitiesInOrder.Contains(typeof(InvMapTemplate)))
                entitiesInOrder.Add(typeof(InvMapTemplate));
            if (!entitiesInOrder.Contains(typeof(InvStateCustom)))
                entitiesInOrder.Add(typeof(InvStateCustom));

            return entitiesInOrder;
        }


        /// <summary>
        /// Repairs entities that failed to save, grouped by type in FixPersistenceOrder's order.
        /// Each entity is handled by matching its RowError text against known SQL Server messages,
        /// and unmatched errors are left as they are. Afterwards every pending change in the
        /// manager is saved again. When none of the given entities has a type in the list, nothing
        /// is saved and SaveResult.Cancelled is returned.
        /// </summary>
        private static SaveResult CorrectSaveErrors(IList<Entity> entities, PersistenceManager passedLocal, bool updateModifyDateSvr)
        {
            EntityList<Entity> errorEntities = new EntityList<Entity>();
            // Entities whose type is missing from this list never reach errorEntities, so this
            // pass skips them.
            List<Type> entitiesInOrder = FixPersistenceOrder();
            foreach (Type item in entitiesInOrder)
            {
                // Within one type, entities keep the order they had in the passed list.
                errorEntities.AddRange(entities.Where(x => x.GetType() == item));

            }
            SaveResult result;
            if (errorEntities.Count > 0)
            {
                for (int i = 0; i < errorEntities.Count; i++)
                {
                    Entity entity = errorEntities[i];
                    try
                    {
                        // For time values with more fractional digits than the column holds, each
                        // DateTime value goes through ToString and TryParse. The default format
                        // has no fractional seconds, so 10:15:30.1234567 becomes 10:15:30.
                        if (entity.RowError.Contains("The fractional part of the provided time value overflows the scale of the corresponding SQL Server parameter or column. Increase bScale in DBPARAMBINDINFO or column scale to correct this error."))
                        {
                            // For a Modified row, the shortened values are written to the entity
                            // that GetEntity returns for the same key.
                            if (entity.RowState == DataRowState.Modified)
                            {
                                Entity storeLocal = passedLocal.GetEntity(entity.PrimaryKey);
                                foreach (DataColumn col in entity.Table.Columns)
                                {
                                    if (col.DataType == typeof(DateTime))
                                    {
                                        Object uvalue = entity[col, DataRowVersion.Current];
                                        Object lvalue = storeLocal[col, DataRowVersion.Current];
                                        if (uvalue.GetType() == typeof(DateTime))
                                        {

                                            DateTime date;
                                            DateTime.TryParse(uvalue.ToString(), out date);
                                            storeLocal[col] = date;
                                        }
                                    }
                                }
                            }
                            else if (entity.RowState == DataRowState.Added || entity.RowState == DataRowState.Unchanged)
                            {
                                // For Added or Unchanged rows, the shortened values go back into
                                // the failing entity itself.
                                foreach (DataColumn col in entity.Table.Columns)
                                {
                                    if (col.DataType == typeof(DateTime))
                                    {
                                        Object uvalue = entity[col, DataRowVersion.Current];
                                        if (uvalue.GetType() == typeof(DateTime))
                                        {
                                            DateTime date;
                                            DateTime.TryParse(uvalue.ToString(), out date);
                                            entity[col] = date;
                                        }
                                    }
                                }
                            }

                        }
                        else if (entity.RowError.Contains("Violation of PRIMARY KEY constraint "))
                        {
                            // For an insert that collided with an existing key, each column whose
                            // text differs is copied onto the entity found by that key. The added
                            // entity is then removed from the manager, so the next save no longer
                            // tries to insert it.
                            if (entity.RowState == DataRowState.Added)
                            {
                                Entity storeLocal = passedLocal.GetEntity(entity.PrimaryKey);
                                foreach (DataColumn col in entity.Table.Columns)
                                {
                                    Object uvalue = entity[col, DataRowVersion.Current];
                                    Object lvalue = storeLocal[col, DataRowVersion.Current];
                                    String uvalueS = uvalue.ToString();
                                    String lvalueS = lvalue.ToString();
                                    if (!uvalueS.Equals(lvalueS))
                                    {
                                        storeLocal[col] = uvalue;
                                    }
                                }

                                entity.RemoveFromManager();
                            }
                        }
                        else if (entity.RowError.Contains("Cannot insert duplicate key in object"))
                        {
                            // Same handling as the primary-key case for Added rows. For any other
                            // state, RejectChanges restores the row's original values so nothing
                            // new is written for it.
                            if (entity.RowState == DataRowState.Added)
                            {
                                Entity storeLocal = passedLocal.GetEntity(entity.PrimaryKey);
                                foreach (DataColumn col in entity.Table.Columns)
                                {
                                    Object uvalue = entity[col, DataRowVersion.Current];
                                    Object lvalue = storeLocal[col, DataRowVersion.Current];
                                    String uvalueS = uvalue.ToString();
                                    String lvalueS = lvalue.ToString();
                                    if (!uvalueS.Equals(lvalueS))
                                    {
                                        storeLocal[col] = uvalue;
                                    }
                                }

                                entity.RemoveFromManager();
                            }
                            else
                            {
                                entity.RejectChanges();
                            }
                        }
                        else if (entity.RowError.Contains("Concurrency violation: the UpdateCommand affected 0 of the expected 1 records"))
                        {
                            // The update matched no row. Accepting changes and then calling
                            // SetAdded turns the row into an insert on the next save, and the
                            // server date columns are stamped again.
                            entity.AcceptChanges();
                            entity.SetAdded();
                            UpdateModifyDateSvr(passedLocal, entity, updateModifyDateSvr);
                        }
                        else if (entity.RowError.Contains("The INSERT statement conflicted with the FOREIGN KEY constraint"))
                        {
                            // An Added row is detached by RejectChanges, so that row is dropped
                            // from the retry and only the table name is logged.
                            entity.RejectChanges();
                            cDebug.log_General("Foreign Key Issue " + entity.GetType() + " Table");
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure on one entity is logged, and the loop moves on to the rest.
                        cDebug.log_General(ex.ToString());
                    }
                }
                // Saves every pending change in the manager, not only the entities handled above.
                // Its result decides whether SaveEntities runs another pass.
                result = passedLocal.SaveChanges();
            }
            else
            {
                // Returned when no failed entity had a type in the order list.
                result = SaveResult.Cancelled;
            }

            return result;
        }
    }
}
