/*
 * Drives the technician menu and the tools it opens through their tiles and buttons. The
 * constructor moves to the menu, sets a WinForms synchronization context so awaited handlers
 * resume here, and hooks XtraMessageBox. The hook records each text in shown and returns answer,
 * or OK for OK-only boxes. WithModal drives each modal form from a timer inside its loop, and
 * PumpUntil pumps messages until async work reports. Customers are created in head office with
 * distinct ModifyDate values, and InLocal checks whether they were copied. Dispose removes the
 * hook and restores the earlier context.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.ModelHelpers;
using BackOfficeV2_1.Technician;
using BackOfficeV2_1.UserControls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;
using Xunit;

namespace BackOfficeV2_1.Tests
{
    // The technician menu (xTechnicianUC) and the tools it opens, after login as ucLogin leaves it.
    public class TechnicianTests : IDisposable
    {
        /// <summary>
        /// The thread's earlier context is kept so Dispose can put it back.
        /// </summary>
        readonly SynchronizationContext previous = SynchronizationContext.Current;
        readonly List<string> shown = new List<string>();
        /// <summary>
        /// The reply to non-OK message boxes; tests switch it to No to decline.
        /// </summary>
        DialogResult answer = DialogResult.Yes;

        public TechnicianTests()
        {
            Behind.Start();
            // The technician menu as the main window's Technician tile opens it.
            new Shell().Go("TECHNICIAN", 0);
            // async tile handlers come back to this thread, as they do in the program's message loop.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            XtraMessageBox.TestAnswer = (text, caption, buttons) =>
            {
                shown.Add(text);
                return buttons == MessageBoxButtons.OK ? DialogResult.OK : answer;
            };
        }

        public void Dispose()
        {
            XtraMessageBox.TestAnswer = null;
            SynchronizationContext.SetSynchronizationContext(previous);
        }

        [Fact]
        public void VerifyDbStatusShowsRunningAndDisablesTilesWhileACopyRuns()
        {
            WithModal<xVerifyDB>(() => Tile(xTechnicianUC.GetInstance, "tileVerifyDB").PerformItemClick(), f =>
            {
                var status = Field<LabelControl>(f, "labelStatus");
                var tiles = Field<TileControl>(f, "tileControl1").Groups.SelectMany(g => g.Items).ToList();
                try
                {
                    // Set in the try block so that the finally always clears it. A failed
                    // assertion then does not leave the static flag set for later tests.
                    cVerifyDatabase.IsRunning = true;
                    PumpUntil(() => status.Text == "Status: Running");
                    Assert.All(tiles, t => Assert.False(t.Enabled));
                    // The reset button stays usable while every tile is disabled.
                    Assert.True(Field<SimpleButton>(f, "buttonResetChangeScripts").Enabled);
                }
                finally
                {
                    cVerifyDatabase.IsRunning = false;
                }
                PumpUntil(() => status.Text == "Status: Not Running");
                Assert.All(tiles, t => Assert.True(t.Enabled));
            });
        }

        [Fact]
        public void TableTileCopiesHeadOfficeRowsIntoLocalWithAndWithoutTheDateRange()
        {
            // Two customers, one inside the range set below and one outside it.
            var inRange = NewCustomer(new DateTime(1999, 3, 10));
            var outside = NewCustomer(new DateTime(1999, 6, 10));
            WithModal<xVerifyDB>(() => xVerifyDB.ShowForm(), f =>
            {
                var tile = Tile(f, "tileCustomer");
                // Answering No copies nothing and shows nothing more.
                answer = DialogResult.No;
                tile.PerformItemClick();
                // After No, only the question was shown and nothing was copied.
                Assert.Equal(new[] { "Do you want to continue?" }, shown);
                answer = DialogResult.Yes;

                Field<CheckEdit>(f, "checkEdit1").Checked = true;
                Field<DateEdit>(f, "dateStartDate").DateTime = new DateTime(1999, 3, 1);
                Field<DateEdit>(f, "dateEndDate").DateTime = new DateTime(1999, 3, 31);
                shown.Clear();
                tile.PerformItemClick();
                // Two messages: the question, then the tile's result.
                PumpUntil(() => shown.Count == 2);
                Assert.Equal("Customer Successful" + Environment.NewLine, shown[1]);
                Assert.True(InLocal(inRange));
                // With the range ticked, the customer outside it is not copied.
                Assert.False(InLocal(outside));

                Field<CheckEdit>(f, "checkEdit1").Checked = false;
                shown.Clear();
                tile.PerformItemClick();
                PumpUntil(() => shown.Count == 2);
                Assert.Equal("Customer Successful" + Environment.NewLine, shown[1]);
                // With the range unticked, the copy takes the other customer too.
                Assert.True(InLocal(outside));
            });
        }

        [Fact]
        public void ReindexLocalDbShowsTheAnswerOfTheCompanyHelper()
        {
            WithModal<xVerifyDB>(() => xVerifyDB.ShowForm(), f =>
            {
                Tile(f, "tileReindexLocalDb").PerformItemClick();
                // The copy is async, so PumpUntil waits for the question and the result.
                PumpUntil(() => shown.Count == 2);
            });
            // The T-SQL reindex fails on the SQLite stand-in and its error text is what is shown.
            Assert.Equal(cCompany.ReindexLocalDb().Result, shown[1]);
            Assert.NotEqual("Success", shown[1]);
        }

        [Fact]
        public void ResetButtonsResetAndSaveChangeScriptsAndStoredProcRunFlags()
        {
            // Keeps the setting's value so the test can check that the reset restores it.
            var scripts = Settings.ChangeScripts.Default;
            string script = scripts.db2018_09_07_InvGroup;
            // Cleared and saved, so the reset has something to restore.
            scripts.db2018_09_07_InvGroup = "";
            scripts.Save();
            Settings.StoredProcRunLocal.Default.viewStyleView = false;
            Settings.StoredProcRunLocal.Default.Save();
            Settings.StoredProcRunRemote.Default.viewStyleView = false;
            Settings.StoredProcRunRemote.Default.Save();
            WithModal<xVerifyDB>(() => xVerifyDB.ShowForm(), f =>
            {
                Field<SimpleButton>(f, "buttonResetChangeScripts").PerformClick();
                Field<SimpleButton>(f, "buttonResetStoredProc").PerformClick();
            });
            // Each button shows Done once.
            Assert.Equal(new[] { "Done", "Done" }, shown);
            // Reload reads what was saved.
            scripts.Reload();
            Settings.StoredProcRunLocal.Default.Reload();
            Settings.StoredProcRunRemote.Default.Reload();
            Assert.Equal(script, scripts.db2018_09_07_InvGroup);
            Assert.True(Settings.StoredProcRunLocal.Default.viewStyleView);
            Assert.True(Settings.StoredProcRunRemote.Default.viewStyleView);
        }

        [Fact]
        public void CompareCountsShowsHeadOfficeAndLocalCountsOfTheRange()
        {
            // Three customers: one at the start of the range, one on its last day at 15:00, and
            // one on the day after. Only the first is then copied to local.
            NewCustomer(new DateTime(1998, 5, 1));
            NewCustomer(new DateTime(1998, 5, 31, 15, 0, 0));
            NewCustomer(new DateTime(1998, 6, 1));
            // A separate manager does the import, so GlobalPM.Local's cache is left untouched.
            var local = new PersistenceManager(GlobalPM.Local);
            local.ImportEntities(new[] { Customers(GlobalPM.Remote, new DateTime(1998, 5, 1)) }, MergeStrategy.OverwriteChanges);
            // Marking the imported row as added makes the save insert it locally.
            local.GetEntities<Customer>(QueryStrategy.CacheOnly).Single().SetAdded();
            Assert.True(local.SaveChanges().Ok);

            var menu = xTechnicianUC.GetInstance;
            Field<DateEdit>(menu, "dateStart").DateTime = new DateTime(1998, 5, 1);
            Field<DateEdit>(menu, "dateEnd").DateTime = new DateTime(1998, 5, 31);
            Tile(menu, "tileCompareCounts").PerformItemClick();
            // Head office counts 2, so the afternoon of the end day is included and the next day
            // is not; local has only the copied row.
            Assert.Contains("Customer: head office 2, local 1" + Environment.NewLine, shown.Single());

            // Before the local database is filled the counts are (0, 0).
            Settings.CompanySettings.Default.isDoneWithLocalDBFill = false;
            try
            {
                // The counts are (0, 0) even though matching rows exist in head office.
                Assert.Equal(Tuple.Create(0L, 0L), CompareDB.GetCounts("CustomerCode", "Customer", true, "ModifyDate", new DateTime(1998, 5, 1), new DateTime(1998, 6, 1)));
            }
            finally
            {
                Settings.CompanySettings.Default.isDoneWithLocalDBFill = true;
            }
        }

        [Fact]
        public void ReceiptChargeTileSavesTheChargesOnlyAfterSaveAndYesInTheLog()
        {
            // The charge is saved in head office only; local() looks it up by Id in the local
            // database.
            var charge = cReceiptCharge.CreateNew("XXXX1111", "A1", "T1", null, "VISA", "HO01", "", "", "", "", "INV1");
            Assert.True(GlobalPM.Remote.SaveChanges(new[] { charge }).Ok);
            Func<EntityList<ReceiptCharge>> local = () => Behind.Rows<ReceiptCharge>(GlobalPM.Local, ReceiptChargeDataRow.IdEntityColumn, charge.Id);
            WithModal<xVerifyDB>(() => Tile(xTechnicianUC.GetInstance, "tileVerifyDB").PerformItemClick(), f =>
            {
                Field<CheckEdit>(f, "checkEdit1").Checked = true;
                // A range of one minute either side of the charge's timestamp puts it inside the
                // copy.
                Field<DateEdit>(f, "dateStartDate").DateTime = charge.TimeStamp.Value.AddMinutes(-1);
                Field<DateEdit>(f, "dateEndDate").DateTime = charge.TimeStamp.Value.AddMinutes(1);
                // Presses a button of the log the tile shows, then waits for the tile's message.
                Action<string> press = button => WithModal<xFixedCharges_Log>(() =>
                {
                    shown.Clear();
                    Tile(f, "tileReceiptCharge").PerformItemClick();
                    PumpUntil(() => shown.Any(m => m.StartsWith("ReceiptCharge")));
                }, log =>
                {
                    var view = Field<GridView>(log, "entitiesToBeSaved_GV");
                    int row = Enumerable.Range(0, view.RowCount).Single(i => ((ReceiptCharge)view.GetRow(i)).Id == charge.Id);
                    Assert.Equal("Main Store", view.GetRowCellValue(row, "StoreName"));
                    Assert.Empty(local());
                    Field<SimpleButton>(log, button).PerformClick();
                });
                // Cancel first, so nothing is saved; then Save on a second run.
                press("buttonCancel");
                Assert.Equal("ReceiptCharge Cancelled" + Environment.NewLine, shown.Last());
                Assert.Empty(local());
                press("buttonSave");
            });
            // shown is cleared at each press, so only the second run's messages remain: the
            // question, the save question and the success message.
            Assert.Equal(new[] { "Do you want to continue?", "Would you like to save?", "ReceiptCharge Successful" + Environment.NewLine }, shown);
            Assert.Equal("INV1", local().Single().InvoiceNumber);
        }

        [Fact]
        public void CancelVerifyEndsARunningCopyAndSavesNothingOfIt()
        {
            var customer = NewCustomer(new DateTime(1997, 1, 1));
            WithModal<xVerifyDB>(() => Tile(xTechnicianUC.GetInstance, "tileVerifyDB").PerformItemClick(), f =>
            {
                // Cancel is pressed right after the copy starts.
                Tile(f, "tileCustomer").PerformItemClick();
                Field<SimpleButton>(f, "buttonCancel").PerformClick();
                PumpUntil(() => shown.Count == 2);
                Assert.Equal("Customer Cancelled" + Environment.NewLine, shown[1]);
                PumpUntil(() => Field<LabelControl>(f, "labelStatus").Text == "Status: Not Running");
            });
            // The cancelled copy left nothing in the local database.
            Assert.False(InLocal(customer));
        }

        [Fact]
        public void DebugLogViewerShowsTheEntriesWrittenByCDebug()
        {
            // A unique text finds this test's row among entries logged earlier.
            string text = "technician log " + Guid.NewGuid();
            cDebug.log_General(text);
            cDebug.log_General(text + " again");
            WithModal<xDebugLogView>(() => Tile(xTechnicianUC.GetInstance, "tileDebugLog").PerformItemClick(), f =>
            {
                var view = Field<GridView>(f, "gvLog");
                int row = Enumerable.Range(0, view.RowCount).Single(i => (string)view.GetRowCellValue(i, "Value") == "General: " + text);
                Assert.Equal("admin", view.GetRowCellValue(row, "username"));
                // The source column records the calling type's full name and the method name.
                Assert.Equal(GetType().FullName + ":" + nameof(DebugLogViewerShowsTheEntriesWrittenByCDebug), view.GetRowCellValue(row, "source"));
                // The second entry is on the next row, so rows appear in the order they were
                // written.
                Assert.Equal("General: " + text + " again", view.GetRowCellValue(row + 1, "Value"));
                Assert.IsType<TimeSpan>(view.GetRowCellValue(row + 1, "timeSince"));
            });
            Assert.Empty(shown);
        }

        [Fact]
        public void DebugLogViewerReportsALockedFileAndSkipsAMissingOne()
        {
            string file = Path.Combine(Path.GetTempPath(), "DebugLog" + Guid.NewGuid() + ".xml");
            File.WriteAllText(file, "<entry id=\"0\" timestamp=\"2020-01-01T00:00:00\">x</entry>");
            // FileShare.None holds the file locked while the viewer tries to read it.
            using (new FileStream(file, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                cDebugLog.ViewDebugLog(file);
            }
            Assert.Equal(new[] { "File is currently in use and cannot be accessed." }, shown);

            // A missing file shows no message and opens no viewer.
            cDebugLog.ViewDebugLog(file + ".missing");
            Assert.Single(shown);
            Assert.Empty(Application.OpenForms.OfType<xDebugLogView>());
            File.Delete(file);
        }

        // Runs open, which shows a modal form of type F, and drives that form from inside its own loop.
        internal static void WithModal<F>(Action open, Action<F> drive) where F : Form
        {
            Exception error = null;
            bool driven = false;
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                // The first tick that finds a visible F stops the timer, so drive runs once.
                timer.Tick += (s, e) =>
                {
                    var f = Application.OpenForms.OfType<F>().FirstOrDefault(x => x.Visible);
                    if (f == null)
                        return;
                    timer.Stop();
                    driven = true;
                    try
                    {
                        // The error is kept rather than thrown inside the form's loop, and is
                        // rethrown once open returns.
                        drive(f);
                    }
                    catch (Exception ex)
                    {
                        error = ex;
                    }
                    // Closes the form if drive left it open, so open can return.
                    if (!f.IsDisposed && f.Visible)
                        f.Close();
                };
                timer.Start();
                open();
            }
            if (error != null)
                throw new Exception("While driving " + typeof(F).Name, error);
            // Fails if the form never appeared before open returned.
            Assert.True(driven);
        }

        static void PumpUntil(Func<bool> done)
        {
            var watch = Stopwatch.StartNew();
            // Pumps messages for up to 60 seconds; the final assertion fails if the condition is
            // still false.
            while (!done() && watch.Elapsed.TotalSeconds < 60)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(done());
        }

        internal static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        static TileItem Tile(object owner, string name)
        {
            return Field<TileItem>(owner, name);
        }

        // A head-office customer of the company, not yet in the local database.
        static long NewCustomer(DateTime modified)
        {
            var pm = new PersistenceManager(GlobalPM.Remote);
            var customer = pm.CreateEntity<Customer>();
            // The customer's code is generated through the separate manager before it is saved to
            // head office.
            pm.GenerateId(customer, CustomerDataRow.CustomerCodeEntityColumn);
            customer.CompanyCode = cCompany.CompanyCode;
            // The ticks make each customer's last name distinct.
            customer.LastName = "Technician " + modified.Ticks;
            customer.CreateDate = modified;
            customer.ModifyDate = modified;
            customer.AddToManager();
            Assert.True(pm.SaveChanges().Ok);
            return customer.CustomerCode;
        }

        static Customer Customers(PersistenceManager pm, DateTime modified)
        {
            // Finds the customer by its exact ModifyDate, so each test customer needs a distinct
            // one.
            return Behind.Rows<Customer>(pm, CustomerDataRow.ModifyDateEntityColumn, modified).Single();
        }

        static bool InLocal(long customerCode)
        {
            return Behind.Rows<Customer>(GlobalPM.Local, CustomerDataRow.CustomerCodeEntityColumn, customerCode).Count == 1;
        }
    }
}
