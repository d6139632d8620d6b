using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.Common.InvClasses;
using BackOfficeV2_1.ModelHelpers;
using IdeaBlade.Persistence;
using Model;
using Model.ModelHelpers;
using Xunit;

namespace BackOfficeV2_1.Tests
{
    // Price changes, labels and inventory grid rows.
    public class InventoryTests
    {
        /// <summary>
        /// Every test here runs as employee 1, looked up from the remote manager after
        /// Behind.Start.
        /// </summary>
        public InventoryTests()
        {
            Behind.Start();
            cEmployee.CurrentEmployee = GlobalPM.Remote.GetEntities<Employee>().First(e => e.EmployeeId == 1);
        }

        static Inventory NewItem(decimal price, decimal cost)
        {
            // Eight uppercase hex digits from a new GUID give each run its own SKU, so repeated
            // runs do not collide on an item.
            string sku = "T-" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();
            var item = Inventory.Create(GlobalPM.Remote, "Test Polo", sku, 1001, false, 1);
            // The trailing space is deliberate: the label test expects "Cotton", so label building
            // trims it.
            item.Description2 = "Cotton ";
            item.Description3 = "";
            item.Description4 = "";
            item.Size = "L";
            item.Attribute = "Red";
            item.Attribute2 = "";
            item.ExtendedSku = sku + "-L";
            item.DepartmentCode = 1;
            item.CategoryCode = "SHIRT";
            item.VendorCode = "V001";
            item.VendorItemNum = "V001-PO-1";
            item.Price = price;
            item.Cost = cost;
            item.Msrp = 30m;
            // The item must be saved before its ItemNum is queued, labelled or read back.
            Assert.True(GlobalPM.SaveChanges_base(item).Ok);
            return item;
        }

        static Inventory FromHeadOffice(long itemNum)
        {
            // A fresh PersistenceManager reads the row again instead of handing back the entity
            // this test built.
            return Behind.Rows<Inventory>(new PersistenceManager(GlobalPM.Remote), InventoryDataRow.ItemNumEntityColumn, itemNum).Single();
        }

        [Fact]
        public void QueuedPriceChangesReachTheHeadOfficeInBatchesOfFifty()
        {
            var item = NewItem(20m, 8m);
            // Fifty changes of items that do not exist fill the first batch; the real ones go in
            // the second, sent when the first has gone through.
            var changes = Enumerable.Range(1, 50).Select(i => new cInvPriceUpdateItem { ItemNum = -i, Price = 1m, FieldName = "Price", EmployeeId = 1 }).ToList();
            changes.Add(new cInvPriceUpdateItem { ItemNum = item.ItemNum, Price = 24.5m, FieldName = "Price", EmployeeId = 1 });
            changes.Add(new cInvPriceUpdateItem { ItemNum = item.ItemNum, Price = 22m, FieldName = "PriceLevel1", EmployeeId = 1 });

            cInvPriceChange.AddToQueue(changes);

            Inventory saved = null;
            // Polls up to 100 times at 100 ms, about 10 seconds. It stops once PriceLevel1 is 22,
            // the last change queued.
            for (int i = 0; i < 100 && (saved == null || saved.PriceLevel1 != 22m); i++)
            {
                Thread.Sleep(100);
                saved = FromHeadOffice(item.ItemNum);
            }
            Assert.Equal(24.5m, saved.Price);
            Assert.Equal(22m, saved.PriceLevel1);
            // Cost is in none of the queued changes, so it keeps its value of 8.
            Assert.Equal(8m, saved.Cost);
        }

