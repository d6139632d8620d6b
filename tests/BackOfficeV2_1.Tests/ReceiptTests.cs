/*
 * Tests receipts: their numbering, saving, and the readers the reports use over headers, details,
 * staff, tenders, charges and receipt views. Each test makes its own workstation, so receipt
 * numbers start from none and lists narrowed to that location hold only the test's rows. The tests
 * also use different sale dates, so date-range readers without a location filter still pick out
 * their own receipts. OrderTests uses NewWorkstation and Sale as well.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.ModelHelpers;
using IdeaBlade.Persistence;
using Model;
using Xunit;

namespace BackOfficeV2_1.Tests
{
    // Receipts and the report readers over them.
    public class ReceiptTests
    {
        public ReceiptTests()
        {
            Behind.Start();
            cEmployee.CurrentEmployee = GlobalPM.Remote.GetEntities<Employee>().First(e => e.EmployeeId == 1);
        }

        /// <summary>
        /// A workstation of its own (store 1) so the test's receipt numbers start from none.
        /// </summary>
        internal static string NewWorkstation()
        {
            // The id is "T" plus the first eight hex digits of a new GUID in upper case, so each
            // call gets a nine-character id that no earlier run has used.
            string loc = "T" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();
            var wkst = GlobalPM.Remote.CreateEntity<CompanyLocation>();
            wkst.LocationId = loc;
            wkst.CompanyCode = 1001;
            wkst.StoreNum = loc;
            wkst.StoreName = "Main Store";
            wkst.InvGroupId = 1;
            wkst.AddToManager();
            // The workstation is saved to the database so that readers joining receipts to it find
            // its store name.
            Assert.True(GlobalPM.SaveChanges_base(wkst).Ok);
            return loc;
        }

        /// <summary>
        /// Saves one receipt under the next free number, with a single detail line: item 1, "Basic
        /// Tee", category SHIRT, price 10 and quantity qty. The total is 10 × qty, so a return with
        /// qty -1 totals -10.
        /// </summary>
        internal static ReceiptHeader Sale(string loc, DateTime when, long type, decimal qty, long? customer = null)
        {
            var header = cReceiptHeader.CreateNew(loc, cReceiptHeader.GetNextReceiptNum(loc));
            header.ReceiptDateTime = when;
            header.ReceiptType = type;
            header.CustomerCode = customer;
            header.Total = 10m * qty;
            var detail = cReceiptDetail.CreateNew(loc, header.ReceiptNum, "000123450001", 1, "Basic Tee", "SHIRT", 10m, 4m, qty);
            Assert.True(GlobalPM.SaveChanges_base(new Entity[] { header, detail }).Ok);
            return header;
        }

        [Fact]
        public void ReceiptIsCreatedSavedAndReadBackByTheReportReaders()
        {
            string loc = NewWorkstation();
            // A new workstation starts at 1000, and the direct query agrees with the entity query.
            Assert.Equal(1000, cReceiptHeader.GetNextReceiptNum(loc));
            Assert.Equal(1000, cReceiptHeader.GetNextReceiptNum_PassThruQuery(loc));

            var when = new DateTime(2031, 5, 6, 10, 30, 0);
            var sale = cReceiptHeader.CreateNew(loc, 1000);
            sale.ReceiptDateTime = when;
            sale.CustomerCode = 1;
            sale.Total = 20m;
            var detail = cReceiptDetail.CreateNew(loc, 1000, "000123450001", 1, "Basic Tee", "SHIRT", 10m, 4m, 2m);
            var staff = cReceiptStaff.createNew(loc, 1000, 1);
            var tender = GlobalPM.Remote.CreateEntity<ReceiptTender>();
            GlobalPM.Remote.GenerateId(tender, ReceiptTenderDataRow.IdEntityColumn);
            tender.AddToManager();
            tender.CompanyCode = 1001;
            tender.LocationId = loc;
            tender.ReceiptNum = 1000;
            tender.TenderType = "Credit Card";
            tender.Amount = 20m;
            // The charge points at the tender through tender.Id. The Z-out reader below shows only
            // the last four digits of the masked card.
            var charge = cReceiptCharge.CreateNew("XXXXXXXXXXXX4242", "APP01", "T77", tender.Id, "VISA", loc, "tok", "APPROVED", "ref", "pd", "1000");
            Assert.Equal(1001, sale.CompanyCode);
            Assert.Equal(1, sale.CreatedBy);
            // ExtPrice is price times quantity: 10 × 2 = 20.
            Assert.Equal(20m, detail.ExtPrice);
            Assert.True(GlobalPM.SaveChanges_base(new Entity[] { sale, detail, staff, tender, charge }).Ok);
            // A return (type 1) of one unit an hour later takes the next number, 1001.
            var ret = Sale(loc, when.AddHours(1), 1, -1m);

            Assert.Equal(1002, cReceiptHeader.GetNextReceiptNum(loc));
            Assert.Equal(1002, cReceiptHeader.GetNextReceiptNum_PassThruQuery(loc));
            DateTime from = when.Date, to = when.Date.AddDays(1);
            var pm = GlobalPM.Remote;
            Assert.Equal(new long[] { 1000, 1001 }, cReceiptHeader.getList(from, to, loc).Select(h => h.ReceiptNum).OrderBy(n => n));
            Assert.Contains(sale, cReceiptHeader.getList(from, to, 1L));
            Assert.Contains(ret, cReceiptHeader.getList(from, to));
            Assert.Equal(new[] { ret }, cReceiptHeader.getListReturns(pm, new List<string> { loc }, from, to));
            Assert.Equal(new[] { sale }, cReceiptHeader.getList(pm, new List<long> { 1 }, from, to).Where(h => h.LocationId == loc));
            // Both receipts sell the same item, which counts as vendor V001. V001 matches two
            // headers here and V002 matches none.
            Assert.Equal(2, cReceiptHeader.getListVend(pm, new List<string> { "V001" }, from, to).Count(h => h.LocationId == loc));
            Assert.Empty(cReceiptHeader.getListVend(pm, new List<string> { "V002" }, from, to).Where(h => h.LocationId == loc));
            Assert.Equal(2, cReceiptDetail.getList_Vend_ByHeader(pm, new List<string> { loc }, new List<string> { "V001" }, from, to).Count);
            Assert.Empty(cReceiptDetail.getList_Vend_ByHeader(pm, new List<string> { loc }, new List<string> { "V002" }, from, to));
            Assert.Equal(new[] { staff }, cReceiptStaff.getList(sale));

            // The tender types are keyed by location, a dash and the receipt number.
            Assert.Equal("Credit Card", cReceiptHeader.getTenderTypeList(pm, from, to)[loc + "-1000"]);
            // The quantity is summed from the detail lines: the one line of 2 gives 2.
            // TotalRecQty_update stores it on the header.
            Assert.Equal(2m, cReceiptHeader.getTotalRecQty(pm, loc, 1000));
            cReceiptHeader.TotalRecQty_update(pm, sale);
            Assert.Equal(2m, sale.TotalRecQty);
            // UpdateTotalQtyData fills the total for every header. A fresh manager reads the
            // return from the database rather than the cache, to show -1 was saved.
            Assert.True(cReceiptHeader.UpdateTotalQtyData(pm));
            var fresh = new PersistenceManager(pm);
            Assert.Equal(-1m, Behind.Rows<ReceiptHeader>(fresh, ReceiptHeaderDataRow.IdEntityColumn, ret.Id).Single().TotalRecQty);

            // The window is set around the current time, not the 2031 receipt time, and it still
            // finds exactly one charge for this workstation.
            var zout = cReceiptCharge.getReportList(loc, DateTime.Now.AddHours(-1), DateTime.Now.AddHours(1)).Single();
            Assert.Equal(loc, zout.WkstName);
            Assert.Equal("Main Store", zout.StoreName);
            Assert.Equal(20m, zout.Amount);
            Assert.Equal("Receipt: " + loc + "-1000", zout.DocNum);
            Assert.Equal("4242", zout.CardLast4);
            Assert.False(zout.Voided);
        }

        [Fact]
        public void ReceiptTaxGroupFallsBackToTheWorkstationsWhenTheHeaderHasNone()
        {
            string loc = NewWorkstation();
            var wkst = Behind.Rows<CompanyLocation>(GlobalPM.Remote, CompanyLocationDataRow.LocationIdEntityColumn, loc).Single();
            wkst.TaxGroupId = 7;
            Assert.True(GlobalPM.SaveChanges_base(wkst).Ok);
            var header = cReceiptHeader.CreateNew(loc, 1000);
            // A header without its own tax group takes the workstation's 7; once the header has 3,
            // that value wins.
            Assert.Equal(7, cReceiptHeader.TaxGroupId(GlobalPM.Remote, header));
            header.TaxGroupId = 3;
            Assert.Equal(3, cReceiptHeader.TaxGroupId(GlobalPM.Remote, header));
            // The header was never saved, so it is taken out of the shared Remote cache.
            GlobalPM.Remote.RemoveEntity(header);
        }

        [Fact]
        public void ValidateSaleDateReceiptTypeFillsTheMissingValuesFromTheHeader()
        {
            string loc = NewWorkstation();
            var when = new DateTime(2031, 6, 7, 11, 0, 0);
            var ret = Sale(loc, when, 1, -1m);
            var detail = cReceiptDetail.getRecByHeader(GlobalPM.Remote, loc, ret.ReceiptNum).Single();
            // Sale leaves the detail's sale date and receipt type empty.
            Assert.Null(detail.SaleDate);
            Assert.Null(detail.ReceiptType);

            // Fills the empty values from each detail's header and saves them. The check then
            // reads the detail back through a new manager.
            cReceiptDetail.ValidateSaleDateReceiptType();

            var saved = Behind.Rows<ReceiptDetail>(new PersistenceManager(GlobalPM.Remote), ReceiptDetailDataRow.IdEntityColumn, detail.Id).Single();
            Assert.Equal(when, saved.SaleDate);
            Assert.Equal(1L, saved.ReceiptType);
        }

        [Fact]
        public void ReceiptViewReadersListSalesByStoreLocationTypeAndCategory()
        {
            string loc = NewWorkstation();
            var when = new DateTime(2032, 7, 8, 9, 0, 0);
            // A type 0 sale of 2 paid in cash, then a type 3 receipt of 1 five minutes later.
            var sale = Sale(loc, when, 0, 2m);
            var tender = GlobalPM.Remote.CreateEntity<ReceiptTender>();
            GlobalPM.Remote.GenerateId(tender, ReceiptTenderDataRow.IdEntityColumn);
            tender.AddToManager();
            tender.CompanyCode = 1001;
            tender.LocationId = loc;
            tender.ReceiptNum = sale.ReceiptNum;
            tender.TenderType = "Cash";
            tender.Amount = 20m;
            Assert.True(GlobalPM.SaveChanges_base(tender).Ok);
            Sale(loc, when.AddMinutes(5), 3, 1m);
            DateTime from = when.Date, to = when.Date.AddDays(1);
            var pm = GlobalPM.Remote;
            var locs = new List<string> { loc };

            // Only the type 0 sale appears as a row for this workstation, with its item, category
            // and quantity.
            var row = cReceiptView.getListReceiptsView(new List<long> { 1 }, from, to).Single(r => r.LocationId == loc);
            Assert.Equal(1L, row.ItemNum);
            Assert.Equal("SHIRT", row.CategoryCode);
            Assert.Equal(2m, row.Quantity);
            Assert.Single(cReceiptView.getListAlt(pm, locs, from, to));
            // The void reader returns the type 3 receipt. No type 4 receipt exists, so the defect
            // reader is empty.
            Assert.Equal(3L, cReceiptView.getListVoid(pm, locs, from, to).Single().ReceiptType);
            Assert.Empty(cReceiptView.getListDefect(pm, locs, from, to));
            // The year-limited view scripts are T-SQL: the stand-in refuses them, the code goes on
            // with the view as it is, and the view still answers afterwards.
            Assert.Single(cReceiptView.getList_Catg(pm, locs, new List<string> { "SHIRT" }, from, to));
            Assert.Single(cReceiptView.getList_Vend(pm, locs, new List<string> { "V001" }, from, to));
            // No receipt here sells category PANT.
            Assert.Empty(cReceiptView.getList_Catg(pm, new List<string> { "PANT" }, from, to).Where(r => r.LocationId == loc));

            // The daily reader pairs the sale with its tender, giving the type Cash and the amount
            // 20.
            var daily = cReceiptView.getList(pm, new List<long> { 1 }, from, to).Single(r => r.LocationId == loc);
            Assert.Equal(sale.ReceiptNum, daily.ReceiptNum);
            Assert.Equal("Cash", daily.TenderType);
            Assert.Equal(20m, daily.Amount);
        }

        [Fact]
        public void ReceiptTypesHaveTitlesAndAnUnknownTypeThrows()
        {
            // Types 0 to 7 map to these titles in order.
            string[] titles = { "Customer Receipt", "Return", "Cancelled", "Voided", "Defective", "Held", "Lost Sale", "Demo" };
            Assert.Equal(titles, Enumerable.Range(0, 8).Select(cReceiptHeader.ConvertReceiptTypeToTitle));
            // Type 8 throws exactly System.Exception, which is the type Assert.Throws requires.
            Assert.Throws<Exception>(() => cReceiptHeader.ConvertReceiptTypeToTitle(8));
        }
    }
}
