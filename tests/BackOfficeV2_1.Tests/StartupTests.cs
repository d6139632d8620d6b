/*
 * Checks what the start-up sequence leaves behind: network and remote-persistence settings, the
 * local database's status and fill, the company data validated against head office, the async
 * listener, paged reads, the debug log and SaveChanges_base writing to both databases. Several
 * tests read, set or call private members through Behind's Get, Set and Call, and the cache and
 * page-size tests put back what they change. Rows are compared between head office (Remote) and
 * local (Local) by reading through a new PersistenceManager or with DataSourceOnly queries, so
 * cached entities don't decide the result.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.Common.Enums;
using BackOfficeV2_1.ModelHelpers;
using BackOfficeV2_1.Technician;
using IdeaBlade.Persistence;
using Model;
using Xunit;

namespace BackOfficeV2_1.Tests
{
    // The start-up data protocol of GlobalPM, run once by Behind.Start as MainFrame runs it.
    public class StartupTests
    {
        /// <summary>
        /// Runs before every fact; the assertions depend on the state start-up leaves.
        /// </summary>
        public StartupTests()
        {
            Behind.Start();
        }

        [Fact]
        public void ValidatorRefusesAndNoServiceIsMade()
        {
            Assert.Null(Behind.Refused);
            // The ping of AppSettings.RemoteServerIP (127.0.0.1) answers.
            Assert.True(GlobalPM.IsNetworkAvailable);
            Assert.False(Settings.PersistenceSettings.Default.RemotePersistenceEnabled);
        }

        [Fact]
        public void LocalDatabaseIsCreatedEmptyThenReady()
        {
            // The main window shows the fill window only when the local database was Empty.
            Assert.True(Behind.FillWindowShown);
            Assert.True(Settings.CompanySettings.Default.isDoneWithLocalDBFill);
            // A new connection attempt must now report Ready, and the company settings must record
            // that the fill finished.
            Assert.Equal(LocalDbStatus.Ready, GlobalPM.TryConnectToLocalDB(10));
        }

        [Fact]
        public void DataServerInfoIsValidatedAgainstTheHeadOffice()
        {
            // The main window is enabled only when the protocol, validation included, succeeded.
            Assert.True(Behind.Frame.Enabled);
            // These values come from the validated company and location rows.
            Assert.Equal(1001, cCompany.aCurrentCompany.CompanyCode);
            Assert.Equal("Main Store", cCompany.currentInvGroup.DisplayName);
            Assert.Equal("HO01", cCompany.LocationId);
            Assert.Equal("Main Store", Settings.CompanySettings.Default.StoreName);
            // T-SQL change scripts fail on the stand-in database and stay pending.
            Assert.NotEqual("", Settings.ChangeScripts.Default.db2018_09_07_InvGroup);
        }

        [Fact]
        public void ACacheThatCannotBeReadIsNotTakenAsConnected()
        {
            // The cache bytes and the manager are saved first so the finally block can put both
            // back for later tests.
            var cache = Behind.Get("aMemArray");
            var manager = GlobalPM.aPersMgr;
            try
            {
                // Three arbitrary bytes that cannot be read as a cache must make the connection
                // report false rather than connected.
                Behind.Set("aMemArray", new byte[] { 1, 2, 3 });
                Assert.False((bool)Behind.Call("ConnectToDataServer"));
            }
            finally
            {
                Behind.Set("aMemArray", cache);
                // The manager reference is restored too, so later tests keep using the same one.
                GlobalPM.aPersMgr = manager;
            }
        }

        [Fact]
        public void StartupQueriesFillTheLocalDatabase()
        {
            Assert.True(GlobalPM.DBFillCompleted);
            foreach (var type in new[] { typeof(CompanyInfo), typeof(Employee), typeof(Inventory), typeof(Categories), typeof(InvStoreQuantity) })
            {
                Assert.Equal(Count(GlobalPM.Remote, type), Count(GlobalPM.Local, type));
            }
            Assert.True(Count(GlobalPM.Local, typeof(Inventory)) > 0);
        }

        [Fact]
        public void FillOfATableLongerThanOnePageBringsEveryRow()
        {
            // Head-office rows past the local highest key; with pages of 2 the fill reads them
            // with that key's row in three full pages, then an empty one.
            var added = Enumerable.Range(0, 5).Select(i => Inventory.Create(GlobalPM.Remote, "Fill " + i, "FILL-" + Guid.NewGuid().ToString("N").Substring(0, 8), 1001, false, 1)).ToList();
            Assert.True(GlobalPM.Remote.SaveChanges(added).Ok);
            var itemNums = added.Select(i => i.ItemNum).ToList();
            Behind.Set("_pageSize", 2);
            // Runs the private static generic fill for Inventory synchronously through reflection,
            // with the page size of 2 set just before.
            typeof(GlobalPM).GetMethod("GetData_thread", BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(typeof(Inventory)).Invoke(null, null);
            // Put back so later fills read in pages of 5000 again.
            Behind.Set("_pageSize", 5000);
            // The save queue is worked as after the start-up fill, until it has stood idle.
            GlobalPM._cancelQueue = new CancellationTokenSource();
            // The queue watcher gets a fresh token source and 100 tries before it stops.
            Behind.Set("timesToTryBeforeCancel", 100);
            Behind.Call("WatchQueueAsync");
            // GetEntity returns a null entity for a missing key, so each added item must now exist
            // locally.
            Assert.All(itemNums, n => Assert.False(Fresh(GlobalPM.Local, n).IsNullEntity));
        }

        [Fact]
        public void PagedReaderReturnsEveryRowOnce()
        {
            var rows = cVerifyDatabase.GetRemoteData<Inventory>(2, true);
            // The reader's running flag is cleared afterwards so later reads are not held back by
            // it.
            cVerifyDatabase.IsRunning = false;
            var all = Behind.Rows<Inventory>(GlobalPM.Remote, InventoryDataRow.CompanyCodeEntityColumn, 1001L);
            // The reader must return every company-1001 item once, ordered by ItemNum.
            Assert.Equal(all.Select(i => i.ItemNum).OrderBy(n => n), rows.Select(i => i.ItemNum));
        }

        [Fact]
        public void ClockTickStartsTheListenerAfterTheFill()
        {
            Assert.True(GlobalPM.AsyncListenerProcessRunning);
            // The listener's command line must carry company code 1001 between spaces, followed by
            // 1.
            Assert.Contains(" 1001 1 ", GlobalPM.asyncListener.StartInfo.Arguments);
            Assert.True(GlobalPM.asyncListener.Id > 0);
        }

        [Fact]
        public void SaveChangesBaseSavesToBothDatabases()
        {
            var item = Behind.Rows<Inventory>(GlobalPM.Remote, InventoryDataRow.SkuEntityColumn, "TS-100")[0];
            // Ticks make the description differ on every run, so old data can't satisfy the check.
            item.Description = "Saved " + DateTime.Now.Ticks;
            Assert.True(GlobalPM.SaveChanges_base(item).Ok);
            Assert.Equal(item.Description, Fresh(GlobalPM.Remote, item.ItemNum).Description);
            Assert.Equal(item.Description, Fresh(GlobalPM.Local, item.ItemNum).Description);

            // A row the local database lacks fails its update there and is inserted instead.
            var added = Inventory.Create(GlobalPM.Remote, "", "NEW-" + DateTime.Now.Ticks, 1001, false, 1);
            added.Description = "New item";
            Assert.True(GlobalPM.SaveChanges_base(added).Ok);
            Assert.Equal("New item", Fresh(GlobalPM.Local, added.ItemNum).Description);
        }

        [Fact]
        public void DebugLogGetsTheLines()
        {
            var text = "log line " + Guid.NewGuid();
            cDebug.log_General(text);
            // Single requires exactly one file ending in DebugLog.xml in the working directory.
            var file = Directory.GetFiles(Environment.CurrentDirectory, "*DebugLog.xml").Single();
            Assert.Contains(text, File.ReadAllText(file));
        }

        static int Count(PersistenceManager pm, Type type)
        {
            // DataSourceOnly goes to the database instead of the cache, counting every row of the
            // type.
            return pm.GetEntities(new IdeaBlade.Persistence.Rdb.RdbQuery(type), QueryStrategy.DataSourceOnly).Count;
        }

        static Inventory Fresh(PersistenceManager pm, long itemNum)
        {
            return new PersistenceManager(pm).GetEntity<Inventory>(new PrimaryKey(typeof(Inventory), itemNum));
        }
    }
}
