/*
 * Central static access point for the program's persistence managers: one for the local database,
 * one for the remote database through the remote persistence service, and a third for the
 * listener, each built on first access and kept for later calls. GetInstance drives startup. It
 * pings the server, validates, copies remoting settings into the IdeaBlade config, resolves the
 * connection string (prompting in LAN mode), registers the managed entities, connects Local, and
 * connects Remote only if a second ping succeeds. Saves go to Remote first, and the same entities
 * are mirrored into the local database only after a successful save. A producer/consumer queue
 * (AddToQueue, WatchQueueAsync) runs batched SQL locally and accumulates timing totals, which
 * QueueAvg and EstTimeRemaining turn into progress figures.
 */
using AppHelper;
using BackOfficeV2_1.Database.Utilities;
using BackOfficeV2_1.Database.Utilities.Models;
using BackOfficeV2_1.ModelHelpers;
using BackOfficeV2_1.Service;
using BackOfficeV2_1.Settings;
using BackOfficeV2_1.xForms.xLocalDB;
using DevExpress.XtraEditors;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using Model;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Net.NetworkInformation;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using System.Windows.Forms;
using Enumerable = System.Linq.Enumerable;
using Environment = System.Environment;
using Timer = System.Timers.Timer;

namespace BackOfficeV2_1.Common
{
    /// <summary>
    /// Creates the service for the program to interact with the database
    ///
    /// Interacts with two persistence managers Local Pm for the local db and Remote Pm for the remote db
    /// </summary>

    public partial class GlobalPM
    {
        /// <summary>
        /// Singleton instance, assigned only inside GetInstance. It is reset to null when the
        /// connection prompt is cancelled, so the next GetInstance access runs the whole startup
        /// again.
        /// </summary>
        private static GlobalPM _service;

        /// <summary>
        /// Cached managers created lazily by Local, Remote and AsyncPersist. If construction
        /// throws, the field stays null and the next property access tries to build it again.
        /// </summary>
        private static PersistenceManager _localPM;
        private static PersistenceManager _remotePM;
        private static PersistenceManager _asyncListenerPM;
        private static BackgroundWorker asyncLoader;
        private static bool isConnected;
        /// <summary>
        /// While this flag is false, Remote is built with the "default" data source key and
        /// datasourceExtension is not used.
        /// </summary>
        private static bool useDataSourceExtension = false;
        private static string datasourceExtension = "Local";

        /// <summary>
        /// Raised after IsNetworkAvailable has been re-probed, so handlers that read
        /// IsNetworkAvailable see the new value.
        /// </summary>
        public static event EventHandler<EventArgs> NetworkStatChanged;