        [Fact]
        public void LabelsAreMadeOnePerLabelWithCompanyStoreAndCostCode()
        {
            var item = NewItem(12.5m, 4m);
            var prefs = cLabelPref.BuildList(new EntityList<Inventory> { item });
            Assert.Equal(1, prefs.Single().LabelCount);
            Assert.Equal(item.TrimmedSku, prefs[0].Barcode);
            Assert.Equal("Cotton", prefs[0].Description2);

            var received = new EntityList<ReceivingDetail>();
            // Only the line with quantity 3 makes labels. The 0 and -1 lines add no preference.
            foreach (decimal qty in new[] { 3m, 0m, -1m })
            {
                var line = GlobalPM.Remote.CreateEntity<ReceivingDetail>();
                line.ItemNum = item.ItemNum;
                line.Quantity = qty;
                received.Add(line);
            }
            var fromReceiving = cLabelPref.BuildList(received).Single();
            Assert.Equal(3, fromReceiving.LabelCount);
            Assert.Equal(item, fromReceiving.Inventory);

            Settings.CompanySettings.Default.Motto = "Dressed for less";
            try
            {
                // 3 labels from receiving plus 1 from the item list gives 4, one object per label.
                var labels = cLabelData.CreateLabels(new List<cLabelPref> { fromReceiving, prefs[0] });
                Assert.Equal(4, labels.Count);
                Assert.All(labels, l => Assert.Equal(item.TrimmedSku, l.Barcode));
                Assert.Equal("Main Store", labels[0].StoreName);
                Assert.Equal("Dressed for less", labels[0].Motto);
                Assert.Equal(cCompany.CompanyName, labels[0].CompanyName);
                Assert.NotSame(labels[0], labels[1]);

                var priced = new cLabelData(item, "", 1, "Main Store", "Aisle 4");
                // The cost 4.00 in letters of MAKEPROFIT: 4 = E, 0 = T.
                Assert.Equal("ETT", priced.CostCode);
                Assert.Equal("Apparel", priced.Department);
                Assert.Equal("Shirts", priced.Category);
                Assert.Equal("ACME", priced.VendorAbvName);
                Assert.Equal("Aisle 4", priced.ItemLoc1);
                Assert.Equal(3, cLabelData.CreateLabels(priced, 3).Count);
            }
            finally
            {
                // The motto is reset in finally, so a failed assert does not leave it set for
                // other tests.
                Settings.CompanySettings.Default.Motto = "";
            }
            Assert.Equal(8, cLabelSize.getList.Count);
            Assert.DoesNotContain(cLabelSize.Avery5160, cLabelSize.getList);
        }

        [Fact]
        public void InventoryRowsCarryNamesMarginAndChangedPrices()
        {
            var items = GlobalPM.Remote.GetEntities<Inventory>().Where(i => i.ItemNum <= 5).OrderBy(i => i.ItemNum).ToList();
            var rows = cInvListItem.BuildList(items);
            Assert.Equal(5, rows.Count);
            Assert.Equal("Apparel", rows[0].DepartmentName);
            Assert.Equal("Shirts", rows[0].CategoryName);
            Assert.Equal("Acme Clothing", rows[0].VendorName);
            Assert.Equal(40, rows[0].CompanyQty);
            // Passing false leaves CompanyQty at 0; by default item 1 shows 40.
            Assert.Equal(0, cInvListItem.BuildList(items, false)[0].CompanyQty);

            // The D:, C: and V: prefixes show that the names come from these dictionaries and not
            // from the stored lookups.
            var depts = GlobalPM.Remote.GetEntities<Departments>().ToDictionary(d => d.DepartmentCode, d => "D:" + d.Description);
            var catgs = GlobalPM.Remote.GetEntities<Categories>().ToDictionary(c => c.CategoryCode, c => "C:" + c.Description);
            var vends = GlobalPM.Remote.GetEntities<Vendor>().ToDictionary(v => v.VendorCode, v => "V:" + v.Company);
            var named = cInvListItem.BuildList(items, depts, catgs, vends);
            Assert.Equal(new[] { "D:Apparel", "C:Shirts", "V:Acme Clothing" }, new[] { named[0].DepartmentName, named[0].CategoryName, named[0].VendorName });
            Assert.Equal("V:Stride Footwear", named[3].VendorName);

            var item = NewItem(20m, 8m);
            var search = new cInventorySearch(item);
            // Margin is price less cost: 20 - 8 = 12, and after the edit 25 - 8 = 17.
            Assert.Equal(12m, search.Margin);
            Assert.Equal(search.Price_Orig, search.Price);
            search.Price = 25m;
            Assert.NotEqual(search.Price_Orig, search.Price);
            Assert.Equal(17m, search.Margin);
            item.Price = 25m;
            // Update takes the item's new price as the original, so the row no longer counts as
            // changed.
            search.Update(item);
            Assert.Equal(search.Price_Orig, search.Price);
            search.Cost = null;
            // With no cost there is no margin.
            Assert.Null(search.Margin);

            var values = new object[] { "HO01", 1000L };
            Assert.Equal(1000L, cItemArray.getItem(values, 1));
            // An index past the end gives null rather than throwing.
            Assert.Null(cItemArray.getItem(values, 2));
            Assert.Null(cItemArray.getItem((DynamicEntity)null, 0));
        }
    }
}
