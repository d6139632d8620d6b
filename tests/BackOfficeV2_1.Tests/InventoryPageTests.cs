using System;
using System.Linq;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.UserControls;
using DevExpress.XtraEditors;
using IdeaBlade.Persistence;
using Model;
using Xunit;

namespace BackOfficeV2_1.Tests
{
    // The inventory pages, driven through their own controls in a shown shell.
    public class InventoryPageTests : IDisposable
    {
        readonly Shell shell;

        public InventoryPageTests()
        {
            Behind.Start();
            shell = new Shell();
        }

        public void Dispose()
        {
            shell.Dispose();
        }

        [Fact]
        public void OptionsTilesLeadToTheirPages()
        {
            shell.Go("INVENTORY_OPTIONS", 0);
            var options = (ucInventoryOptions)shell.Page;
            // The second element of the list tile carries the active item count.
            Assert.EndsWith(" active items", Shell.Get<TileItem>(options, "tileItemList").Elements[1].Text);
            var pages = new System.Collections.Generic.List<string>();
            foreach (var tile in new[] { "tileItemList", "tileAddItem", "tileCategories", "tileDepartments" })
            {
                // Each tile click leaves the options page, so the shell goes back to it before the
                // next tile.
                shell.Go("INVENTORY_OPTIONS", 0);
                Shell.Get<TileItem>(options, tile).PerformItemClick();
                pages.Add(shell.Current);
            }
            Assert.Equal(new[] { "INVENTORY_LIST", "INVENTORY_ADD", "CATEGORIES", "DEPARTMENTS" }, pages);
            // The last tile, Departments, leaves the department list as the current page.
            Assert.IsType<InvForms.ucDepartmentList>(shell.Page);
            GlobalPM.Remote.RollbackCheckpoint();
        }

        [Fact]
        public void ListShowsActiveItemsInactiveWhenAskedAndOpensARow()
        {
            shell.Go("INVENTORY_LIST", 0);
            var list = (ucInventoryList)shell.Page;
            var skus = Shell.Column(list, "gvItems", "Sku");
            Assert.Contains("TS-100", skus);
            Assert.Contains("BG-400", skus);
            Assert.DoesNotContain("OLD-999", skus);
            // The count label matches the number of rows shown.
            Assert.Equal(skus.Count + " items", Shell.Get<LabelControl>(list, "lblCount").Text);

            Shell.Get<CheckEdit>(list, "chkShowInactive").Checked = true;
            // GetInvSearchViewList with showInactive gives the inactive items too.
            Assert.Contains("OLD-999", Shell.Column(list, "gvItems", "Sku"));
            Assert.Contains("TS-100", Shell.Column(list, "gvItems", "Sku"));
            // Unchecking returns the list to active items only before a row is opened.
            Shell.Get<CheckEdit>(list, "chkShowInactive").Checked = false;

            Shell.Open(list, "gvItems", "Sku", "TS-101");
            Assert.Equal("INVENTORY_EDIT", shell.Current);
            Assert.Equal("TS-101", Shell.Get<TextEdit>(shell.Page, "txtSku").Text);
            Assert.Equal("Black", Shell.Get<TextEdit>(shell.Page, "txtAttribute").Text);
        }

        [Fact]
        public void EditAndSaveLandInBothDatabasesAndTheList()
        {
            shell.Go("INVENTORY_EDIT", 3);
            var edit = (ucInventoryEdit)shell.Page;
            var text = "Chinos " + DateTime.Now.Ticks;
            Shell.Get<MemoEdit>(edit, "memoDescription").Text = text;
            Shell.Get<TextEdit>(edit, "txtPrice").Text = "41.5";
            Shell.Get<TextEdit>(edit, "txtCost").Text = "n/a";
            Shell.Get<CheckEdit>(edit, "chkIsWebItem").Checked = true;
            Shell.Click(edit, "btnSave_Click");

            foreach (var pm in new[] { GlobalPM.Remote, GlobalPM.Local })
            {
                var row = Shell.Fresh<Inventory>(pm, 3L);
                Assert.Equal(text, row.Description);
                Assert.Equal(41.5m, row.Price);
                Assert.Equal(18.5m, row.Cost); // a cost that does not parse is left as it was
                Assert.True(row.IsWebItem);
            }
            Assert.Equal("INVENTORY_LIST", shell.Current);
            Assert.Contains(text, Shell.Column(shell.Page, "gvItems", "Description"));

            // An item without a cost or price shows empty boxes, not the last item's values.
            var bare = Inventory.Create(GlobalPM.Remote, "No price", "NP-" + DateTime.Now.Ticks, 1001, false, 1);
            GlobalPM.SaveChanges_base(bare);
            // Item 3 is shown first, so the edit page has held a cost and a price before the bare
            // item loads.
            shell.Go("INVENTORY_EDIT", 3);
            shell.Go("INVENTORY_LIST", 0);
            shell.Go("INVENTORY_EDIT", (int)bare.ItemNum);
            Assert.Equal(new[] { "", "" }, new[] { Shell.Get<TextEdit>(shell.Page, "txtCost").Text, Shell.Get<TextEdit>(shell.Page, "txtPrice").Text });
        }

