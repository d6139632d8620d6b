/*
 * Drives journal import and journal reading, both through the technician form and by calling
 * cJournalImport directly, then checks what the head-office database holds. Each test builds a
 * journal from anonymous objects and serializes it to a temporary JSON file. It then either clicks
 * a technician tile, which opens xJournalImport modally, or calls the import method itself. The
 * constructor's hook records every message box text in shown, so most tests assert that nothing
 * was shown. Assertions read back through Remote, which queries the data source, and Dispose
 * deletes every file the test wrote.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.Helper_Classes;
using BackOfficeV2_1.ModelHelpers;
using BackOfficeV2_1.Technician.Journals;
using BackOfficeV2_1.UserControls;
using DevExpress.XtraEditors;
using IdeaBlade.Persistence;
using Model;
using Newtonsoft.Json;
using Xunit;

namespace BackOfficeV2_1.Tests
{
    // Journal import and read (xJournalImport from the technician menu's tiles) into the head office.
    public class JournalTests : IDisposable
    {
        /// <summary>
        /// Message box texts raised during one test, in order. An import with no failures leaves it
        /// empty; a journal read leaves exactly one report here.
        /// </summary>
        readonly List<string> shown = new List<string>();
        /// <summary>
        /// Paths written by NewFile, kept so Dispose can delete them.
        /// </summary>
        readonly List<string> files = new List<string>();
        /// <summary>
        /// Shared by all instances so that instances created in quick succession do not get equal
        /// time-based seeds and so equal numbers.
        /// </summary>
        static readonly Random random = new Random();
        // Numbers no other test or run uses at the seeded workstation.
        readonly long n = 700000 + random.Next(0, 90000) * 10;
        /// <summary>
        /// One of 3000 consecutive days, at 10:00. Filters on a time such as day.AddHours(9)
        /// therefore match only this test's rows.
        /// </summary>
        readonly DateTime day = new DateTime(2003, 1, 1).AddDays(random.Next(0, 3000)).AddHours(10);

        /// <summary>
        /// xUnit builds a new instance for every test, so this setup and Dispose run around each
        /// one.
        /// </summary>
        public JournalTests()
        {
            Behind.Start();
            cEmployee.CurrentEmployee = GlobalPM.Remote.GetEntities<Employee>().First(e => e.EmployeeId == 1);
            // While this delegate is set, a message box records its text and returns OK at once,
            // so a modal box never waits for a user.
            XtraMessageBox.TestAnswer = (text, caption, buttons) =>
            {
                shown.Add(text);
                return DialogResult.OK;
            };
        }

        public void Dispose()
        {
            // Unhooks the recorder so boxes raised after this test are not added to this
            // instance's list.
            XtraMessageBox.TestAnswer = null;
            files.ForEach(File.Delete);
        }

        /// <summary>
        /// Runs the Import Journal tile twice on one file holding every section. The second run
        /// must add no receipt, transfer or sales order, while the Z-out is added again and the
        /// purchase order takes a new number.
        /// </summary>
        [Fact]
        public void ImportJournalTileImportsEverySectionAndSkipsWhatExistsOnTheSecondRun()
        {
            // A unique username, so the associate lookup can only match the employee created here.
            string username = "assoc" + Guid.NewGuid().ToString("N");
            long associate = NewEmployee(username);
            string store2Name = "Store " + Guid.NewGuid().ToString("N");
            // A uniquely named second store, used as the transfer destination.
            long store2 = NewStore(store2Name);
            // The sale is 2 × 10 + 1 × 10 = 30, plus 2.40 tax = 32.40 paid in cash. The return is
            // one item at 60 plus 4.80 tax = -64.80, refunded to a credit card.
            string file = Journal(new
            {
                Receipt = new object[]
                {
                    Receipt("HO01", n, "Sale", day, 30m, 2.40m, 32.40m, new[] { username },
                        new[] { Line("000123450001", 2, 10m), Line("000123450003", 1, 10m) }, new[] { Tender("Cash", 32.40m) }),
                    Receipt("HO01", n + 1, "Return", day.AddMinutes(5), -60m, -4.80m, -64.80m, new string[0],
                        new[] { Line("000123450004", -1, 60m) }, new[] { Tender("Credit Card", -64.80m) }),
                },
                Zout = new[] { new { StoreName = "Main Store", WkstName = "HO01", EmployeeName = "", ZoutTime = Text(day.AddHours(9)), TotalSales = -32.40m, Tax = -2.40m } },
                TransferOrder = new[] { Transfer(n, store2Name, "BG-400") },
                PurchaseOrder = new[] { new { StoreName = "Main Store", WkstName = "HO01", CreatedByUser = "admin", VendorName = "Acme Clothing", PONum = n, OrderDate = Text(day), Details = new[] { new { ItemNum = 5, Quantity = 12m, Cost = 7.25m } } } },
                SalesOrder = new[] { SalesOrder("HO01", n, username, "C0001", "000123450002") },
                SoTender = new[] { SoTender("HO01", n, "Check", 20m, day.AddHours(1)) },
            });

            for (int run = 1; run <= 2; run++)
            {
                // WithModal performs the click that opens the form, then runs the callback against
                // it.
                TechnicianTests.WithModal<xJournalImport>(() => Ui.Click(xTechnicianUC.GetInstance, "tileImportJournal"), f =>
                {
                    Assert.Equal(cProgram.ProgramName + " - Journal Import", f.Text);
                    TechnicianTests.Field<TextEdit>(f, "mFileToImport_TE").Text = file;
                    TechnicianTests.Field<SimpleButton>(f, "mContinueButton").PerformClick();
                });
                // No message on either run means no section reported an error.
                Assert.Empty(shown);

                // Single() on the second run proves the sale was not stored twice. "Sale" is
                // expected as type 0, and cashier admin as CreatedBy 1.
                var sale = Receipts("HO01", n).Single();
                Assert.Equal(new object[] { 0L, 1L, day, 30m, 2.40m, 32.40m }, new object[] { sale.ReceiptType, sale.CreatedBy, sale.ReceiptDateTime, sale.SubTotal, sale.Tax, sale.Total });
                var lines = Rows<ReceiptDetail>("HO01", n);
                // Barcodes ending 0001 and 0003 are expected to resolve to items 1 and 3 of the
                // seeded data.
                Assert.Equal(new long?[] { 1, 3 }, lines.Select(d => d.ItemNum).OrderBy(i => i));
                Assert.All(lines, d => Assert.Equal(associate, d.EmployeeId));
                // ExtPrice is quantity times price: 2 × 10 = 20.
                Assert.Equal(20m, lines.Single(d => d.ItemNum == 1).ExtPrice);
                Assert.Equal(associate, Rows<ReceiptStaff>("HO01", n).Single().EmployeeId);
                var cash = Rows<ReceiptTender>("HO01", n).Single();
                // The tender name "Cash" is expected to map to TenderId 1.
                Assert.Equal(new object[] { "Cash", 1L, 32.40m }, new object[] { cash.TenderType, cash.TenderId, cash.Amount });

                var ret = Receipts("HO01", n + 1).Single();
                // "Return" is type 1. With no associates there is no staff row, and "Credit Card"
                // maps to tender 2.
                Assert.Equal(1L, ret.ReceiptType);
                Assert.Equal(4L, Rows<ReceiptDetail>("HO01", n + 1).Single().ItemNum);
                Assert.Empty(Rows<ReceiptStaff>("HO01", n + 1));
                Assert.Equal(2L, Rows<ReceiptTender>("HO01", n + 1).Single().TenderId);

                // The transfer is stored under the workstation named in the record's CreatedBy
                // field.
                var transfer = Remote<TransferHeader>().Single(t => t.TransferNum == n && t.LocationId == "HO01");
                // The source Main Store is group 1, the destination is the store created above,
                // and CreatedByUser admin becomes 1.
                Assert.Equal(new long?[] { 1, store2, 1 }, new[] { transfer.InvGroupIdSource, transfer.InvGroupIdDest, transfer.CreatedBy });
                Assert.Equal(5L, Remote<TransferDetail>().Single(d => d.TransferId == transfer.TransferId).ItemNum);

                var so = SalesOrders("HO01", n).Single();
                // Customer "C0001" is expected as code 1. The total of 54 comes from the
                // SalesOrder helper.
                Assert.Equal(new object[] { 1L, associate, 1L, 54m }, new object[] { so.CustomerCode, so.EmployeeId, so.InvGroupId, so.Total });
                Assert.Equal(2L, Remote<SODetail>().Single(d => d.SOId == so.Id).ItemNum);
                var payment = Remote<SOPayment>().Single(p => p.SOId == so.Id);
                // The SoTender record finds its order by workstation and SoNum; "Check" is tender
                // 3.
                Assert.Equal(new object[] { "Check", 3L, 20m }, new object[] { payment.TenderType, payment.TenderId, payment.Amount });

                // Z-outs have no duplicate check, and a PO number already taken goes to the next one.
                var zouts = Remote<Zout>().Where(z => z.ZoutDateTime == day.AddHours(9)).ToList();
                // Run 1 finds one Z-out for this time and run 2 finds two, because none is
                // skipped.
                Assert.Equal(run, zouts.Count);
                Assert.All(zouts, z => Assert.Equal(new object[] { "HO01", 1L, 1L }, new object[] { z.LocationId, z.InvGroupId, z.EmployeeId }));
                var pos = Remote<POHeader>().Where(p => p.LocationId == "HO01" && p.PONum >= n && p.PONum <= n + 1).OrderBy(p => p.PONum).ToList();
                // Run 1 expects [n] and run 2 expects [n, n+1]: the second import found n taken
                // and used n+1. "Acme Clothing" is expected as vendor V001 on both.
                Assert.Equal(new long[] { n, n + 1 }.Take(run), pos.Select(p => p.PONum));
                Assert.All(pos, p => Assert.Equal("V001", p.VendorCode));
                // pos[0] is the first run's order, numbered n.
                Assert.Equal(5L, Remote<PODetail>().Single(d => d.POId == pos[0].Id).ItemNum);
            }
        }

        /// <summary>
        /// A read reports each receipt in one message: the stored sale as "in database", an
        /// unstored Held number as "not in database", and an unknown workstation as unknown. The
        /// closing line counts 3 read and 1 in database. The trailing empty string makes the
        /// expected text end with a line break.
        /// </summary>
        [Fact]
        public void ReadJournalTileListsTheReceiptsAndWhetherTheHeadOfficeHasThem()
        {
            string loc = ReceiptTests.NewWorkstation();
            // A fresh workstation with one stored sale, whose number the journal's first record
            // reuses.
            var stored = ReceiptTests.Sale(loc, day, 0, 1);
            string file = Journal(new
            {
                Receipt = new[]
                {
                    Receipt(loc, stored.ReceiptNum, "Sale", day, 10m, 0m, 10m, new string[0], new object[0]),
                    Receipt(loc, stored.ReceiptNum + 1, "Held", day, 5m, 0m, 5m, new string[0], new object[0]),
                    Receipt("NOWHERE", 1, "Sale", day, 5m, 0m, 5m, new string[0], new object[0]),
                },
            });
            TechnicianTests.WithModal<xJournalImport>(() => Ui.Click(xTechnicianUC.GetInstance, "tileReadJournal"), f =>
            {
                TechnicianTests.Field<TextEdit>(f, "mFileToImport_TE").Text = file;
                TechnicianTests.Field<SimpleButton>(f, "mContinueButton").PerformClick();
            });
            // The report prints each time in the same text form the journal uses.
            string t = Text(day);
            Assert.Equal(string.Join(Environment.NewLine,
                "Main Store " + loc + "-" + stored.ReceiptNum + " " + t + " Sale Total 10.00: in database",
                "Main Store " + loc + "-" + (stored.ReceiptNum + 1) + " " + t + " Held Total 5.00: not in database",
                "Main Store NOWHERE-1 " + t + " Sale Total 5.00: store or workstation unknown",
                "3 receipts read, 1 in database", ""), shown.Single());
            // Reading writes nothing.
            Assert.Single(Receipts(loc, stored.ReceiptNum));
            Assert.Empty(Receipts(loc, stored.ReceiptNum + 1));
        }

        [Fact]
        public void FileThatIsNotAJournalReportsTheErrorAndAnEmptyPathDoesNothing()
        {
            // An empty file also fails, unlike an empty path. Importing both files and reading the
            // text file gives three messages, each starting with the same error prefix.
            string text = NewFile("this is not a journal");
            string empty = NewFile("");
            cJournalImport.ImportJournalFileList(GlobalPM.Remote, text);
            cJournalImport.ImportJournalFileList(GlobalPM.Remote, empty);
            cJournalImport.ReadReceiptJournal(GlobalPM.Remote, text);
            Assert.Equal(3, shown.Count);
            Assert.All(shown, m => Assert.StartsWith("Error Processing Import File." + Environment.NewLine + "Error Message:" + Environment.NewLine, m));

            shown.Clear();
            // The form opened without a chosen file: pressing Continue with an empty path raises
            // no message.
            TechnicianTests.WithModal<xJournalImport>(() => xJournalImport.ShowForm(GlobalPM.Remote), f =>
                TechnicianTests.Field<SimpleButton>(f, "mContinueButton").PerformClick());
            Assert.Empty(shown);
        }

        [Fact]
        public void RecordsWithAnUnknownStoreWorkstationCashierItemTenderVendorOrOrderAreSkipped()
        {
            string loc = ReceiptTests.NewWorkstation();
            // Receipt n carries an unknown associate, an unknown line (barcode and ItemNum 99999)
            // and a Bitcoin tender beside known ones. Receipts n+1, n+2 and n+3 name an unknown
            // store, workstation and cashier respectively.
            Import(new
            {
                Receipt = new[]
                {
                    Receipt(loc, n, "Sale", day, 1m, 0m, 1m, new[] { "nobody" },
                        new[] { Line("999999999999", 1, 1m, 99999), Line("000123450005", 1, 1m) }, new[] { Tender("Bitcoin", 1m), Tender("Cash", 1m) }),
                    Receipt(loc, n + 1, "Sale", day, 1m, 0m, 1m, new string[0], new object[0], store: "No Such Store"),
                    Receipt("NOWHERE", n + 2, "Sale", day, 1m, 0m, 1m, new string[0], new object[0]),
                    Receipt(loc, n + 3, "Sale", day, 1m, 0m, 1m, new string[0], new object[0], cashier: "nobody"),
                },
                TransferOrder = new[] { Transfer(n, "No Such Store", "BG-400"), Transfer(n + 1, "Main Store", "NO-SKU", "BG-400") },
                PurchaseOrder = new[] { new { StoreName = "Main Store", WkstName = loc, CreatedByUser = "admin", VendorName = "No Such Vendor", PONum = n, OrderDate = Text(day), Details = new object[0] } },
                SalesOrder = new[] { SalesOrder("HO01", n, "admin", "C0001", "999999999999", "000123450005") },
                SoTender = new[] { SoTender("HO01", n + 5, "Cash", 1m, day), SoTender("HO01", n, "Bitcoin", 1m, day) },
            });
            // Skipping unmatched records raises no message.
            Assert.Empty(shown);
            // The receipt stays, without the line, associate and tender nothing matches.
            Assert.Single(Receipts(loc, n));
            Assert.Equal(5L, Rows<ReceiptDetail>(loc, n).Single().ItemNum);
            Assert.Empty(Rows<ReceiptStaff>(loc, n));
            Assert.Equal("Cash", Rows<ReceiptTender>(loc, n).Single().TenderType);
            // An unknown store, workstation or cashier drops the whole receipt.
            Assert.Empty(Remote<ReceiptHeader>().Where(h => h.ReceiptNum >= n + 1 && h.ReceiptNum <= n + 3));
            // An unknown destination drops the transfer; an unknown SKU drops only that detail
            // line.
            Assert.Empty(Remote<TransferHeader>().Where(t => t.TransferNum == n));
            var transfer = Remote<TransferHeader>().Single(t => t.TransferNum == n + 1 && t.LocationId == "HO01");
            Assert.Equal(5L, Remote<TransferDetail>().Single(d => d.TransferId == transfer.TransferId).ItemNum);
            // An unknown vendor drops the purchase order.
            Assert.Empty(Remote<POHeader>().Where(p => p.LocationId == loc));
            var so = SalesOrders("HO01", n).Single();
            Assert.Equal(5L, Remote<SODetail>().Single(d => d.SOId == so.Id).ItemNum);
            // Neither payment is on order n: the Bitcoin one names an unknown tender, and the
            // other names order n+5.
            Assert.Empty(Remote<SOPayment>().Where(p => p.SOId == so.Id));
        }

        [Fact]
        public void ReceiptBarcodeNumberTypeAndVoidRules()
        {
            string loc = ReceiptTests.NewWorkstation();
            // A sale stored the day before occupies a number at the workstation.
            var taken = ReceiptTests.Sale(loc, day.AddDays(-1), 0, 1);
            Import(new
            {
                Receipt = new[]
                {
                    // A barcode that only begins several barcodes falls back to the line's ItemNum.
                    Receipt(loc, n, "Sale", day, 60m, 0m, 60m, new string[0], new[] { Line("00012345000", 1, 60m, 4) }),
                    // A number already used at the workstation goes to the next one.
                    Receipt(loc, taken.ReceiptNum, "Held", day.AddMinutes(1), 5m, 0m, 5m, new string[0], new object[0]),
                    Receipt(loc, n + 2, "Cancelled", day.AddMinutes(2), 5m, 0m, 5m, new string[0], new object[0]),
                },
            });
            // "00012345000" is one digit shorter than the barcodes used elsewhere, so it begins
            // several of them. The line is expected to take ItemNum 4 from the record and keep the
            // barcode as written.
            var line = Rows<ReceiptDetail>(loc, n).Single();
            Assert.Equal(new object[] { 4L, "00012345000" }, new object[] { line.ItemNum, line.Barcode });
            // With no associate on the receipt, the line's employee is expected to be 1.
            Assert.Equal(1L, line.EmployeeId);
            // The Held record reused the taken number and was stored as n+1, one past n, the
            // highest number at the workstation once the first record was imported.
            var held = Receipts(loc, n + 1).Single();
            Assert.Equal(new object[] { 5L, true, day.AddMinutes(1) }, new object[] { held.ReceiptType, held.HasBeenHeld, held.ReceiptDateTime });
            // "Cancelled" is expected as type 2.
            Assert.Equal(2L, Receipts(loc, n + 2).Single().ReceiptType);

            // The POS voids the sale later: the stored receipt (same number, time to the second) is
            // marked void instead of imported again, and is saved with the next record of the file.
            Import(new
            {
                Receipt = new[]
                {
                    Receipt(loc, n, "Void", day.AddMilliseconds(400), 60m, 0m, 60m, new string[0], new object[0], voidTime: day.AddMinutes(-5)),
                    Receipt(loc, n + 3, "Sale", day.AddMinutes(3), 5m, 0m, 5m, new string[0], new object[0]),
                },
            });
            // The void record's time is day + 400 ms, which equals the stored time day to the
            // second. VoidTime is expected to be day, not the record's VoidTime five minutes
            // earlier, and the text "1" becomes VoidBy 1. Single() shows the void added no second
            // row.
            var voided = Receipts(loc, n).Single();
            Assert.Equal(new object[] { 3L, "Customer changed mind", day, 1L }, new object[] { voided.ReceiptType, voided.VoidReason, voided.VoidTime, voided.VoidBy });
            Assert.Single(Receipts(loc, n + 3));
            // A void that is the file's last record is saved too.
            Import(new
            {
                Receipt = new[] { Receipt(loc, n + 3, "Void", day.AddMinutes(3).AddMilliseconds(400), 5m, 0m, 5m, new string[0], new object[0], voidTime: day.AddMinutes(4)) },
            });
            // A separate PersistenceManager reads the data source, confirming that the final void
            // of n+3 was saved.
            Assert.Equal(3L, new PersistenceManager(GlobalPM.Remote).GetEntities<ReceiptHeader>(QueryStrategy.DataSourceOnly).Single(h => h.LocationId == loc && h.ReceiptNum == n + 3).ReceiptType);
        }

        [Fact]
        public void SalesOrderCreatesAnUnknownCustomerAndPaymentsAreAddedOnce()
        {
            // Built from n, so the customer id is new in every instance.
            string customerId = "J" + n;
            Import(new
            {
                SalesOrder = new[] { SalesOrder("HO01", n, "admin", customerId, "000123450001"), SalesOrder("HO01", 1000, "admin", "C0001", "000123450001") },
                SoTender = new[] { SoTender("HO01", n, "Cash", 10m, day), SoTender("HO01", n, "Cash", 10m, day), SoTender("HO01", n, "Cash", 44m, day) },
            });
            var so = SalesOrders("HO01", n).Single();
            var customer = Remote<Customer>().Single(c => c.CustomerId == customerId);
            // The unknown customer id creates a customer from the record's names, and the order is
            // linked to that customer's code.
            Assert.Equal(new object[] { "Journal", "Customer" + n, customer.CustomerCode }, new object[] { customer.FirstName, customer.LastName, so.CustomerCode });
            // Two identical 10.00 cash payments on the same date are stored once; the 44.00
            // payment is added.
            Assert.Equal(new[] { 10m, 44m }, Remote<SOPayment>().Where(p => p.SOId == so.Id).Select(p => p.Amount.Value).OrderBy(a => a));
            // The journal's 1000 is taken at HO01, so that order got the next free number.
            Assert.Single(SalesOrders("HO01", 1000));
            // Only the renumbered order matches customer code 1 together with this instance's
            // random day.
            var renumbered = Remote<SOHeader>().Single(s => s.LocationId == "HO01" && s.CustomerCode == 1 && s.OrderDate == day);
            Assert.True(renumbered.SONum > n);
            // The renumbered order takes the highest SONum at HO01, above n, which was imported
            // just before it.
            Assert.Equal(Remote<SOHeader>().Where(s => s.LocationId == "HO01").Max(s => s.SONum), renumbered.SONum);
        }

        /// <summary>
        /// Imports a sales order at a workstation that has none yet.
        /// </summary>
        [Fact]
        public void FirstSalesOrderOfAWorkstationIsImported()
        {
            string loc = ReceiptTests.NewWorkstation();
            Import(new { SalesOrder = new[] { SalesOrder(loc, n, "admin", "C0001", "000123450001") } });
            var so = SalesOrders(loc, n).Single();
            Assert.Equal(1L, Remote<SODetail>().Single(d => d.SOId == so.Id).ItemNum);
        }

        [Fact]
        public void ParsedTransactionIsImported()
        {
            string loc = ReceiptTests.NewWorkstation();
            var zout = new TransactionZout { StoreName = "Main Store", WkstName = loc, EmployeeName = "admin", ZoutTime = Text(day), TotalSales = 12m, Tax = 1m };
            // Bypasses the file and JSON by passing an already built Transaction holding one Z-out
            // to the instance method.
            new cJournalImport().ImportJournalList(GlobalPM.Remote, new Transaction { Zout = new List<TransactionZout> { zout } });
            Assert.Empty(shown);
            Assert.Equal(12m, Remote<Zout>().Single(z => z.LocationId == loc && z.ZoutDateTime == day).TotalSales);
        }

        // ---- journal records, in the form the POS writes them

        static object Receipt(string wkst, long num, string type, DateTime time, decimal sub, decimal tax, decimal total, string[] associates, object[] details, object[] tenders = null, string store = "Main Store", string cashier = "admin", DateTime? voidTime = null)
        {
            // Builds one receipt record in journal form: times as text, void fields null unless
            // voidTime is given, and associates as objects carrying only Username. The store and
            // cashier parameters let tests name unknown ones.
            return new
            {
                StoreName = store,
                WkstName = wkst,
                CashierUsername = cashier,
                ReceiptNum = num,
                ReceiptType = type,
                ReceiptTime = Text(time),
                SubTotal = sub,
                Tax = tax,
                Total = total,
                VoidReason = voidTime == null ? null : "Customer changed mind",
                VoidTime = voidTime == null ? null : Text(voidTime.Value),
                VoidBy = voidTime == null ? null : "1",
                Sales_Associates = associates.Select(u => new { Username = u }),
                Details = details,
                Tenders = tenders ?? new object[0],
            };
        }

        static object Line(string barcode, decimal qty, decimal price, long? itemNum = null)
        {
            // ItemNum defaults to null, which tests whether the barcode alone resolves the item.
            return new { Barcode = barcode, ItemNum = itemNum, Quantity = qty, Price = price };
        }

        static object Tender(string type, decimal amount)
        {
            return new { TenderType = type, Amount = amount };
        }

        object Transfer(long num, string destination, params string[] skus)
        {
            // A transfer from Main Store, created at HO01 by admin on day, with quantity 3 for
            // each SKU.
            return new { TransferNum = num, TransferDate = Text(day), CreatedBy = "HO01", CreatedByUser = "admin", StoreNameSource = "Main Store", StoreNameDestination = destination, Details = skus.Select(s => new { ItemNumber = s, Quantity = 3m }) };
        }

        object SalesOrder(string wkst, long num, string associate, string customerId, params string[] barcodes)
        {
            // Totals are fixed at 50 + 4 = 54, and each barcode gets quantity 5 at price 10.
            // LastName includes n, so customers from different instances differ.
            return new
            {
                StoreName = "Main Store", WkstName = wkst, CashierUsername = "admin", EmployeeUsername = associate,
                CustomerId = customerId, FirstName = "Journal", LastName = "Customer" + n, SoNum = num, OrderDate = Text(day),
                SubTotal = 50m, Tax = 4m, Total = 54m, Details = barcodes.Select(b => new { Barcode = b, Quantity = 5m, Price = 10m }),
            };
        }

        static object SoTender(string wkst, long soNum, string type, decimal amount, DateTime when)
        {
            return new { StoreName = "Main Store", WkstName = wkst, SoNum = soNum, TenderType = type, Amount = amount, PaymentDate = Text(when) };
        }

        static string Text(DateTime time)
        {
            // Millisecond text with no zone offset; 10:00 exactly gives a time part of
            // "T10:00:00.000".
            return time.ToString("yyyy-MM-ddTHH:mm:ss.fff");
        }

        string NewFile(string text)
        {
            // A Guid in the name avoids clashes. Registering the path lets Dispose delete it even
            // after a failed assertion.
            string file = Path.Combine(Path.GetTempPath(), "journal" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(file, text);
            files.Add(file);
            return file;
        }

        string Journal(object journal)
        {
            // Anonymous property names become the JSON keys as they stand, and null members are
            // written as null.
            return NewFile(JsonConvert.SerializeObject(journal, Formatting.Indented));
        }

        void Import(object journal)
        {
            // Imports straight from the file without opening the form.
            cJournalImport.ImportJournalFileList(GlobalPM.Remote, Journal(journal));
        }

        // ---- what the head office holds

        static List<T> Remote<T>() where T : Entity
        {
            // DataSourceOnly makes assertions see what the import saved in the database, not only
            // entities in the manager's cache.
            return GlobalPM.Remote.GetEntities<T>(QueryStrategy.DataSourceOnly).ToList();
        }

        static List<ReceiptHeader> Receipts(string loc, long num)
        {
            return Remote<ReceiptHeader>().Where(h => h.LocationId == loc && h.ReceiptNum == num).ToList();
        }

        static List<T> Rows<T>(string loc, long num) where T : Entity
        {
            // Reads columns by name, so one helper serves detail, staff and tender rows; the casts
            // unbox the values as string and long.
            return Remote<T>().Where(r => (string)r["LocationId"] == loc && (long)r["ReceiptNum"] == num).ToList();
        }

        static List<SOHeader> SalesOrders(string loc, long num)
        {
            return Remote<SOHeader>().Where(s => s.LocationId == loc && s.SONum == num).ToList();
        }

        static long NewEmployee(string username)
        {
            // Gets a fresh EmployeeId before the employee is saved; the save is asserted so a
            // failure stops the test here.
            var employee = GlobalPM.Remote.CreateEntity<Employee>();
            GlobalPM.Remote.GenerateId(employee, EmployeeDataRow.EmployeeIdEntityColumn);
            employee.CompanyCode = 1001;
            employee.UserName = username;
            employee.AddToManager();
            Assert.True(GlobalPM.SaveChanges_base(employee).Ok);
            return employee.EmployeeId;
        }

        // A second store of the company, known to the local copy the store lookups read.
        static long NewStore(string name)
        {
            // Saved the same way as NewEmployee. The returned id is what a transfer to this
            // store's name must carry.
            var store = GlobalPM.Remote.CreateEntity<InvGroup>();
            GlobalPM.Remote.GenerateId(store, InvGroupDataRow.InvGroupIdEntityColumn);
            store.CompanyCode = 1001;
            store.DisplayName = name;
            store.AddToManager();
            Assert.True(GlobalPM.SaveChanges_base(store).Ok);
            return store.InvGroupId;
        }
    }
}
