/*
 * Fills a local database from a remote one on background threads, and runs a separate listener
 * process that is fed over an anonymous pipe. GetData2 starts a thread running GetData_thread,
 * which finds the newest local row by primary key and pages remote rows from that key onward into
 * AddToQueue. StartQueries launches the listener executable, passing the pipe's client handle and
 * the current settings as command-line arguments. KeepAsyncsOpen then writes to that pipe in a
 * loop and restarts the listener if the pipe breaks. StartQueries must run before KeepAsyncsOpen,
 * because the writer wraps pipeServer.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Runtime;
using System.Threading;
using System.Threading.Tasks;

namespace BackOfficeV2_1.Common
{
    public partial class GlobalPM
    {
        private static readonly object _timespanLock = new object();
        /// <summary>
        /// Serializes updates to ManagedEntityList entries in the two UpdateManagedListSafely
        /// methods.
        /// </summary>
        private static readonly object _myLock = new object();

        private static readonly object _collectionLock = new object();

        /// <summary>
        /// Semaphore to limit the number of concurrent reads being performed.
        /// </summary>
        private static SemaphoreSlim _semRead = new SemaphoreSlim(4, 4);
        /// <summary>
        /// Number of records to fetch at once by the prefetch process.
        /// </summary>
        private static int _pageSize = 5000;

        /// <summary>
        /// Background process to fill the local database. Handles the batched queries and stores them in the queue for the
        /// queue processing to pull from.
        /// </summary>
        /// <typeparam name="T">Entity Type.</typeparam>
        private static void GetData_thread<T>() where T : Entity
        {
            // Blocks until one of the four read slots is free. The early return below releases the
            // slot before leaving so that the slot is not held for good.
            _semRead.Wait();
            // Keeps the last dotted segment of the full type name, so "Model.Tenders" gives
            // "Tenders". That segment, passed through dboWrapper, is matched against the prefetch
            // list keys.
            var typeName = typeof(T).ToString().Split('.').LastOrDefault();
            var entries = ManagedEntityList.ToList();
            var entry = entries?.FirstOrDefault(i => i.Key == dboWrapper(typeName));
            // Look up this table's entry in the prefetch list.

            Database.Utilities.Models.RecordRow recordRow = entry?.Value;
            // Types that have no prefetch entry are skipped entirely.
            if (recordRow == null)
            {
                _semRead.Release();
                return;
            }
            string sReturn = string.Empty;
            try
            {
                string sTableName = typeof(T).ToString();
                currentTable = sTableName;

                var dtstart = DateTime.Now;

                EntityColumn pk = GetThePrimaryKeys(typeof(T));
                RdbQuery rdbQuery = new RdbQuery(typeof(T));
                pk = GetThePrimaryKeys(typeof(T));
                // Sorting the key in descending order means the one-row page below returns the row
                // with the highest key.
                rdbQuery.AddOrderBy(pk, ListSortDirection.Descending);

                PagedRdbQuery rdbPageQuery = new PagedRdbQuery(rdbQuery)
                {
                    PageSize = 1,
                    PagesShouldOverlap = false
                };

                Entity entityLast = null;
                //select top 1 * from xxx order by Id desc
                if (Local != null)
                {
                    try
                    {
                        // If this local read fails, entityLast stays null and the remote query
                        // below is not narrowed by key, so it fetches every matching row.
                        entityLast = Local.GetEntity<T>(rdbPageQuery);
                    }
                    catch (SqlException e01)
                    {
                        cDebug.log_LocalDB($"GetEntity<T> sql exception: {e01}");
                    }
                    catch (Exception e02)
                    {
                        cDebug.log_LocalDB($"GetEntity<T> exception: {e02}");
                    }
                }

                var set = new EntityList<Entity>();

                RdbQuery rdbQuery2 = new RdbQuery(typeof(T));

                if (typeof(T) != typeof(Tenders))
                { //make sure to populate everything, minus tenders
                    try
                    {
                        // For tables with a CompanyCode column, rows match when they belong to the
                        // current company or have a null company code. The Or operator after the
                        // two clauses joins them.
                        if (isColumnValid<T>("CompanyCode"))
                        {
                            rdbQuery2.AddClause("CompanyCode", EntityQueryOp.EQ, ModelHelpers.cCompany.CompanyCode);
                            rdbQuery2.AddClause("CompanyCode", EntityQueryOp.EQ, null); //shared data must be accessible
                            rdbQuery2.AddOperator(EntityBooleanOp.Or);
                        }

                    }
                    catch (Exception e)
                    {
                        cDebug.log_LocalDB(e.Message);
                    }
                }
                // Id == 0, Id < 100 and Id > 100 are OR-ed together, so every Id except exactly
                // 100 matches. For example, 0 and 50 match the first two clauses and 150 matches
                // the last, but 100 matches none. Tenders also skip the company filter above.
                if (typeof(T) == typeof(TenderType) || typeof(T) == typeof(Tenders))
                {//populate custom tender types + normal
                    rdbQuery2.AddClause("Id", EntityQueryOp.EQ, 0);
                    rdbQuery2.AddClause("Id", EntityQueryOp.LT, 100);
                    rdbQuery2.AddOperator(EntityBooleanOp.Or);
                    rdbQuery2.AddClause("Id", EntityQueryOp.GT, 100);
                    rdbQuery2.AddOperator(EntityBooleanOp.Or);
                }

                // Only the first primary key value is used. The GE comparison refetches the newest
                // local row itself together with everything newer.
                if (entityLast != null && entityLast.PrimaryKey?.Values?.Count() >= 0 && entityLast?.PrimaryKey?.Values[0] != null)
                    rdbQuery2.AddClause(pk, EntityQueryOp.GE, entityLast.PrimaryKey.Values[0]);

                PagedRdbQuery rdbQuery2PageQuery = new PagedRdbQuery(rdbQuery2)
                {
                    PageSize = _pageSize,
                    PagesShouldOverlap = false
                };

                try
                {
                    // The first page is fetched before the loop. Each pass queues the current set
                    // and evicts those entities from both the local and remote caches, then
                    // advances the page and fetches again. Because this is a do-while loop, the
                    // first page is always queued.
                    set.ReplaceRange(Remote.GetEntities(rdbQuery2PageQuery, QueryStrategy.Normal));
                    do
                    {
                        AddToQueue(set);
                        Local.RemoveEntities(set);
                        Remote.RemoveEntities(set);
                        rdbQuery2PageQuery.NextPage();
                        set.ReplaceRange(Remote.GetEntities(rdbQuery2PageQuery, QueryStrategy.Normal));
                    } while (!rdbQuery2PageQuery.IsLastPage);
                }
                catch (Exception ex)
                {
                    // A fetch failure stops paging for this table only. Pages that were already
                    // handed to AddToQueue stay queued.
                    cDebug.journal_Exception("Initial db fill", ex.StackTrace);
                }
                cDebug.log_AsyncSave("Populating table " + sTableName, dtstart);
            }
            catch (Exception ex)
            {
                cDebug.log_ExMessage(ex, "Error in filling LocalDB");
                sReturn += "Error: " + ex.Message;
            }

            // Releases the slot taken at the start, after all paging and logging for this table
            // are finished.
            _semRead.Release();
        }

        /// <summary>
        /// Wrapper for threads for the above query. Constrained by the semaphore.
        /// </summary>
        private static void GetData2<T>() where T : Entity
        {
            // Each call to GetData2 spawns another thread
            System.Threading.Thread thread = new System.Threading.Thread(GetData_thread<T>);
            // Every call starts a new thread. Only the semaphore inside limits concurrency, so
            // threads beyond four block at Wait until a slot frees.
            thread.Start();
        }

        /// <summary>
        /// Provides thread-safe access to set the table-done flag of a prefetch entry
        /// </summary>
        private static void UpdateManagedListSafely_TableDone(string type, bool v)
        {
            // If no entry has this key, the property access throws inside the try. The catch logs
            // the error instead of propagating it.
            lock (_myLock)
            {
                try
                {
                    var item01 = ManagedEntityList.FirstOrDefault(i => i.Key == type);
                    item01.Value.IsTableDone = v;
                }
                catch (Exception e)
                {
                    cDebug.log_LocalDB($"ManagedEntityList update table status error {e}");
                }
            }
        }
        /// <summary>
        /// Provides thread-safe access to set the local entity count of a prefetch entry
        /// </summary>
        public static void UpdateManagedListSafely(string key, int localValue)
        {
            // The same lock and not-found handling as the table-done update, applied here to the
            // local entity count.
            lock (_myLock)
            {
                try
                {
                    var item01 = ManagedEntityList.FirstOrDefault(i => i.Key == key);
                    item01.Value.LocalEntities = localValue;
                }
                catch (Exception e)
                {
                    cDebug.log_LocalDB($"ManagedEntityList update error {e}");
                }
            }
        }

        public static void StartQueries()
        {
            AsyncListenerProcessRunning = true;
            // The client end is created inheritable so that the child process can open it from the
            // handle string passed in its arguments.
            pipeServer = new AnonymousPipeServerStream(PipeDirection.Out, HandleInheritability.Inheritable);

            var currDir = Environment.CurrentDirectory;

            var expath = AsyncListenerExe;
            var exists = File.Exists(expath);

            if (exists)
            {
                asyncListener.StartInfo.FileName = expath;
                // Clears any previous arguments so that a restart from KeepAsyncsOpen does not
                // append a second argument list to the old one.
                if (asyncListener.StartInfo.Arguments != "")
                    asyncListener.StartInfo.Arguments = "";

                // The arguments are space-separated, in this order: pipe handle, company code,
                // inventory group id, employee id, server URL or "localNetwork", the
                // remote-enabled flag, the connection extension or "default", and then the delays.
                // The delays are joined by semicolons, so delays of 10 and 20 become "10;20".
                asyncListener.StartInfo.Arguments += pipeServer.GetClientHandleAsString() + " "; //async
                asyncListener.StartInfo.Arguments += BackOfficeV2_1.ModelHelpers.cCompany.CompanyCode.ToString() + " ";
                asyncListener.StartInfo.Arguments += BackOfficeV2_1.ModelHelpers.cCompany.currentInvGroupId.ToString() + " ";
                asyncListener.StartInfo.Arguments += BackOfficeV2_1.ModelHelpers.cEmployee.EmployeeId.ToString() + " ";

                string serverUrl = BackOfficeV2_1.Settings.PersistenceSettings.Default.RemoteBaseUrl;
                if (!BackOfficeV2_1.Settings.PersistenceSettings.Default.RemotePersistenceEnabled)
                    serverUrl = "localNetwork";

                asyncListener.StartInfo.Arguments += serverUrl + " ";
                asyncListener.StartInfo.Arguments += BackOfficeV2_1.Settings.PersistenceSettings.Default.RemotePersistenceEnabled.ToString() + " ";
                var sqlConnection = datasourceExtension.ToString();  // local connection extension;
                if (sqlConnection != string.Empty)
                {
                    asyncListener.StartInfo.Arguments += sqlConnection + " ";
                }
                else
                    asyncListener.StartInfo.Arguments += "default ";

                asyncListener.StartInfo.Arguments += string.Join(";", GetAsyncDelays());

                // Starting the process directly, without the shell, lets the child inherit the
                // pipe handle. It is also required for CreateNoWindow to take effect.
                asyncListener.StartInfo.UseShellExecute = false;
                // The listener window is shown only when the AsyncListener debug setting is on.
                if (!BackOfficeV2_1.Settings.DebugSettings.Default.AsyncListener)
                {
                    asyncListener.StartInfo.WindowStyle = ProcessWindowStyle.Minimized;
                    asyncListener.StartInfo.CreateNoWindow = true;
                }
                asyncListener.Start();
                asyncListenerID = asyncListener.Id;
                // Drops the server's copy of the client handle once the child holds its own. After
                // that, a listener exit shows up as a broken pipe on the next write.
                pipeServer.DisposeLocalCopyOfClientHandle();

                isAsyncListenerOpen = true;
            }
            else
            {
                // When the executable is missing, no process starts and the running flag is
                // cleared again.
                cDebug.log_General("ERROR WHEN STARTING ASYNC LISTENER, FILE NOT FOUND");
                AsyncListenerProcessRunning = false;
            }



        }

        private static readonly object asyncLock = new object();

        private static int asyncListenerID = 0;
        /// <summary>
        /// Runs the write loop on the thread pool under asyncLock, so a second call waits until the
        /// first loop ends. The writer is created on the first pass and sends "SYNC". Each later
        /// pass sends the pending command once and clears it, or sends "NO INPUT" when there is
        /// none. The loop has no delay, so its pace is set only by how fast each write completes.
        /// </summary>
        public static async System.Threading.Tasks.Task KeepAsyncsOpen()
        {
            await Task.Run(() =>
            {
                lock (asyncLock)
                {
                    while (keepAsyncsOpen)
                    {
                        try
                        {
                            if (pipeWriter == null)
                            {
                                pipeWriter = new StreamWriter(pipeServer);
                                pipeWriter.AutoFlush = true;
                                pipeWriter.WriteLine("SYNC");
                            }
                            if (asyncListenerInputCommand != null && asyncListenerInputCommand != string.Empty)
                            {
                                pipeWriter.WriteLine(asyncListenerInputCommand);
                                asyncListenerInputCommand = string.Empty;
                            }
                            else
                            {
                                pipeWriter.WriteLine("NO INPUT");
                            }

                        }
                        catch (IOException ioe)
                        {
                            // Only a broken pipe triggers a restart. The first process with the
                            // listener's name is killed, and StartQueries creates a new pipe and
                            // process. Any IOException ends the loop. Other exception types are
                            // not caught and surface through the returned task.
                            if (ioe.Message.Contains("Pipe is broken."))
                            {
                                try
                                {
                                    Process[] procs = Process.GetProcessesByName(AsyncListenerName);
                                    if (procs != null && procs.Length != 0)
                                        procs[0].Kill();
                                }
                                catch { }
                                StartQueries();
                            }
                            cDebug.log_AsyncQueries(ioe.ToString());
                            isAsyncListenerOpen = false;
                            return;
                        }
                    }
                }
            });
        }

        /// <summary>
        /// Returns the nineteen delay settings in fixed order, async01 through async19.
        /// StartQueries joins them as the last listener argument, so the order must match what the
        /// listener expects.
        /// </summary>
        private static List<int> GetAsyncDelays()
        {


            var returnVal = new List<int>
                {
                BackOfficeV2_1.Settings.AsyncSettings.Default.async01Delay,
                BackOfficeV2_1.Settings.AsyncSettings.Default.async02Delay,
                BackOfficeV2_1.Settings.AsyncSettings.Default.async03Delay,
                BackOfficeV2_1.Settings.AsyncSettings.Default.async04Delay,
                BackOfficeV2_1.Settings.AsyncSettings.Default.async05Delay,
                BackOfficeV2_1.Settings.AsyncSettings.Default.async06Delay,
                BackOfficeV2_1.Settings.AsyncSettings.Default.async07Delay,
                BackOfficeV2_1.Settings.AsyncSettings.Default.async08Delay,
                BackOfficeV2_1.Settings.AsyncSettings.Default.async09Delay,
                BackOfficeV2_1.Settings.AsyncSettings.Default.async10Delay,
                BackOfficeV2_1.Settings.AsyncSettings.Default.async11Delay,
                BackOfficeV2_1.Settings.AsyncSettings.Default.async12Delay,
                BackOfficeV2_1.Settings.AsyncSettings.Default.async13Delay,
                BackOfficeV2_1.Settings.AsyncSettings.Default.async14Delay,
                BackOfficeV2_1.Settings.AsyncSettings.Default.async15Delay,
                BackOfficeV2_1.Settings.AsyncSettings.Default.async16Delay,
                BackOfficeV2_1.Settings.AsyncSettings.Default.async17Delay,
                BackOfficeV2_1.Settings.AsyncSettings.Default.async18Delay,
                BackOfficeV2_1.Settings.AsyncSettings.Default.async19Delay
                };
            return returnVal;
        }


        private static double _queueAverage { get; set; } = double.MinValue;
        private static object _lockQueue = new object();
        private static object _lockQueue2 = new object();
        private static int _queueCount { get; set; } = 0;

        private static TimeSpan queueSaveTime = new TimeSpan();
        private static long queueSaveCount = 0;
        private static List<cEntityWrapper> entityQueue = new List<cEntityWrapper>();
        public static CancellationTokenSource _cancelQueue = new CancellationTokenSource();
        private static int timesToTryBeforeCancel = 100;
        public static bool queriesStopped = false;
        public static Process asyncListener = new Process();
        /// <summary>
        /// This flag is the loop condition in KeepAsyncsOpen. Clearing it ends the loop after the
        /// current pass.
        /// </summary>
        private static bool keepAsyncsOpen = true;

        /// <summary>
        /// Reads only from the local database, returning the current company's InvGroup rows. Only
        /// the first page of up to 1000 rows is read, because the page is never advanced. On any
        /// error it writes the message to the console and returns an empty list, so callers cannot
        /// tell a failure apart from having no groups.
        /// </summary>
        public static EntityList<InvGroup> GetInvGroupEntities()
        {
            try
            {

                var set = new EntityList<InvGroup>();
                RdbQuery rdbQuery2 = new RdbQuery(typeof(InvGroup));
                rdbQuery2.AddClause(InvGroupDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, ModelHelpers.cCompany.CompanyCode);
                PagedRdbQuery rdbQuery2PageQuery = new PagedRdbQuery(rdbQuery2)
                {
                    PageSize = 1000,
                    PagesShouldOverlap = false
                };
                EntityList<InvGroup> localGroups = Local.GetEntities<InvGroup>(rdbQuery2PageQuery, QueryStrategy.Normal);
                set.AddRange(localGroups);
                return set;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return new EntityList<InvGroup>();
            }

        }

    }
}