        [Fact]
        public void CancelKeepsTheItemAndReturnsToTheList()
        {
            shell.Go("INVENTORY_EDIT", 4);
            // The description is read fresh from the remote store before the unsaved change is
            // typed.
            var before = Shell.Fresh<Inventory>(GlobalPM.Remote, 4L).Description;
            Shell.Get<MemoEdit>(shell.Page, "memoDescription").Text = "Not kept";
            Shell.Click(shell.Page, "btnCancel_Click");
            Assert.Equal("INVENTORY_LIST", shell.Current);
            Assert.Equal(before, Shell.Fresh<Inventory>(GlobalPM.Remote, 4L).Description);
            // GetInventoryEntity must also give the unchanged description.
            Assert.Equal(before, GlobalPM.GetInventoryEntity(4).Description);
        }

        [Fact]
        public void AddCreatesTheNextSkuAndSaveStoresIt()
        {
            shell.Go("INVENTORY_ADD", 0);
            var edit = (ucInventoryEdit)shell.Page;
            var sku = Shell.Get<TextEdit>(edit, "txtSku").Text;
            long n;
            // This reads the local store. SKUs such as "TS-100" count as 0, so numeric SKUs 5 and
            // 9 make the expected new SKU "10".
            var highest = GlobalPM.Local.GetEntities<Inventory>().Select(i => long.TryParse(i.Sku, out n) ? n : 0).Max();
            Assert.Equal((highest + 1).ToString(), sku);
            // The description the user leaves alone is AddInventoryItem's "[New Item]".
            Assert.Equal("[New Item]", Shell.Get<MemoEdit>(edit, "memoDescription").Text);
            Shell.Get<TextEdit>(edit, "txtPrice").Text = "12.5";
            Shell.Click(edit, "btnSave_Click");

            var saved = GlobalPM.Remote.GetEntities<Inventory>().Single(i => i.Sku == sku);
            // A positive ItemNum shows the save assigned the item its number.
            Assert.True(saved.ItemNum > 0);
            foreach (var pm in new[] { GlobalPM.Remote, GlobalPM.Local })
            {
                var row = Shell.Fresh<Inventory>(pm, saved.ItemNum);
                Assert.Equal("[New Item]", row.Description);
                Assert.Equal(12.5m, row.Price);
                Assert.Equal(1001, row.CompanyCode);
            }
            Assert.Contains(sku, Shell.Column(shell.Page, "gvItems", "Sku"));

            // A later Cancel on another item's page does not roll the saved add back.
            shell.Go("INVENTORY_EDIT", 1);
            Shell.Click(shell.Page, "btnCancel_Click");
            // The saved row is not detached by the other page's cancel.
            Assert.NotEqual(System.Data.DataRowState.Detached, saved.RowState);
        }

        [Fact]
        public void AddWithTheDescriptionClearedIsStoredWithAnEmptyOne()
        {
            shell.Go("INVENTORY_ADD", 0);
            var sku = Shell.Get<TextEdit>(shell.Page, "txtSku").Text;
            Shell.Get<MemoEdit>(shell.Page, "memoDescription").Text = "";
            Shell.Click(shell.Page, "btnSave_Click");

            // Nothing in the save path requires a description.
            var saved = GlobalPM.Remote.GetEntities<Inventory>().Single(i => i.Sku == sku);
            Assert.Equal("", Shell.Fresh<Inventory>(GlobalPM.Local, saved.ItemNum).Description);
            Assert.Equal("INVENTORY_LIST", shell.Current);
        }

        [Fact]
        public void LabelsAreMadeForASeededItemAndAnAddedOne()
        {
            shell.Go("INVENTORY_ADD", 0);
            var sku = Shell.Get<TextEdit>(shell.Page, "txtSku").Text;
            Shell.Click(shell.Page, "btnSave_Click");
            // Labels follow this order: the seeded item first, then the added one.
            var items = new EntityList<Inventory> { GlobalPM.GetInventoryEntity(1), GlobalPM.Remote.GetEntities<Inventory>().Single(i => i.Sku == sku) };

            var labels = cLabelData.CreateLabels(cLabelPref.BuildList(items));
            Assert.Equal(new[] { "TS-100", sku }, labels.Select(l => l.Barcode));
            Assert.Equal(new[] { "", "" }, labels.Select(l => l.Description2));
            // Built directly with these arguments, each item gives an empty VendorItemNum.
            Assert.All(items, i => Assert.Equal("", new cLabelData(i, "", 1, "Main Store").VendorItemNum));
        }

        [Fact]
        public void CancelledAddLeavesNoItem()
        {
            shell.Go("INVENTORY_ADD", 0);
            var sku = Shell.Get<TextEdit>(shell.Page, "txtSku").Text;
            Shell.Click(shell.Page, "btnCancel_Click");
            Assert.Equal("INVENTORY_LIST", shell.Current);
            Assert.DoesNotContain(GlobalPM.Remote.GetEntities<Inventory>(), i => i.Sku == sku);
        }

        [Fact]
        public void EditOfAnUnknownItemSavesNothing()
        {
            // Item number 0 opens no page at all.
            shell.Go("INVENTORY_EDIT", 0);
            Assert.Null(shell.Page);
            // The shell moves to a real page before the unknown number is opened.
            shell.Go("LANDING", 0);
            shell.Go("INVENTORY_EDIT", 999999);
            // Saving the page for an unknown item must leave the item count as it was.
            var count = GlobalPM.Remote.GetEntities<Inventory>().Count;
            Shell.Click(shell.Page, "btnSave_Click");
            Assert.Equal(count, GlobalPM.Remote.GetEntities<Inventory>().Count);
        }
    }
}