        public Dictionary<long, Customer> GetCustomersByStore(long invGroupId)
        {
            // Returns the current company's customers, skipping those flagged inactive, keyed by
            // CustomerCode. ToDictionary throws if two returned customers share a CustomerCode.
            RdbQuery query = new RdbQuery(typeof(Customer));
            query.AddClause(Model.CustomerDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            query.AddClause(Model.CustomerDataRow.InactiveEntityColumn, EntityQueryOp.NE, true);

            Dictionary<long, Customer> customerList = Local.GetEntities<Customer>(query, cCompany.DefaultStrategy).ToDictionary(x => x.CustomerCode);

            return customerList;
        }


        private static byte[] aMemArray;
        //Local vars for prepopulation
        private static EntityList<CompanyInfo> vCompanyInfo;
        private static EntityList<InvGroup> vInvGroup;
        private static EntityList<CompanyLocation> vWkst;
        private static EntityList<Addresses> vAddress;
        private static EntityList<DB_Upgrade> vDBUpgrade;
        private static EntityList<Employee> vEmployee;
        private static EntityList<SecurityRights> vSecRights;
        private static EntityList<Tenders> vTenders;
        private static EntityList<TenderType> vTenderType;
        private static EntityList<CompanyInfo> mCompanyList;
        private static Type getInventoryListCountType;
        private static string connString;

        /// <summary>
        /// Per-entity record counts that EntitiesLocal_Count, EntitiesRemote_Count and
        /// EntitiesDelta_Count sum. Read and write it through ManagedEntityList rather than
        /// directly.
        /// </summary>
        private static Dictionary<string, RecordRow> _managedEntityList;
        public static bool stopAsyncQueries = false;

        // to get messages about the LocalDb status
        private static AnonymousPipeServerStream pipeServer;
        private static StreamWriter pipeWriter;
        private static string asyncListenerInputCommand;

        private const string AsyncListenerExe = "AsyncListenerHO.exe";
        private const string AsyncListenerName = "AsyncListenerHO";
        private static string _errorStateMessage;


        /// <summary>
        /// Thread safe wrapper for the managed entity list
        /// </summary>
        public static Dictionary<string, RecordRow> ManagedEntityList
        {
            get
            {
                // The lock covers only reading or swapping the reference. The returned dictionary
                // is enumerated by callers, such as the count properties, after the lock is
                // released.
                lock (_collectionLock) { return _managedEntityList; }
            }
            set
            {
                lock (_collectionLock) { _managedEntityList = value; }
            }
        }

        public static Type getInventoryStoreQuantityType;
        private static long vAddressId;

        private static string currentTable;

        private static bool isAsyncListenerOpen;

        /// <summary>
        /// Set only by PerformPingProcessPromptly, so it reflects the most recent probe.
        /// </summary>
        public static bool IsNetworkAvailable { get; private set; }
        public static bool AsyncListenerProcessRunning { get; private set; }
        public GlobalPM()
        {
            // Subscribes to the static network event. Only GetInstance constructs this class, so
            // the handler is attached once per successful startup.
            NetworkChange.NetworkAvailabilityChanged += NetworkChange_NetworkAvailabilityChanged;
        }

        private void NetworkChange_NetworkAvailabilityChanged(object sender, NetworkAvailabilityEventArgs e)
        {
            PerformPingProcessPromptly();
            NetworkStatChanged?.Invoke(sender, e);
        }

        private static bool PerformPingProcessPromptly()
        {
            // Combines adapter availability with a reachability ping. The ping runs first in the
            // expression, so it is sent even when no adapter is up. Example: adapter up but ping
            // times out after 3000 ms gives false.
            IsNetworkAvailable = NetworkInterface.GetIsNetworkAvailable();
            IsNetworkAvailable = Ping(Settings.AppSettings.Default.RemoteServerIP, 3000, "ping me!") && IsNetworkAvailable;

            return IsNetworkAvailable;
        }

        // instantiates a new ReportDefinition
        internal static ReportDefinitions CreateReportDefinition()
        {
            // Report definitions are always created against the remote manager, regardless of
            // ReportPm.
            return ReportDefinitions.Create(Remote);
        }

        #region Local Entity Queue Functions

        public static double QueueAvg()
        {
            try
            {
                // Average milliseconds per saved record is total save time divided by records
                // saved. Example: 5000 ms over 250 records gives 20. A zero total returns 0 before
                // dividing. Any exception also yields 0.
                var total = queueSaveTime.TotalMilliseconds;
                if (total == 0) return 0;
                var value = total / queueSaveCount;
                // Caches the average and queue length for QueueAvg_string, QueueCount_string and
                // EstTimeRemaining, which read these values without recomputing them.
                _queueAverage = value;
                _queueCount = entityQueue.Count;
                return value;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// This property tells us if the Async Listener has completed the filling of the database.
        /// If the property is true, the remote jobs can be turned off.
        /// </summary>
        public static bool DBFillCompleted { get; set; }

        public static string QueueAvg_string()
        {
            // Shows the value cached by the last QueueAvg call, not a fresh calculation.
            return string.Format("Avg Per Record Milliseconds: {0}", _queueAverage);
        }

        public static string QueueCount_string()
        {
            return string.Format("Queue Count: {0}", _queueCount);
        }

        /// <summary>
        /// Add entities to the save queue.
        /// This blocking queue processes them in order using a blocking call to save to the local database.
        /// </summary>
        /// <param name="entities"></param>
        public static void AddToQueue(IEnumerable<Entity> entities)
        {
            try
            {
                // Takes the same lock that WatchQueueAsync holds while it selects, removes and
                // saves a wrapper. An add therefore waits while a batch is running. If wrapping or
                // adding throws, the error is logged and the entities are not queued.
                lock (_lockQueue)
                {
                    cEntityWrapper wrapper = new cEntityWrapper(entities, 0);
                    entityQueue.Add(wrapper);
                }
            }
            catch (Exception ex)
            {
                cDebug.log_Exception(ex);
            }
        }

        public static Enums.LocalDbStatus LocalDbStatus { get; set; }

        #region Singelton and Init Program Iteractiovity
        public static GlobalPM GetInstance
        {
            get
            {
                // Lazy initialisation with no lock. The whole startup runs only while _service is
                // null, and a null return means startup failed.
                if (_service == null)
                {
                    // The worker is created and its handlers attached only once across repeated
                    // startup attempts. It is not started here.
                    if (asyncLoader == null)
                    {
                        asyncLoader = new BackgroundWorker();
                        asyncLoader.DoWork += AsyncLoader_DoWork;
                        asyncLoader.RunWorkerCompleted += AsyncLoader_RunWorkerCompleted;
                    }

                    try
                    {
                        // The first probe sets IsNetworkAvailable before any manager or prompt is
                        // touched.
                        PerformPingProcessPromptly();

                        IdeaBladeConfig ideaBladeConfig = IdeaBladeConfig.Instance;

                        var ret = RunValidationApp();

                        // A failed validation leaves _service null, so every later access repeats
                        // validation.
                        if (ret == false)
                            return null;

                        bool remotePersistenceEnabled = PersistenceSettings.Default.RemotePersistenceEnabled;
                        string remoteBaseUrl = PersistenceSettings.Default.RemoteBaseUrl;

                        // Remoting settings are copied into the config before the prompt or
                        // connection code first touches Local or Remote, which build their
                        // managers on first access.
                        ideaBladeConfig.Remoting.RemotePersistenceEnabled = remotePersistenceEnabled;
                        ideaBladeConfig.Remoting.RemoteBaseUrl = remoteBaseUrl;
                        _service = new GlobalPM();

                        // LAN mode, with no remote persistence service.
                        if (ideaBladeConfig.Remoting.RemotePersistenceEnabled == false)
                        {
                            CompanySettings.Default.isLAN = true;
                            CompanySettings.Default.ProgramName = "StoreMasterPOS HeadOffice";

                            string viewKey = ChangeSettings.ViewKey();

                            // An empty stored key means there is no saved connection, so the user
                            // is prompted with the local manager. The prompt is also given the
                            // static prepopulation lists.
                            if (viewKey == "")
                            {
                                if (xSqlConnectPrompt.ShowForm(vSecRights, vCompanyInfo, vWkst, vInvGroup, vEmployee, vAddress
                                                             , vTenders, vTenderType, Local) == false)
                                {
                                    string message = "Invalid Database Connection" + Environment.NewLine;
                                    message += "Exiting Program";
                                    // After the message, startup stops and null is returned.
                                    XtraMessageBox.Show(message);
                                    _service = null;
                                    return null;
                                }
                            }
                            else
                            {
                                // A stored key exists but its connection test failed. The user
                                // sees the error, then gets the prompt with the remote manager.
                                // Cancelling the prompt ends startup.
                                if (ChangeSettings.TestConnection() == false)
                                {
                                    string message = "Invalid Database Connection";
                                    XtraMessageBox.Show(message);
                                    if (xSqlConnectPrompt.ShowForm(vSecRights, vCompanyInfo, vWkst, vInvGroup, vEmployee, vAddress, vTenders, vTenderType, Remote) == false)
                                    {
                                        message += Environment.NewLine + "Exiting Program";
                                        XtraMessageBox.Show(message);
                                        _service = null;
                                        return null;
                                    }
                                }
                            }

                            // In LAN mode the first RdbKey gets the stored connection string. In
                            // remote mode the key named "default_Local" is used instead, and if no
                            // key has that name, FirstOrDefault returns null and the assignment
                            // is skipped.
                            if (ideaBladeConfig.RdbKeys.Count > 0)
                            {
                                IdeaBladeConfig.XmlRdbKey connectionString = ideaBladeConfig.RdbKeys[0];
                                connectionString.Connection = ChangeSettings.ViewKey();
                            }
                        }
                        else
                        {
                            // Remote mode. Only the connection string is refreshed here, with no
                            // prompt or test.
                            CompanySettings.Default.isLAN = false;
                            CompanySettings.Default.ProgramName = "RealTimePOS HeadOffice";

                            if (ideaBladeConfig.RdbKeys.Count > 0)
                            {
                                IdeaBladeConfig.XmlRdbKey connectionString = ideaBladeConfig.RdbKeys.FirstOrDefault(i => i.DisplayName == "default_Local");
                                if (connectionString != null)
                                    connectionString.Connection = ChangeSettings.ViewKey();
                            }
                        }

                        // Entity registration and the remote count refresh run only when the list
                        // is missing or empty.
                        if (ManagedEntityList == null || !ManagedEntityList.Any())
                        {
                            ManagedEntityList = RegisterEntities();

                            UpdateMangedEntitiesRemoteCount();
                        }
                            
                        // Local is connected unconditionally, while Remote is connected only when
                        // the second ping succeeds. In remote mode a successful ping is also
                        // followed by the schema update check.
                        Local.Connect();

                        SyncStatus = new SyncStatus();

                        if (PerformPingProcessPromptly())
                        {
                            Remote.Connect();

                            //check for database updates
                            if (ideaBladeConfig.Remoting.RemotePersistenceEnabled)
                                Database.ChangeScript.cUpdateModel.Update();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Exceptions are logged, and _service is still returned. It is non-null if
                        // the failure came after it was assigned, otherwise null.
                        Console.WriteLine(ex.Message);
                        cDebug.log_Exception(ex);
                    }
                }
                return _service;
            }
        }

        #endregion

        public static int EntitiesLocal_Count
        {
            // Sums across all managed entities, giving 0 when the list has not been registered.
            get { return ManagedEntityList?.Values?.Sum(i => i.LocalEntities) ?? 0; }
        }
        public static int EntitiesRemote_Count
        {
            get { return ManagedEntityList?.Values?.Sum(i => i.RemoteEntities) ?? 0; }
        }


        /// <summary>
        /// Returns total number of local/remote entities to be added
        /// </summary>
        private static int RemoteCount { get; set; }
        private static int LocalCount { get; set; }

        public static int EntitiesDelta_Count
        {
            // Number of records still to bring across. EstTimeRemaining multiplies this by the
            // per-record average.
            get { return ManagedEntityList?.Values?.Sum(i => i.DeltaEntities) ?? 0; }
        }

        /// <summary>
        /// recieves the queue status to give a time remaining estimation.
        /// </summary>
        public static TimeSpan EstTimeRemaining
        {
            get
            {
                // Estimate = pending delta records × cached milliseconds per record. Example: 1200
                // pending × 20 ms gives 24000 ms, which is 24 seconds. The result stays zero until
                // QueueAvg has cached a non-zero average.
                TimeSpan timeValue = new TimeSpan();

                double countValue;
                // The ToString/TryParse round trip just turns the int and double into doubles. A
                // failed parse leaves 0, which makes the estimate zero.
                double.TryParse(EntitiesDelta_Count.ToString(), out countValue);

                double queAvgValue;
                double.TryParse(_queueAverage.ToString(), out queAvgValue);

                double outValue = countValue * queAvgValue;

                timeValue = TimeSpan.FromMilliseconds(outValue);

                return timeValue;
            }
        }

        public static string EstTimeRemaining_s
        {
            get { return cConvert.ToTimeDuration(EstTimeRemaining); }
        }

        static void AsyncLoader_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        public static string GetDbSchemaVersion()
        {
            // Schema name is chosen by the test setting. The V2_1 name is used only when
            // UseV2_1Schema is true.
            if (!TestSettings.Default.UseV2_1Schema)
                return "RealTime_HO";
            else
                return "RealTime_HO_V2_1";
        }


        #endregion

        /// <summary>
        /// The remote fetch is waited on inside the worker, so completion is reported after it
        /// finishes and its exceptions reach the worker's completed event.
        /// </summary>
        private static void AsyncLoader_DoWork(object sender, DoWorkEventArgs e)
        {
            GetRemoteEntitiesAddToQueue().GetAwaiter().GetResult();

            // Settings are saved only after the fetch returns normally, because an exception from
            // it leaves DoWork before this line.
            CompanySettings.Default.Save();
        }

        /// <summary>
        /// Sets the delete me bit to true
        /// </summary>
        /// <param name="entity"></param>
        internal static void RemoveReportEntity(ReportDefinitions entity)
        {
            // Soft delete. The row is flagged and saved through SaveChanges_base, so the change
            // goes to Remote and is mirrored locally after success.
            entity.DeleteMe = true;
            SaveChanges_base(entity);
        }

        private static bool Ping(string ip, int timeout, string data)
        {
            Ping ping = new Ping();

            // The payload is the ASCII bytes of the given text, sent with TTL 64 and
            // don't-fragment set.
            byte[] buffer = Encoding.ASCII.GetBytes(data);
            PingOptions pso = new PingOptions(64, true);

            try
            {
                var reply = ping.Send(ip, timeout, buffer, pso);
                // Only an IPStatus.Success reply counts as reachable. Other statuses, such as a
                // timeout, are printed and give false, and any exception also gives false.
                if (reply.Status == IPStatus.Success)
                {
                    Console.WriteLine("Address: {0}", reply.Address.ToString());
                    Console.WriteLine("RoundTrip time: {0}", reply.RoundtripTime);
                    Console.WriteLine("Time to live: {0}", reply.Options.Ttl);
                    Console.WriteLine("Don't fragment: {0}", reply.Options.DontFragment);
                    Console.WriteLine("Buffer size: {0}", reply.Buffer.Length);
                    return true;
                }
                else
                {
                    Console.WriteLine(reply.Status);
                    return false;
                }
            }
            catch (NetworkInformationException)
            {
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }



        private static bool ValidateGetRemotePersistenceEnabled()
        {
            return PersistenceSettings.Default.RemotePersistenceEnabled;
        }

        private static string ValidateGetRemoteBaseUrl()
        {
            return PersistenceSettings.Default.RemoteBaseUrl;
        }

        public static PersistenceManager Remote
        {
            get
            {
                // Built on first access with the remote service option. If construction fails, the
                // message is kept in _errorStateMessage and null is returned. Only "Unable to
                // connect" failures show a message box, and the next access tries again.
                if (_remotePM == null)
                {
                    string extension = useDataSourceExtension ? datasourceExtension : "default";

                    try
                    {
                        _remotePM = new PersistenceManager(true, extension, PersistenceServiceOption.UseRemoteService);
                    }
                    catch (Exception ex)
                    {
                        _errorStateMessage = ex.Message;

                        if (ex.Message.Contains("Unable to connect"))
                        {
                            XtraMessageBox.Show("There was an issue connecting to the remote database.");
                        }
                    }
                }

                return _remotePM;
            }
        }

        public static PersistenceManager Local
        {
            get
            {
                // Always uses the "Local" data source key with the local service. A construction
                // failure is written to the local-db log and null is returned.
                if (_localPM == null)
                {
                    try
                    {
                        _localPM = new PersistenceManager(false, "Local", PersistenceServiceOption.UseLocalService);
                    }
                    catch (Exception ex)
                    {
                        _errorStateMessage = ex.Message;
                        cDebug.log_LocalDB("LocalDb - Local PersistenceManager- " + ex.Message);
                    }
                }

                return _localPM;
            }
        }

        public static PersistenceManager aPersMgr { get; set; }

        public static PersistenceManager AutoPM
        {
            get
            {
                // Reading Local here constructs the local manager if it does not exist yet. Remote
                // is returned when the local database is disabled or its manager could not be
                // built.
                if (AsyncSettings.Default.UseLocalDB && Local != null) return Local;
                return Remote;
            }
        }

        public static PersistenceManager ReportPm
        {
            get
            {
                // Reports use Remote only when both remote persistence and the report's remote-DB
                // option are on. In every other case Local is returned, even when remote
                // persistence is on.
                if (PersistenceSettings.Default.RemotePersistenceEnabled && Settings.Report.Default.UseRemoteDB)
                {
                    return Remote;
                }

                return Local;
            }
        }

        public static PersistenceManager AsyncPersist
        {
            get
            {
                if (_asyncListenerPM == null)
                {
                    try
                    {
                        // A construction failure only records the message, with no log or prompt,
                        // and null is returned.
                        _asyncListenerPM = new PersistenceManager(false);
                    }
                    catch (Exception ex)
                    {
                        _errorStateMessage = ex.Message;
                    }
                }
                return _asyncListenerPM;
            }
        }

        #region Entity Queue

        /// <summary>
        /// Runs each sql statement against the local database and records the save timing.
        /// </summary>
        /// <param name="batch"></param>
        public static void SaveEntities(List<string> batch)
        {
            // Each statement is timed on its own, and the save count grows by one per statement.
            // The shared totals are changed under _timespanLock, and the whole run is logged with
            // its start time.
            DateTime dtStart = DateTime.Now;

            foreach (var query in batch)
            {
                DateTime start = DateTime.Now;

                cSqlConnection.RunSQlLocal2(query);

                lock (_timespanLock)
                {
                    queueSaveTime = queueSaveTime.Add(DateTime.Now.Subtract(start));
                    queueSaveCount++;
                }
            }

            cDebug.log_General("SaveEntities", dtStart);

        }


        public static void SaveEntities_Batch(List<string> batch)
        {
            DateTime dtStart = DateTime.Now;

            // Combines up to 100 statements into one command per database call. Example: 250
            // statements run as 100, then 100 inside the loop, then the remaining 50 after it. The
            // totals gain 250 records and the time of three calls.
            int maxSqlRecords = 100;
            int count = 0;
            string cmd = "";
            foreach (string query in batch?.ToList() ?? null)
            {
                if (count < maxSqlRecords)
                {
                    count += 1;

                    // The first statement of a chunk is kept whole. Later ones have the two
                    // DECLARE prefixes removed so the variables are declared once per combined
                    // command. The prefixes must match exactly, including the trailing space, or
                    // they stay in.
                    if (cmd != "")
                    {
                        cmd += " ";

                        var query1 = query.Replace("DECLARE @count bigint ", ""); 
                        cmd += query1.Replace("DECLARE @result varchar(5000) ", "");
                    }
                    else
                        cmd += query;
                }

                // The increment above can bring count to 100 in the same iteration, so a full
                // chunk is sent right away and the buffer and counter restart.
                if (count >= maxSqlRecords)
                {
                    DateTime start = DateTime.Now;
                    
                    cSqlConnection.RunSQlLocal2(cmd);

                    lock (_timespanLock)
                    {
                        queueSaveTime = queueSaveTime.Add(DateTime.Now.Subtract(start));
                        queueSaveCount += count;
                    }
                    cmd = "";
                    count = 0;
                }
            }
            // Sends the leftover partial chunk, which holds fewer than 100 statements.
            if (cmd != "")
            {
                DateTime start = DateTime.Now;

                cSqlConnection.RunSQlLocal2(cmd);

                lock (_timespanLock)
                {
                    queueSaveTime = queueSaveTime.Add(DateTime.Now.Subtract(start));
                    queueSaveCount += count;
                }
                cmd = "";
            }

            cDebug.log_General("SaveEntities", dtStart);
        }



        public static async void SaveEntities_Task()
        {
            // Runs the watcher on the thread pool. Task.Run does not start the delegate if
            // _cancelQueue is already cancelled.
            await Task.Run(() => WatchQueueAsync(), _cancelQueue.Token);
        }

        /// <summary>
        /// Process the local request queue until cancelled or idle for too long.
        /// </summary>
        private static void WatchQueueAsync()
        {
            cDebug.log_LocalDB(string.Format("WatchQueue() called: {0}", DateTime.Now));

            IOrderedEnumerable<cEntityWrapper> wrappers;

            // Polls about every 50 ms until cancelled. Each pass holds _lockQueue while it picks,
            // removes and saves one wrapper, so AddToQueue waits during a batch.
            while (_cancelQueue.Token.IsCancellationRequested == false)
            {
                lock (_lockQueue)
                {
                    // Idle cut-off. The counter is reset to 100 whenever the queue has work and
                    // drops by one on each empty poll. About 100 empty polls (roughly 5 seconds)
                    // cancel the token and end the loop.
                    if (timesToTryBeforeCancel <= 0) _cancelQueue.Cancel();
                    if (entityQueue.Count > 0)
                    {
                        // Picks the wrapper with the largest Age. OrderByDescending is stable, so
                        // ties keep their queue order.
                        wrappers = entityQueue?.ToList().OrderByDescending(x => x.Age);

                        if (wrappers != null && wrappers.Count() > 0)
                        {
                            cEntityWrapper firstWrapper = wrappers.FirstOrDefault();


                            // The wrapper is removed before its SQL runs, so a failed batch is not
                            // retried. An exception from the batch leaves the loop and the task
                            // before the completion flags below are set.
                            entityQueue.Remove(firstWrapper);

                            List<string> sqlCommands = firstWrapper.sqlList;

                            if (sqlCommands.Count > 0)
                            {
                                SaveEntities_Batch(sqlCommands);
                            }
                        }
                        timesToTryBeforeCancel = 100;
                    }
                    else
                    {
                        timesToTryBeforeCancel--;
                    }
                }

                // Returns early once the token is cancelled, so the loop exits without the full 50
                // ms wait.
                _cancelQueue.Token.WaitHandle.WaitOne(50);
            }

            // This is set and saved whenever the loop ends, whether from idle timeout or from
            // outside cancellation, and it tells the clock tick to start syncing.
            CompanySettings.Default.isDoneWithLocalDBFill = true;
            CompanySettings.Default.Save();
            DBFillCompleted = true;
            cDebug.log_LocalDB(string.Format("Exiting WatchQueue(): {0}", DateTime.Now));
        }

        #endregion Entity Queue

        private static Model.Inventory newInventoryItem;

        public static Model.Inventory NewInventoryItem
        {
            get { return newInventoryItem; }
            private set { newInventoryItem = value; }
        }





        #region SaveChanges Sub

        /// <summary>
        /// Create remote save changes returning report object. (entity or entity list)
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public static SaveResult SaveChanges_base(Entity item)
        {
            // Wraps a single entity in a list so the list overload does the work, with showError
            // left false.
            EntityList<Entity> list = new EntityList<Entity>();
            list.Add(item);
            return SaveChanges_base(list);
        }


        public static SaveResult SaveChanges_base(IEnumerable aList, bool showError = false)
        {
            SaveResult result = null;
            try
            {
                // Store quantity fields are updated before every remote save.
                cInvStoreQuantity.UpdateFields();
                // The remote save comes first. Local mirroring happens only when it reports Ok. If
                // Remote is null or throws anything other than a save exception, the exception is
                // not caught here.
                result = Remote.SaveChanges(aList);

                if (result.Ok)
                {
                    //Fire async fill if remote saveChanges was successful.
                    if (Local != null && AsyncSettings.Default.UseLocalDB)
                    {
                        try
                        {
                            // Errors while mirroring to the local database are logged and do not
                            // change the remote result that is returned.
                            cAsynDatabaseFiller.GetInstance.SaveEntitiesByBatchFill(aList.Cast<Entity>().ToList(), DateTime.Now, Local, Remote, false);
                        }
                        catch (Exception ex)
                        {
                            cDebug.log_Exception(ex);
                        }
                    }
                }
            }
            catch (PersistenceManagerSaveException ex)
            {
                cDebug.log_Exception(ex, meth: "Save General");
                HandlePersistenceManagerSaveException(ex);

                if (showError)
                {
                    var message = "Problems saving reciept to database.";
                    message += Environment.NewLine + "Contact your system administrator for assistance.";
                    XtraMessageBox.Show(message);
                }
                // Returns the failed SaveResult from the exception. The corrective entities from
                // HandlePersistenceManagerSaveException are not part of what this method returns.
                return ex.SaveResult;
            }

            return result;
        }

        /// <summary>
        /// Creates a null/empty entity so that the programmer can verify that the saveResult errors are equivalent to the entity being created, despite having the database column name.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public static T GetNullEntity<T>() where T : Entity
        {
            try
            {
                // Uses the same manager choice as AutoPM. Any exception gives default(T), which is
                // null for an entity type.
                if (AsyncSettings.Default.UseLocalDB && Local != null) return Local.GetNullEntity<T>();
                else
                    return Remote.GetNullEntity<T>();
            }
            catch
            {
                return default(T);
            }
        }

        public static IEnumerable<T> GetNewCachedEntities<T>(RdbQuery query) where T : Entity
        {
            // CacheOnly reads only what the local manager already holds in memory, with no
            // database round trip.
            return Local.GetEntities<T>(query, QueryStrategy.CacheOnly);
        }

        public static IEnumerable<T> CompareCacheAndRemoteData<T>(Dictionary<long, T> cachedDict, Dictionary<long, T> remoteDict) where T : Entity
        {
            // Merges cached entries into remoteDict in place and returns its values. If T has no
            // ModifyDate column, remoteDict is returned unchanged.
            if (IsColumnValid<T>("ModifyDate"))
            {
                foreach (var key in cachedDict.Keys)
                {
                    if (remoteDict.ContainsKey(key))
                    {
                        try
                        {
                            // The variable names are crossed: the first reads the remote entry's
                            // date and the second the cached entry's date. The cached entity
                            // replaces the remote one only when its ModifyDate is later. Example:
                            // remote 10:00 and cached 10:05, so the cached entity wins.
                            var lclModifyDate = remoteDict[key]["ModifyDate"];
                            var remoteModifyDate = cachedDict[key]["ModifyDate"];

                            DateTime lclDate;
                            // If either date is missing or fails to parse, the remote entry is
                            // kept. Exceptions affect only this key and are logged.
                            if (DateTime.TryParse(lclModifyDate.ToString(), out lclDate))
                            {
                                DateTime remoteDate;
                                if (DateTime.TryParse(remoteModifyDate.ToString(), out remoteDate))
                                {
                                    if (remoteDate > lclDate)
                                    {
                                        remoteDict[key] = cachedDict[key];
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            cDebug.log_Exception(ex);
                        }
                    }
                    else
                    {
                        // Keys present only in the cache are added to the result.
                        remoteDict.Add(key, cachedDict[key]);
                    }
                }
            }

            return remoteDict.Values;
        }

        /// <summary>
        /// allows the application to check if a column exists in a model and if valid
        /// allows the program to compare data for more accurate based queries/returns.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="columnName"></param>
        /// <returns></returns>
        public static bool IsColumnValid<T>(string columnName) where T : Entity
        {
            try
            {
                // Builds a blank entity just to read its table schema. If GetNullEntity returns
                // null, the exception is caught and false is returned.
                var item = GetNullEntity<T>();

                var columns = item.Table.Columns;

                bool isValid = columns.Contains(columnName);

                return isValid;

            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Automates one attempt to fix/filter/resend the request to the database
        /// </summary>
        /// <param name="ex"></param>
        /// <returns></returns>
        public static List<Entity> HandlePersistenceManagerSaveException(PersistenceManagerSaveException ex, int SaveAttemptsLeft = 5)
        {
            List<Entity> results = new List<Entity>();

            cDebug.log_Exception(ex, meth: "Save General");

            // Only entities that carry errors are passed to the corrector, along with the
            // remaining attempt count (5 by default). With no SaveResult or no error entities, an
            // empty list is returned.
            if (ex.SaveResult != null)
            {
                SaveResult result = ex.SaveResult;

                if (result.EntitiesWithErrors != null)
                {
                    if (result.EntitiesWithErrors.Count > 0)
                    {
                        results.AddRange(cSaveErrorCorrect.all(result.EntitiesWithErrors, SaveAttemptsLeft));
                    }
                }
            }

            return results;
        }

        #endregion

        #region Save Changes Local
        /// <summary>
        /// Create local saving report. 
        /// </summary>
        /// <param name="aList"></param>
        /// <returns></returns>
        public static IdeaBlade.Persistence.SaveResult SaveChanges_LOCAL(IEnumerable aList)
        {
            SaveResult result = null;
            try
            {
                // When the local database is off or Local could not be built, nothing is saved and
                // null is returned.
                if (Local != null && AsyncSettings.Default.UseLocalDB)
                {
                    // Uses the current time as the batch timestamp.
                    result = SaveEntitiesByBatchFill(aList.Cast<Entity>().ToList(), DateTime.Now, false);
                }

            }
            catch (PersistenceManagerSaveException ex)
            {
                string cres = ex.ToString();
                cDebug.log_LocalDB(cres);
                return ex.SaveResult;

            }
            catch (Exception ex)
            {
                string res = ex.ToString();
                cDebug.log_LocalDB(res);

                // Any other exception is logged to the local-db log and reported as a cancelled
                // save instead of being rethrown.
                return SaveResult.Cancelled;
            }
            return result;
        }
        /// <summary>
        /// Save Changes Local must have a persistance manager passed
        /// </summary>
        /// <param name="pPersMgr"></param>
        /// <param name="aList"></param>
        /// <returns></returns>
        public static IdeaBlade.Persistence.SaveResult SaveChanges_LOCAL(IdeaBlade.Persistence.PersistenceManager pPersMgr, IEnumerable aList)
        {
            SaveResult result = null;
            try
            {
                // Saves on the manager the caller passes. Only save exceptions are turned into
                // their SaveResult, and other exceptions reach the caller.
                result = pPersMgr.SaveChanges(aList);
            }
            catch (PersistenceManagerSaveException ex)
            {
                return ex.SaveResult;

            }
            return result;
        }

        #endregion Save Changes Local


        /// <summary>
        ///  Indicates if users wants to stop async thread from running query.
        /// </summary>
        public static bool StopAsyncQueries { get; internal set; }

        public bool CheckLocalDBExists()
        {
            bool exists = false;

            // File.Exists gives false instead of throwing for an empty or invalid path. Both the
            // path and the result are logged.
            exists = File.Exists(CompanySettings.Default.LocalDBPath);
            cDebug.log_General(string.Format("LocalDB path: {0}", CompanySettings.Default.LocalDBPath));
            cDebug.log_General(string.Format("LocalDB exists: {0}", exists));

            return exists;
        }
    }
}
