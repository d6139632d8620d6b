/*
 * Tests the sales order readers against orders already in the shared database, and the creation,
 * numbering and listing of purchase orders. Each test builds on the one database that Behind.Start
 * prepares, and the purchase order tests give their orders a workstation of their own, so the
 * numbers and lists they check hold only that test's rows. Entities are written through
 * GlobalPM.SaveChanges_base. Unsaved entities a test adds to a shared manager are removed again in
 * a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.ModelHelpers;
using IdeaBlade.Persistence;
using Model;
using Xunit;

namespace BackOfficeV2_1.Tests
{
    // Sales orders (seeded) and purchase orders.
    public class OrderTests
    {
        /// <summary>
        /// Runs before every test. Behind.Start does its work only on the first call, so all test
        /// classes share one database. The current employee is set to 1 because the tests expect
        /// new orders to record 1 as CreatedBy.
        /// </summary>
        public OrderTests()
        {
            Behind.Start();
            cEmployee.CurrentEmployee = GlobalPM.Remote.GetEntities<Employee>().First(e => e.EmployeeId == 1);
        }

        [Fact]
        public void SalesOrderReadersFindOpenCompletedCustomerAndPaidOrders()
        {
            var pm = GlobalPM.Local;
            DateTime from = new DateTime(2024, 2, 1), to = new DateTime(2024, 2, 28);
            // In February 2024, HO01 holds open order 1000 and completed order 1001.
            Assert.Equal(new long[] { 1000 }, cSoHeader.getOpen().Where(s => s.LocationId == "HO01").Select(s => s.SONum));
            Assert.Equal(new long[] { 1000 }, cSoHeader.getOpen(new List<long> { 1 }).Select(s => s.SONum));
            Assert.Equal(new long[] { 1001 }, cSoHeader.getCompleted(from, to).Select(s => s.SONum));
            // The flag picks between the two: true returns the completed order 1001, false the
            // open order 1000, both within the range.
            Assert.Equal(new long[] { 1001 }, cSoHeader.getList(pm, 1L, true, from, to).Select(s => s.SONum));
            Assert.Equal(new long[] { 1000 }, cSoHeader.getList(pm, 1L, false, from, to).Select(s => s.SONum));
            Assert.Equal(3, cSoHeader.getList(pm, 1L).Count);
            // The open orders of the list leave out the voided one.
            Assert.Equal(new long[] { 1000 }, cSoHeader.getList().Where(s => s.LocationId == "HO01").Select(s => s.SONum));
            var paid = cSoHeader.getByPayment(pm, new List<string> { "HO01" }, from, to).Single();
            Assert.Equal(1001, paid.SONum);
            Assert.Equal(paid, cSoHeader.getByPaymentWithTax(pm, new List<string> { "HO01" }, from, to).Single());
            // The same range one year later finds nothing, so the dates bound the payment search.
            Assert.Empty(cSoHeader.getByPayment(pm, new List<string> { "HO01" }, from.AddYears(1), to.AddYears(1)));
            Assert.Equal("Doe, Jane", cSoHeader.getCustomerLast_FirstName(paid));
            // The next number is one above the highest for the location. HO01 already uses up to
            // 1002, so it gets 1003; a location with no orders starts at 1000.
            Assert.Equal(1003, cSoHeader.GetNextSONum_PassThru("HO01"));
            Assert.Equal(1000, cSoHeader.GetNextSONum_PassThru("NONE"));
        }

        [Fact]
        public void PurchaseOrderIsNumberedFromTheLocationCountAndListed()
        {
            // On a new workstation the first purchase order is 1001, and the next one offered
            // after saving it is 1002.
            string loc = ReceiptTests.NewWorkstation();
            var first = cPOHeader.CreateNew(loc);
            Assert.Equal(1001, first.PONum);
            Assert.Equal(cPOStatus.status_Open, first.Status);
            Assert.Equal(1, first.CreatedBy);
            Assert.True(GlobalPM.SaveChanges_base(first).Ok);
            Assert.Equal(1002, cPOHeader.GetNextPONum(loc));
            // Both dates are compared in the "s" format, which drops fractions of a second.
            Assert.Equal(first.ModifyDate.Value.ToString("s"), cPOHeader.getModifyDate_PassThruQuery(first.Id).ToString("s"));

            // With this setting, CreateNew makes Planned orders. The finally block puts it back,
            // because the settings are shared with every later test.
            Settings.CompanySettings.Default.CreatePoAsPlanned = true;
            POHeader second;
            try
            {
                second = cPOHeader.CreateNew(loc);
            }
            finally
            {
                Settings.CompanySettings.Default.CreatePoAsPlanned = false;
            }
            Assert.Equal(1002, second.PONum);
            Assert.Equal(cPOStatus.status_Planned, second.Status);
            Assert.True(GlobalPM.SaveChanges_base(second).Ok);

            // The range covers today, and the rows are narrowed to this workstation so orders from
            // other tests don't count.
            var listed = cPOHeader.GetList(GlobalPM.Local, DateTime.Today, DateTime.Today.AddDays(1)).Where(p => p.LocationId == loc);
            Assert.Equal(new long[] { 1001, 1002 }, listed.Select(p => p.PONum).OrderBy(n => n));
            // An order not yet saved, in the local cache, is merged into the lists.
            var unsaved = POHeader.Create(GlobalPM.Local, 1001, 1003, loc);
            unsaved.Status = cPOStatus.status_Planned;
            try
            {
                Assert.Contains(unsaved, cPOHeader.getList_OpenPlanned(false));
                Assert.Contains(unsaved, cPOHeader.getList_OpenPlanned(GlobalPM.Local, cPOStatus.allOpen(), false));
                Assert.DoesNotContain(unsaved, cPOHeader.getList_OpenPlanned(GlobalPM.Local, cPOStatus.allClosed(), false));
            }
            finally
            {
                GlobalPM.Local.RemoveEntity(unsaved);
            }

            // The receive count counts ReceivingHeader rows whose POId is the order's Id. It goes
            // from 0 to 1 once one is saved.
            Assert.Equal(0, cPOHeader.getReceiveCount(GlobalPM.Local, first));
            var receiving = GlobalPM.Remote.CreateEntity<ReceivingHeader>();
            GlobalPM.Remote.GenerateId(receiving, ReceivingHeaderDataRow.IdEntityColumn);
            receiving.AddToManager();
            receiving.POId = first.Id;
            receiving.CompanyCode = 1001;
            receiving.LocationId = loc;
            Assert.True(GlobalPM.SaveChanges_base(receiving).Ok);
            Assert.Equal(1, cPOHeader.getReceiveCount(GlobalPM.Local, first));
        }

        [Fact]
        public void PurchaseOrderIsDropShipWhenItsSalesOrderIs()
        {
            // The order lives in its own manager over Remote, so neither it nor the drop-ship
            // change made below reaches the shared cache. It is false with no sales order, and
            // false again for order 1 until that order is marked drop ship.
            var po = POHeader.Create(new PersistenceManager(GlobalPM.Remote), 1001, 1, "HO01");
            Assert.False(cPOHeader.DropShipSo(po));
            po.SOId = 1;
            Assert.False(cPOHeader.DropShipSo(po));
            po.SOHeader.DropShip = true;
            Assert.True(cPOHeader.DropShipSo(po));
        }

        [Fact]
        public void LatestPlannedPurchaseOrderIsFoundByVendorAndStore()
        {
            // Of the three V002 orders, the latest planned one wins; the later open order doesn't
            // count. A second argument of 2 finds none, which comes back as a null entity rather
            // than null.
            string loc = ReceiptTests.NewWorkstation();
            Order(loc, cPOStatus.status_Planned, DateTime.Now.AddDays(-1));
            var newer = Order(loc, cPOStatus.status_Planned, DateTime.Now);
            Order(loc, cPOStatus.status_Open, DateTime.Now.AddDays(1));
            Assert.Equal(newer.Id, cPOHeader.getPlanned_latest("V002", 1).Id);
            Assert.True(cPOHeader.getPlanned_latest("V002", 2).IsNullEntity);
        }

        /// <summary>
        /// Creates, fills and saves one purchase order from vendor V002 with the given status and
        /// order time.
        /// </summary>
        static POHeader Order(string loc, string status, DateTime when)
        {
            var po = cPOHeader.CreateNew(loc);
            po.VendorCode = "V002";
            po.Status = status;
            po.OrderDateTime = when;
            Assert.True(GlobalPM.SaveChanges_base(po).Ok);
            return po;
        }
    }
}
