/*
 * Drives the back office's Reports screen and its report readers through the real forms. Each test
 * opens the screen through the shared Shell, clicks tiles, and answers the filter dialog, question
 * box and preview in order through Dialogs.Run, whose timer fires inside each modal loop. Private
 * fields of screens and filter controls are reached by reflection (F, Tick). Grid rows are read
 * back from their data sources as "Sku quantity" strings, so results compare as text. Report
 * definitions are saved remotely under unique names on top of the data that Behind.Start seeds,
 * and the stock-level runs and readers are also called directly.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.Common.Filters;
using BackOfficeV2_1.Filters.UserControls;
using BackOfficeV2_1.ModelHelpers;
using BackOfficeV2_1.Reports;
using BackOfficeV2_1.xrReports.ReportForms.ReportControls;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Model;
using Xunit;

namespace BackOfficeV2_1.Tests
{
    // The Reports screen (xReportList) with its filter dialog, Inv Stock Level, Sales By Item, the stock level runs and custom reports.
    public class ReportTests
    {
        /// <summary>
        /// Every definition the tests save uses this layout. Its DisplayName is the title the
        /// custom report test expects on the preview, and its Detail fields are the two that Grid
        /// reads.
        /// </summary>
        const string Layout = "<XtraReportsLayout Name=\"stock\" DisplayName=\"Stock Test\"><Bands><Detail><Field Name=\"Sku\"/><Field Name=\"LocationOnHandQuantity\"/></Detail></Bands></XtraReportsLayout>";
        /// <summary>
        /// Filter props for the "filtered" custom report: a JSON list of fields, with Department
        /// shown and Brand hidden through ShowFilter.
        /// </summary>
        const string DeptFilter = "[{\"FieldName\":\"Department\",\"FilterType\":1,\"ShowFilter\":true},{\"FieldName\":\"Brand\",\"FilterType\":7,\"ShowFilter\":false}]";

        public ReportTests()
        {
            // The seeded employee with id 1 becomes current, so screens that read
            // cEmployee.CurrentEmployee have a user.
            Behind.Start();
            cEmployee.CurrentEmployee = GlobalPM.Local.GetEntities<Employee>().First(e => e.EmployeeId == 1);
        }

        [Fact]
        public void ReportsScreenListsTilesAndDefinitionsAndSearches()
        {
            // Saved definitions stay in the remote database, so a random six-character suffix
            // keeps this run's names apart from earlier runs.
            string name = "Zq Stock " + Guid.NewGuid().ToString("N").Substring(0, 6);
            // Three definitions: one for company 1001, one for company 2002 and one deleted. Only
            // the first should reach the search tab, which is also what Defs counts.
            long own = Definition(name, 1001, "InventoryV2_1", "").ReportId;
            Definition(name + " other", 2002, "InventoryV2_1", "");
            Definition(name + " gone", 1001, "InventoryV2_1", "", deleted: true);
            xReportList screen = Open();
            var tabs = F<XtraTabControl>(screen, "xtraTabControl1");
            Assert.Contains(tabs.TabPages.Cast<XtraTabPage>(), t => t.Name == "tabSearch");
            Assert.Contains(F<TileItem>(screen, "tileInvStockLevel").Text, new[] { "Inv Stock Level" });
            List<TileItem> search = SearchTiles(screen);
            // builtIn counts the tiles on the fixed tabs. It takes only controls whose type is
            // exactly TileControl, so derived tile controls are not counted. The search tab should
            // hold these plus one tile per live definition.
            int builtIn = tabs.TabPages.Cast<XtraTabPage>().Where(t => t.Name != "tabSearch")
                .SelectMany(t => t.Controls.OfType<TileControl>().Where(c => c.GetType() == typeof(TileControl)))
                .SelectMany(c => c.Groups.Cast<TileGroup>()).Sum(g => g.Items.Count);
            // The "other" and "gone" names also start with name, so a count of one shows that both
            // the other company's definition and the deleted definition are left out.
            Assert.Equal(1, search.Count(t => t.Text.StartsWith(name)));
            // A definition's tile carries its ReportId in Tag, while a copied built-in tile
            // carries a string key such as "InvStockLevel".
            Assert.Equal(own, Convert.ToInt64(search.Single(t => t.Text == name).Tag));
            Assert.Contains(search, t => t.Tag as string == "InvStockLevel");
            Assert.Equal(builtIn + Defs(), search.Count);

            // Each match mode of the combo, on the search text.
            var combo = F<ComboBoxEdit>(screen, "cmbReportQuery");
            var text = F<TextEdit>(screen, "txtSearchCriteria");
            // Each tuple is (combo text, search text, expected visible count of the Inv Stock
            // Level tile). "inv stock level" hides the tile under "Exactly Equal To" but shows it
            // under "Equals", so only the first compares case.
            foreach (var mode in new[] { ("Starts With", "inv stock", 1), ("Contains", "STOCK LEV", 1), ("Ends With", "stock level", 1), ("Exactly Equal To", "Inv Stock Level", 1), ("Exactly Equal To", "inv stock level", 0), ("Equals", "inv stock level", 1) })
            {
                combo.Text = mode.Item1;
                text.Text = mode.Item2;
                // The check follows the Text setters directly, with no button pressed, so the
                // screen filters as soon as these values change.
                Assert.Equal(mode.Item3, search.Count(t => t.Visible && t.Text == "Inv Stock Level"));
                // Daily Sales matches none of the six search texts, so it must stay hidden in
                // every mode.
                Assert.DoesNotContain(search, t => t.Visible && t.Text == "Daily Sales");
            }
            combo.Text = "Contains";
            text.Text = "";
            // An empty search text with Contains shows every tile again.
            Assert.All(search, t => Assert.True(t.Visible));

            // Refresh reloads the definitions without doubling the tiles.
            Definition(name + " new", 1001, "InventoryV2_1", "");
            // The screen loaded its list before the "new" definition existed, so it appears only
            // after Refresh. The count check that follows shows the reload replaces the tiles
            // rather than appending to them.
            F<SimpleButton>(screen, "btnRefreshReports").PerformClick();
            search = SearchTiles(screen);
            Assert.Contains(search, t => t.Text == name + " new");
            Assert.Equal(builtIn + Defs(), search.Count);
            // Shot does nothing unless REPORT_SHOTS is set.
            Shot("reports-screen");
        }

        [Fact]
        public void InvStockLevelShowsTheStoreQuantitiesInTheGridAndThePreview()
        {
            xReportList screen = Open();
            TileItem tile = F<TileItem>(screen, "tileInvStockLevel");
            List<InventoryRow> rows = null;
            // The answers come in order: the filter dialog (tick department 1, then OK), a Yes/No
            // question, and the form that follows. After Yes, that form's quantities grid
            // gcQuantities is read.
            Dialogs.Run(tile.PerformItemClick,
                f => { Tick<ucDepartmentFilter, Departments>(f, "Departments", d => d.DepartmentCode == 1); Shot("filter-dialog"); Dialogs.Click(f, "OK"); },
                f => Dialogs.Click(f, "Yes"),
                f => { rows = Grid(f.Controls.Find("gcQuantities", true)[0]); f.Close(); });
            // Department 1 gives the two shirts and the pants. The strings are sorted, so the
            // grid's row order does not matter.
            Assert.Equal(new[] { "PT-200 12", "TS-100 40", "TS-101 25" }, rows.Select(r => r.ToString()).OrderBy(s => s));

            // After No, the form that follows is read through its first DataGridView, which here
            // is the preview.
            Dialogs.Run(tile.PerformItemClick,
                f => { Tick<ucDepartmentFilter, Departments>(f, "Departments", d => d.DepartmentCode == 2); Dialogs.Click(f, "OK"); },
                f => Dialogs.Click(f, "No"),
                f => { rows = Grid(f); Shot("stock-preview"); f.Close(); });
            // Department 2 holds only the shoe, with 8 on hand.
            Assert.Equal(new[] { "SH-300 8" }, rows.Select(r => r.ToString()));

            // Cancel in the filter dialog stops: no question and no report follow.
            Assert.Single(Dialogs.Run(tile.PerformItemClick, f => Dialogs.Click(f, "Cancel")));
            // The search tab's copy of the tile runs the same report.
            TileItem copy = SearchTiles(screen).First(t => t.Tag as string == "InvStockLevel");
            // The single form seen is the filter dialog itself.
            Assert.IsType<BackOfficeV2_1.Filters.FilterFrame>(Dialogs.Run(copy.PerformItemClick, f => Dialogs.Click(f, "Cancel")).Single());
            Assert.True(tile.Enabled);
        }

        [Fact]
        public void SalesByItemShowsTheReceiptLinesOfTheFilterInThePreview()
        {
            // Receipt numbers for this test come from GetNextReceiptNum for the new workstation
            // location.
            string loc = ReceiptTests.NewWorkstation();
            // rows.Single() below requires that the one-day range on this date matches only this
            // receipt's shirt line.
            var when = new DateTime(2033, 3, 4, 10, 0, 0);
            var header = cReceiptHeader.CreateNew(loc, cReceiptHeader.GetNextReceiptNum(loc));
            header.ReceiptDateTime = when;
            // The expected extended price below, 19.98, is 9.99 × 2, and 2 is the quantity the
            // test asserts.
            var tee = cReceiptDetail.CreateNew(loc, header.ReceiptNum, "TS-100", 1, "Basic T-Shirt", "SHIRT", 9.99m, 4m, 2m);
            var shoe = cReceiptDetail.CreateNew(loc, header.ReceiptNum, "SH-300", 4, "Running Shoe", "SHOE", 89.99m, 42m, 1m);
            tee.SaleDate = shoe.SaleDate = when;
            tee.InvGroupId = shoe.InvGroupId = 1;
            // The header and both lines are saved in one SaveChanges_base call before the report
            // runs.
            Assert.True(GlobalPM.SaveChanges_base(new IdeaBlade.Persistence.Entity[] { header, tee, shoe }).Ok);

            TileItem tile = F<TileItem>(Open(), "tileSalesByItem");
            List<xrReports.UnmappedReportModels.ReceiptDetailsV2_1> rows = null;
            Dialogs.Run(tile.PerformItemClick,
                f =>
                {
                    // Ticks stay on the rows from one dialog to the next, so each list is set.
                    Tick<ucStoreCollection, InvGroup>(f, "Stores", g => g.InvGroupId == 1);
                    Tick<ucDepartmentFilter, Departments>(f, "Departments", d => true);
                    // Only vendor V001 is ticked. The shoe belongs to V002, as the reader test
                    // below shows, so only the shirt line is left.
                    Tick<ucVendorFilter, Vendor>(f, "Vendors", v => v.VendorCode == "V001");
                    var dates = (ucDateRangeSelectionFilter)f.Controls.Find("ucDateRangeSelectionFilter1", true)[0];
                    // Start and end are both the receipt's day. The range covers whole days, so
                    // the receipt's 10 o'clock time is inside it.
                    dates.StartDate = dates.EndDate = when.Date;
                    ((CheckEdit)dates.Controls.Find("chkUseDateRange", true)[0]).Checked = true;
                    Dialogs.Click(f, "OK");
                },
                f =>
                {
                    // Lets the preview finish binding before its grid is read.
                    Application.DoEvents();
                    Assert.Equal("Sales By Item", f.Text);
                    rows = All(f).OfType<DataGridView>().First().Rows.Cast<DataGridViewRow>().Select(r => (xrReports.UnmappedReportModels.ReceiptDetailsV2_1)r.DataBoundItem).ToList();
                    Shot("sales-by-item");
                    f.Close();
                });
            var line = rows.Single();
            // The single line is the shirt at Main Store on this receipt, with quantity 2 and an
            // extended price of 19.98.
            Assert.Equal(new object[] { "TS-100", "Main Store", header.ReceiptNum, 2, 19.98m }, new object[] { line.Sku, line.StoreName, line.TransactionNumber, line.QuantitySold, line.RecExtPrice });
            // Cancel in the filter dialog stops: no preview follows.
            Assert.Single(Dialogs.Run(tile.PerformItemClick, f => Dialogs.Click(f, "Cancel")));
        }

        [Fact]
        public void StockLevelRunsListTheActiveStoreRowsOfTheQuantityFilter()
        {
            // With Result set to toReport, the run returns rows; the same filter without it
            // returns none, as checked below.
            var report = new cFilters(DateTime.Today, DateTime.Today) { Result = Common.Enums.ResultEnum.toReport };
            // Turns each result row into "Sku onhand" with a whole-number quantity, then sorts the
            // strings.
            Func<cInvStockResult, string[]> rows = r => r.reportData.Select(d => d.Sku + " " + d.OnHand.ToString("0")).OrderBy(t => t).ToArray();
            var all = cInvStockLevel.RunStockLevel(report);
            // The result keeps the very filter object that was passed in.
            Assert.Same(report, all.dataFilters);
            // The inactive cap is left out of every report.
            Assert.Equal(new[] { "BG-400 15", "PT-200 12", "SH-300 8", "TS-100 40", "TS-101 25" }, rows(all));
            Assert.Empty(cInvStockLevel.RunStockLevel(new cFilters(DateTime.Today, DateTime.Today)).reportData);
            // A cStockCountFilter built with 2 as its last argument also gives no rows here.
            Assert.Empty(cInvStockLevel.RunStockLevel(new cStockCountFilter(DateTime.Today, DateTime.Today, 2) { Result = Common.Enums.ResultEnum.toReport }).reportData);

            // Item 2 and store-quantity row 3 are changed for the low-stock and out-of-stock runs.
            // The finally block puts the seeded values back, so later tests are unaffected.
            var shirt = Behind.Rows<Inventory>(GlobalPM.Remote, InventoryDataRow.ItemNumEntityColumn, 2L).Single();
            var pants = Behind.Rows<InvStoreQuantity>(GlobalPM.Remote, InvStoreQuantityDataRow.IdEntityColumn, 3L).Single();
            try
            {
                shirt.Min = 30;
                pants.LocationOHQty = 0;
                Assert.True(GlobalPM.SaveChanges_base(new IdeaBlade.Persistence.Entity[] { shirt, pants }).Ok);
                // Only item 2 now has a minimum, 30. Its 25 on hand falls below that, while TS-100
                // has no minimum.
                Assert.Equal(new[] { "TS-101 25" }, rows(cInvStockLevel.RunLowStock(report)));
                // Setting the pants row to 0 makes it the only out-of-stock row.
                Assert.Equal(new[] { "PT-200 0" }, rows(cInvStockLevel.RunOutOfStock(report)));
            }
            finally
            {
                // Restores no minimum and 12 on hand, the values the other stock tests expect.
                shirt.Min = null;
                pants.LocationOHQty = 12;
                Assert.True(GlobalPM.SaveChanges_base(new IdeaBlade.Persistence.Entity[] { shirt, pants }).Ok);
            }
        }

        [Fact]
        public void CustomReportRunsWithAndWithoutFilterProps()
        {
            string name = "Zq Custom " + Guid.NewGuid().ToString("N").Substring(0, 6);
            // Three definitions: one with filter props, one without, and one whose data source is
            // unknown.
            Definition(name + " filtered", 1001, "InventoryV2_1", DeptFilter);
            Definition(name + " plain", 1001, "InventoryV2_1", "");
            Definition(name + " unknown", 1001, "NoSuchModel", "");
            xReportList screen = Open();
            List<TileItem> search = SearchTiles(screen);
            List<InventoryRow> rows = null;
            string title = null;
            // The filtered definition shows the filter dialog first and then the preview, so it
            // takes two answers.
            Dialogs.Run(search.Single(t => t.Text == name + " filtered").PerformItemClick,
                f => { Tick<ucDepartmentFilter, Departments>(f, "Departments", d => d.DepartmentCode == 3); Dialogs.Click(f, "OK"); },
                f => { rows = Grid(f); title = f.Text; f.Close(); });
            // The preview title is the layout's DisplayName.
            Assert.Equal("Stock Test", title);
            // Department 3 holds the tote bag and the inactive cap; the layout shows Sku and quantity.
            Assert.Equal(new[] { "BG-400 15", "OLD-999 0" }, rows.Select(r => r.ToString()).OrderBy(s => s));

            // Without filter props no dialog appears, so the preview is the only modal form.
            var shown = Dialogs.Run(search.Single(t => t.Text == name + " plain").PerformItemClick, f => { rows = Grid(f); f.Close(); });
            Assert.Single(shown);
            // All six inventory rows appear, one more than the stock-level runs return, because
            // the inactive cap is included here.
            Assert.Equal(6, rows.Count);

            // Cancel in the dialog: no data, no preview.
            Assert.Single(Dialogs.Run(search.Single(t => t.Text == name + " filtered").PerformItemClick, f => Dialogs.Click(f, "Cancel")));
            // A data source GetData does not know gives an empty preview.
            Dialogs.Run(search.Single(t => t.Text == name + " unknown").PerformItemClick, f => { rows = Grid(f); f.Close(); });
            // The preview still opens for the unknown source, with nothing bound.
            Assert.Empty(rows);
        }

        [Fact]
        public void ReadersLimitToTheCompanyAndTheFilterChoices()
        {
            // The readers take a connection string and query the local database directly.
            string cs = cCompany.LocalDBConnectionString;
            var store = GlobalPM.Local.GetEntities<InvGroup>().First();
            var shoes = GlobalPM.Local.GetEntities<Categories>().First(c => c.CategoryCode == "SHOE");
            var stride = GlobalPM.Local.GetEntities<Vendor>().First(v => v.VendorCode == "V002");
            // A null filter and a filter on the first store both return six rows, so every seeded
            // row is in that store.
            Assert.Equal(6, ReportingDataService.GetInventoryV2_1ByFilterData(cs, null).Count);
            Assert.Equal(6, ReportingDataService.GetInventoryV2_1ByFilterData(cs, new CommonFilterData { Stores = { store } }).Count);
            // Category SHOE and vendor V002 together narrow the result to the single shoe row.
            var one = ReportingDataService.GetInventoryV2_1ByFilterData(cs, new CommonFilterData { Categories = { shoes }, Vendors = { stride } }).Single();
            Assert.Equal("SH-300", one.Sku);
            Assert.Equal("Main Store", one.StoreName);
            Assert.Equal("Footwear", one.Department);
            Assert.Equal(8m, one.LocationOnHandQuantity);
            // The row's created time falls during day, which the range checks below rely on.
            Assert.Equal(new DateTime(2024, 1, 2, 9, 0, 0), one.CreatedDate);
            // The date range covers whole days, both ends included; unticked it does not limit.
            var day = new DateTime(2024, 1, 2);
            // A range that starts and ends on day still includes a row stamped 9 o'clock that day.
            Assert.Equal(6, ReportingDataService.GetInventoryV2_1ByFilterData(cs, new CommonFilterData { UseDateRange = true, StartDate = day, EndDate = day }).Count);
            Assert.Empty(ReportingDataService.GetInventoryV2_1ByFilterData(cs, new CommonFilterData { UseDateRange = true, StartDate = day.AddDays(1), EndDate = day.AddDays(9) }));
            // The same later range with UseDateRange left false returns all six rows.
            Assert.Equal(6, ReportingDataService.GetInventoryV2_1ByFilterData(cs, new CommonFilterData { StartDate = day.AddDays(1), EndDate = day.AddDays(9) }).Count);
            Assert.Empty(ReportingDataService.GetInventoryV2_1ByFilterData(cs, new CommonFilterData { Brand = "NoSuchBrand" }));
            // An item whose vendor, department and category are not on file is listed too, with
            // empty names.
            var bag = GlobalPM.Local.GetEntities<Inventory>().First(i => i.ItemNum == 5);
            // These codes match no vendor, department or category row. The reader still returns
            // the bag, with "" rather than null for the three names.
            bag.VendorCode = "NONE";
            bag.DepartmentCode = 99;
            bag.CategoryCode = "NONE";
            GlobalPM.Local.SaveChanges(new[] { bag });
            try
            {
                var row = ReportingDataService.GetInventoryV2_1ByFilterData(cs, null).Single(r => r.Sku == "BG-400");
                Assert.Equal(new[] { "", "", "" }, new[] { row.Vendor, row.Department, row.Category });
            }
            finally
            {
                // Puts back the bag's seeded codes, which the department and vendor filters above
                // depend on.
                bag.VendorCode = "V001";
                bag.DepartmentCode = 3;
                bag.CategoryCode = "BAG";
                GlobalPM.Local.SaveChanges(new[] { bag });
            }
            // The other seven readers run their SQL on the local tables (no documents are seeded).
            var filter = new CommonFilterData { Stores = { store }, Brand = "x", UseDateRange = true, StartDate = day, EndDate = day };
            Assert.Empty(ReportingDataService.GetSalesOrderDetailsV2_1ByFilterData(cs, filter));
            Assert.Empty(ReportingDataService.GetServiceOrderDetailsV2_1ByFilterData(cs, filter));
            Assert.Empty(ReportingDataService.GetReceiptDetailsV2_1ByFilterData(cs, filter));
            Assert.Empty(ReportingDataService.GetCustomerReceiptDetailsV2_1ByFilterData(cs, filter));
            Assert.Empty(ReportingDataService.GetCustomerServiceOrderDetailsV2_1ByFilterData(cs, filter));
            Assert.Empty(ReportingDataService.GetCustomerSalesOrderDetailsV2_1ByFilterData(cs, filter));
            Assert.Empty(ReportingDataService.GetPurchaseOrderDetailsV2_1ByFilterData(cs, filter));
        }

        [Fact]
        public void StoreFilterPassesDatesBrandAndSelectionsToTheFilter()
        {
            CommonFilterData filter = null;
            // The filter dialog is built directly for the xStoreFilterVarriant1 layout. The
            // CommonFilterData that SetFilterFrameContent returns after OK is checked below.
            Dialogs.Run(() => filter = new BackOfficeV2_1.Filters.FilterFrame().SetFilterFrameContent(Common.Enums.FilterTypeEnum.xStoreFilterVarriant1),
                f =>
                {
                    Tick<ucStoreCollection, InvGroup>(f, "Stores", s => s.InvGroupId == 1);
                    Tick<ucVendorFilter, Vendor>(f, "Vendors", v => v.VendorCode == "V002");
                    var dates = (ucDateRangeSelectionFilter)f.Controls.Find("ucDateRangeSelectionFilter1", true)[0];
                    dates.StartDate = new DateTime(2024, 1, 1);
                    dates.EndDate = new DateTime(2024, 1, 3);
                    ((CheckEdit)dates.Controls.Find("chkUseDateRange", true)[0]).Checked = true;
                    ((TextEdit)f.Controls.Find("txtBrand", true)[0]).Text = "Acme";
                    Dialogs.Click(f, "OK");
                });
            // Only the ticked store and vendor come back. No department was ticked, so Departments
            // is empty rather than null.
            Assert.Equal(1L, filter.Stores.Single().InvGroupId);
            Assert.Equal("V002", filter.Vendors.Single().VendorCode);
            Assert.Empty(filter.Departments);
            Assert.True(filter.UseDateRange);
            Assert.Equal(new DateTime(2024, 1, 1), filter.StartDate);
            Assert.Equal(new DateTime(2024, 1, 3), filter.EndDate);
            Assert.Equal("Acme", filter.Brand);
        }

        // ---- helpers ----

        static int Defs()
        {
            // Counts the definitions the screen should show: company 0 or 1001, and not deleted.
            // DeleteMe being null counts as live, because the test is != true.
            return GlobalPM.Remote.GetEntities<ReportDefinitions>().Count(r => r.DeleteMe != true && (r.CompanyCode == 0 || r.CompanyCode == 1001));
        }

        /// <summary>
        /// Saves a custom definition remotely with the shared Layout and returns it, so its
        /// ReportId is set.
        /// </summary>
        static ReportDefinitions Definition(string name, long company, string source, string filterProps, bool deleted = false)
        {
            var r = ReportDefinitions.Create(GlobalPM.Remote);
            r.ReportName = name;
            r.CompanyCode = company;
            r.ObjectDataSource = source;
            r.FilterProps = filterProps;
            r.ReportLayout = Layout;
            r.DeleteMe = deleted;
            r.IsCustomReport = true;
            Assert.True(GlobalPM.SaveChanges_base(r).Ok);
            return r;
        }

        static xReportList Open()
        {
            var shell = new Shell();
            // Moves the shared main window to the Reports page, as its tile does.
            shell.Go("REPORTS", 0);
            // The screen is a singleton that loads once; later visits see new definitions after Refresh.
            F<SimpleButton>(xReportList.GetInstance, "btnRefreshReports").PerformClick();
            Application.DoEvents();
            // Page is the first control in the main window's dock panel.
            return (xReportList)shell.Page;
        }

        static List<TileItem> SearchTiles(xReportList screen)
        {
            // The search tab's group. It is returned as a new list, so it must be re-read after a
            // refresh.
            return F<TileGroup>(screen, "reportsGroup").Items.ToList();
        }

        static T F<T>(object o, string field)
        {
            // Reads a private instance field by reflection. A wrong name gives null from GetField
            // and a NullReferenceException here.
            return (T)o.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        // Ticks the rows of the filter control of type C in the dialog, as a click on a row's box does.
        static void Tick<C, T>(Form f, string list, Func<T, bool> which) where C : Control
        {
            // Takes the first control of type C anywhere under the dialog.
            C control = All(f).OfType<C>().First();
            // The named property must be a List<T> holding the control's rows.
            var rows = (List<T>)typeof(C).GetProperty(list).GetValue(control);
            foreach (T row in rows)
            {
                // Every row gets the predicate's value, so ticks left from an earlier dialog are
                // cleared as well as set.
                typeof(T).GetProperty("isSelected").SetValue(row, which(row));
            }
            // Selects every tab page that contains the control, from the inside out, so the
            // control is on screen before its grid is touched.
            for (Control p = control; p != null; p = p.Parent)
            {
                if (p is XtraTabPage page)
                {
                    ((XtraTabControl)page.Parent).SelectedTabPage = page;
                }
            }
            Application.DoEvents();
            // Selecting the first row of the control's grid follows the ticks, as a row click
            // would. The grid needs at least one row.
            DataGridView grid = All(control).OfType<DataGridView>().First();
            grid.ClearSelection();
            grid.Rows[0].Selected = true;
        }

        static IEnumerable<Control> All(Control c)
        {
            // Depth first: each control is yielded before its own children.
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control d in All(child))
                {
                    yield return d;
                }
            }
        }

        /// <summary>
        /// A grid row reduced to its SKU and quantity. ToString rounds the quantity with "0", so
        /// 12.0 becomes "12".
        /// </summary>
        class InventoryRow
        {
            public string Sku;
            public decimal Qty;
            public override string ToString() { return Sku + " " + Qty.ToString("0"); }
        }

        static List<InventoryRow> Grid(Control host)
        {
            // Messages are pumped before the rows are read, so binding has finished. A row whose
            // item is not an InventoryV2_1 gives null, and the next Select then throws.
            DataGridView grid = All(host).OfType<DataGridView>().First();
            Application.DoEvents();
            return grid.Rows.Cast<DataGridViewRow>()
                .Select(r => r.DataBoundItem as xrReports.UnmappedReportModels.InventoryV2_1)
                .Select(i => new InventoryRow { Sku = i.Sku, Qty = i.LocationOnHandQuantity }).ToList();
        }

        // REPORT_SHOTS=<folder> keeps screenshots of the screens as the tests pass them.
        static void Shot(string name)
        {
            string dir = Environment.GetEnvironmentVariable("REPORT_SHOTS");
            if (!string.IsNullOrEmpty(dir))
            {
                Application.DoEvents();
                // Runs the external "import" command to grab the whole root window into
                // dir/name.png, then waits for it to finish.
                Process.Start("import", "-window root " + System.IO.Path.Combine(dir, name + ".png")).WaitForExit();
            }
        }
    }

    // Answers the modal windows a job opens, in order, from a timer running inside their loops.
    static class Dialogs
    {
        /// <summary>
        /// A WinForms timer runs on the UI thread, so its 150 ms ticks keep firing inside each
        /// modal loop that action opens. Each form is answered in the order it appears. Forms
        /// beyond the answers are closed unanswered, so action can return, and the count assertion
        /// then fails. The timer is stopped and disposed even if action throws.
        /// </summary>
        public static List<Form> Run(Action action, params Action<Form>[] answers)
        {
            var seen = new List<Form>();
            var timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                // Takes the most recently opened visible modal form that has not been answered
                // yet.
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal && !seen.Contains(f));
                if (top == null)
                {
                    return;
                }
                seen.Add(top);
                if (seen.Count > answers.Length)
                {
                    top.Close();
                    return;
                }
                // The form's position among those seen picks its answer: the first form gets
                // answers[0].
                answers[seen.Count - 1](top);
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            // Fails if fewer forms appeared than answers were given, or if more did.
            Assert.Equal(answers.Length, seen.Count);
            return seen;
        }

        /// <summary>
        /// Clicks the first Button anywhere on the form whose text matches once &amp; is removed,
        /// so "&amp;OK" matches "OK". It throws if there is none.
        /// </summary>
        public static void Click(Form f, string text)
        {
            foreach (Control c in Controls(f))
            {
                if (c is Button b && b.Text.Replace("&", "") == text)
                {
                    b.PerformClick();
                    return;
                }
            }
            throw new InvalidOperationException("no button " + text + " on " + f.Text);
        }

        static IEnumerable<Control> Controls(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control d in Controls(child))
                {
                    yield return d;
                }
            }
        }
    }
}
