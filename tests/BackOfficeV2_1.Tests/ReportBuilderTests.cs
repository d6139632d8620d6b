/*
 * Drives the report builder end to end through xUnit facts. Each test opens the builder from the
 * shell's Reports page or seeds ReportDefinitions rows, then scripts the modal dialogs the builder
 * opens, and finally rereads the head-office (Remote) and local rows through a new
 * PersistenceManager. Run starts an action and polls the open forms on a 100 ms WinForms timer,
 * taking one step whenever a matching form is up. Steps made by Step and Wizard post their action
 * to that form, and any exception they raise reaches Run through the shared static stepFailure.
 * Field, Click, Press and Pick reach private controls by reflection, by name or by button text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.Common.Enums;
using BackOfficeV2_1.ModelHelpers;
using BackOfficeV2_1.xrReports.ReportDesigner;
using BackOfficeV2_1.xrReports.ReportDesigner.Wizard;
using BackOfficeV2_1.xrReports.UnmappedReportModels;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraReports.Wizards;
using IdeaBlade.Persistence;
using Model;
using Newtonsoft.Json;
using Xunit;

namespace BackOfficeV2_1.Tests
{
    // Reports -> Designers -> Report Builder: the definitions list, the designer with the wizard,
    // and the save, edit and delete paths, driven through the builder's own buttons.
    public class ReportBuilderTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every fact, so this start-up and login run before each
        /// test.
        /// </summary>
        public ReportBuilderTests()
        {
            Behind.Start();
            // First throws if head office has no employee with id 1, so the test fails before any
            // UI opens.
            cEmployee.CurrentEmployee = GlobalPM.Remote.GetEntities<Employee>().First(e => e.EmployeeId == 1);
        }

        // The builder is closed after each test, as the user leaves it.
        public void Dispose()
        {
            // Single inside Click needs exactly one Button named buttonClose under the builder,
            // otherwise the cleanup throws and the fact is reported as failed.
            Click(RealTimeReportBuilder.GetInstance, "buttonClose");
        }

        [Fact]
        public void BuilderListsTheCompanysDefinitions()
        {
            // The GUID suffix keeps names unique across runs, since the seeded rows stay in both
            // databases; company 1001 is the one StartupTests expects as current.
            var own = Seed("Own " + Guid.NewGuid(), 1001);
            var shared = Seed("Shared " + Guid.NewGuid(), 0);
            var other = Seed("Other " + Guid.NewGuid(), 2002);
            var deleted = Seed("Deleted " + Guid.NewGuid(), 1001, deleted: true);

            // Listed reads whatever the builder bound to bsReports when it opened, so the
            // assertions check the builder's own filtering by company code and DeleteMe.
            var names = Listed(Open()).Select(r => r.ReportName).ToList();
            Assert.Contains(own.ReportName, names);
            Assert.Contains(shared.ReportName, names);
            Assert.DoesNotContain(other.ReportName, names);
            Assert.DoesNotContain(deleted.ReportName, names);
        }

        [Fact]
        public void CreateNewReportStoresTheDefinitionInHeadOfficeAndLocal()
        {
            var builder = Open();
            var name = "Sales " + Guid.NewGuid();
            // The steps run strictly in this order: choose Query in the wizard, Next, the Sales
            // Orders category, Next, Finish, then save from the designer, fill the settings prompt
            // and close the designer; a step that finds no matching form within 30 seconds fails
            // the run.
            Run(() => Click(builder, "buttonCreate"),
                Wizard(w => Pick(w, ReportType.Query)), Wizard(w => Press(w, "Next >")),
                Wizard(w => Press(w, "Sales Orders")), Wizard(w => Press(w, "Next >")),
                Wizard(w => Press(w, "Finish")),
                Step<CustomReportDesigner>(d => Panel(d).ExecCommand(ReportCommand.SaveFile)),
                Step<ReportSettingsPrompt>(p =>
                {
                    Field<TextEdit>(p, "txtReportName").Text = name;
                    Field<CheckEdit>(p, "chkShowOnPOS").Checked = false;
                    Press(p, "Save");
                }),
                Step<CustomReportDesigner>(d => d.Close()));

            // Single also proves the save wrote exactly one head-office row under the new name.
            var row = Fresh(GlobalPM.Remote, name).Single();
            Assert.Equal("SalesOrderDetailsV2_1", row.ObjectDataSource);
            Assert.Contains("Name=\"SalesOrderDetailsV2_1\"", row.ReportLayout);
            // Not ticked as only for this company, so it is stored for every company.
            Assert.Equal(0, row.CompanyCode);
            Assert.False(row.IsPOSReport);
            Assert.True(row.IsCustomReport && row.DisplayInUi && row.Inactive != true);
            // FilterProps holds a JSON list of ReportField; only entries with ShowFilter set are
            // the filters offered to users.
            var filters = JsonConvert.DeserializeObject<List<ReportField>>(row.FilterProps);
            Assert.Equal(new[] { "DateRange" }, filters.Where(f => f.ShowFilter).Select(f => f.FieldName));
            // The same save must also have written one local row.
            Assert.Single(Fresh(GlobalPM.Local, name));
            Assert.Contains(name, Listed(builder).Select(r => r.ReportName));
            // The layout opens again with its object data source.
            var report = new XtraReport();
            // The stored XML is loaded into a fresh XtraReport from its UTF-8 bytes, so this
            // checks what a later open would get, not the designer's in-memory report.
            report.LoadLayoutFromXml(new MemoryStream(Encoding.UTF8.GetBytes(row.ReportLayout)), true);
            Assert.Equal(typeof(SalesOrderDetailsV2_1), ((ObjectDataSource)report.DataSource).DataSource);

            // Edited and overwritten under a new name, the shared definition is found and updated.
            Select(builder, Listed(builder).Single(r => r.ReportName == name));
            // Edit opens the designer on the selected row; saving then shows EditReportDefinition
            // rather than the new-report prompt.
            Run(() => Click(builder, "buttonEdit"),
                Step<CustomReportDesigner>(d => Panel(d).ExecCommand(ReportCommand.SaveFile)),
                Step<EditReportDefinition>(e => { Field<TextEdit>(e, "txtReportName").Text = name + " edited"; Press(e, "Overwrite"); }),
                Step<CustomReportDesigner>(d => d.Close()));
            // Keeping the ReportId shows Overwrite updated the existing row instead of inserting
            // one under the new name.
            Assert.Equal(row.ReportId, Fresh(GlobalPM.Remote, name + " edited").Single().ReportId);
        }

        [Fact]
        public void SaveShowsGroupFieldFiltersAndCancelStoresNothing()
        {
            // A new definition whose layout groups by Vendor: with the wizard cancelled the
            // designer keeps that layout, and Save offers the date range and the group field.
            var def = GlobalPM.CreateReportDefinition();
            def.ReportName = "Grouped " + Guid.NewGuid();
            def.ReportLayout = Layout(def.ReportName, "<GroupHeader Name=\"GroupHeader1\"><GroupFields><Item1 FieldName=\"Vendor\" /></GroupFields></GroupHeader>");
            // Filled inside the posted step action and read only after Run has returned.
            string[] offered = null;
            var cancelled = "Cancelled " + Guid.NewGuid();
            // ShowDialog blocks in the designer's modal loop; the WinForms timer keeps ticking
            // inside it, so the later steps still run and the final Close lets ShowDialog return.
            Run(() => new CustomReportDesigner(def, false).ShowDialog(),
                Wizard(w => w.Close()),
                Step<CustomReportDesigner>(d => Panel(d).ExecCommand(ReportCommand.SaveFile)),
                Step<ReportSettingsPrompt>(p =>
                {
                    // Captures the filters the prompt ticked by default before Cancel, as strings
                    // in list order.
                    offered = Field<CheckedListBox>(p, "lstFilters").CheckedItems.Cast<string>().ToArray();
                    Field<TextEdit>(p, "txtReportName").Text = cancelled;
                    Press(p, "Cancel");
                }),
                Step<CustomReportDesigner>(d => d.Close()));

            // The group field comes first and DateRange second.
            Assert.Equal(new[] { "Vendor", "DateRange" }, offered);
            Assert.Empty(Fresh(GlobalPM.Remote, cancelled));
            Assert.Empty(Fresh(GlobalPM.Remote, def.ReportName));
        }

        [Fact]
        public void WizardSendsOnlyQueryReportsToTheCategoriesAndBlankHasNoDataSource()
        {
            XtraReport standard = null, blank = null;
            string afterStandard = null, afterQuery = null;
            // Run is given no report and a new wizard service and returns the built report,
            // captured for the data-source checks.
            Run(() => standard = ReportWizardRunner.Run(null, new RT_CustomReportWizardService()),
                Wizard(w => Pick(w, ReportType.Standard)), Wizard(w => Press(w, "Next >")),
                Wizard(w => afterStandard = w.Controls[0].GetType().Name), Wizard(w => Press(w, "Finish")));
            Run(() => blank = ReportWizardRunner.Run(null, new RT_CustomReportWizardService()),
                Wizard(w => Pick(w, ReportType.Query)), Wizard(w => Press(w, "Next >")),
                Wizard(w => afterQuery = w.Controls[0].GetType().Name),
                Wizard(w => Press(w, "Inventory Stock")), Wizard(w => Press(w, "Blank Report")),
                Wizard(w => Press(w, "Next >")), Wizard(w => Press(w, "Finish")));

            // A Standard report skips the categories page and goes straight to column selection.
            Assert.Equal("SelectColumnsPageView", afterStandard);
            Assert.Equal("ReportCategoriesPageView", afterQuery);
            Assert.Null(standard.DataSource);
            Assert.Null(blank.DataSource);
        }

        [Fact]
        public void EditReportYesOverwritesAndNoSavesACopy()
        {
            var def = Seed("Edit " + Guid.NewGuid(), 1001);
            var builder = Open();
            Select(builder, def);
            // Writes to the only TextBox among the design panel's direct controls; the saved
            // layout must then carry that text as DisplayName.
            Run(() => Click(builder, "buttonEdit"),
                Step<CustomReportDesigner>(d => Panel(d).Controls.OfType<TextBox>().Single().Text = "Edited title"),
                Step<CustomReportDesigner>(d => Panel(d).ExecCommand(ReportCommand.SaveFile)),
                Step<EditReportDefinition>(e => { Field<CheckEdit>(e, "chkDisplayInUi").Checked = false; Press(e, "Overwrite"); }),
                Step<CustomReportDesigner>(d => d.Close()));

            // The name was left unchanged, so exactly one head-office row still carries it.
            var saved = Fresh(GlobalPM.Remote, def.ReportName).Single();
            Assert.Contains("DisplayName=\"Edited title\"", saved.ReportLayout);
            // Clearing chkDisplayInUi in the edit dialog must reach the stored row.
            Assert.False(saved.DisplayInUi);
            Assert.Contains("DisplayName=\"Edited title\"", Fresh(GlobalPM.Local, def.ReportName).Single().ReportLayout);

            // Second pass on the same builder: the same save path, but with Save As New under
            // another name.
            var copy = def.ReportName + " copy";
            Run(() => Click(builder, "buttonEdit"),
                Step<CustomReportDesigner>(d => Panel(d).ExecCommand(ReportCommand.SaveFile)),
                Step<EditReportDefinition>(e => { Field<TextEdit>(e, "txtReportName").Text = copy; Press(e, "Save As New"); }),
                Step<CustomReportDesigner>(d => d.Close()));

            var row = Fresh(GlobalPM.Remote, copy).Single();
            // A new ReportId shows a separate row was inserted, carrying the data source and
            // layout of the edited report.
            Assert.NotEqual(def.ReportId, row.ReportId);
            Assert.Equal("SalesOrderDetailsV2_1", row.ObjectDataSource);
            Assert.Contains("DisplayName=\"Edited title\"", row.ReportLayout);
            // The original row is still there, exactly once.
            Assert.Single(Fresh(GlobalPM.Remote, def.ReportName));
            // Goes through the Reports page again before the list is read from the builder held
            // since the start of the test.
            Open();
            Assert.Contains(copy, Listed(builder).Select(r => r.ReportName));
        }

        [Fact]
        public void EditReportRenamedAndOverwrittenUpdatesTheDefinitionItWasOpenedOn()
        {
            var name = "Rename " + Guid.NewGuid();
            var renamed = name + " renamed";
            var def = Seed(name, 1001);
            var builder = Open();
            Select(builder, def);
            Run(() => Click(builder, "buttonEdit"),
                Step<CustomReportDesigner>(d => Panel(d).Controls.OfType<TextBox>().Single().Text = "Renamed title"),
                Step<CustomReportDesigner>(d => Panel(d).ExecCommand(ReportCommand.SaveFile)),
                Step<EditReportDefinition>(e => { Field<TextEdit>(e, "txtReportName").Text = renamed; Press(e, "Overwrite"); }),
                Step<CustomReportDesigner>(d => d.Close()));

            // Both databases must show the rename on the same row: the old ReportId under the new
            // name, the edited layout, and no row left under the old name.
            foreach (var pm in new[] { GlobalPM.Remote, GlobalPM.Local })
            {
                var saved = Fresh(pm, renamed).Single();
                Assert.Equal(def.ReportId, saved.ReportId);
                Assert.Contains("DisplayName=\"Renamed title\"", saved.ReportLayout);
                Assert.Empty(Fresh(pm, name));
            }
        }

        [Fact]
        public void DesignerReplacesOnlyFontsThatAreNotInstalled()
        {
            // Chooses any installed family other than Arial, because Arial is the replacement
            // font; First throws if Arial is the only family installed.
            var installed = System.Drawing.FontFamily.Families.Select(f => f.Name).First(n => n != "Arial");
            var def = GlobalPM.CreateReportDefinition();
            def.ReportName = "Fonts " + Guid.NewGuid();
            // One label uses a font that is not installed and one an installed font; the installed
            // name also appears in DisplayName to show that text outside Font attributes is left
            // alone.
            def.ReportLayout = "<XtraReportsLayout DisplayName=\"On " + installed + "\"><Bands><Detail Name=\"Detail\">"
                + "<Label Font=\"No Such Font, 9pt\" /><Label Font=\"" + installed + ", 9pt\" /></Detail></Bands></XtraReportsLayout>";
            // Building the designer with true rewrites def.ReportLayout in place; it is disposed
            // at once because only that rewrite is checked.
            new CustomReportDesigner(def, true).Dispose();
            Assert.Contains("DisplayName=\"On " + installed + "\"", def.ReportLayout);
            // Only the missing font became Arial; the installed one kept its name and size.
            Assert.Contains("<Label Font=\"Arial, 9pt\" /><Label Font=\"" + installed + ", 9pt\" />", def.ReportLayout);
            GlobalPM.Remote.RemoveEntity(def);
        }

        [Fact]
        public void EditDefinitionYesUpdatesAndNoSavesACopy()
        {
            var def = Seed("Definition " + Guid.NewGuid(), 1001);
            var renamed = def.ReportName + " renamed";
            var builder = Open();
            Select(builder, def);
            // This button opens EditReportDefinition straight away, without the designer.
            Run(() => Click(builder, "btnEditReportDefinition"),
                Step<EditReportDefinition>(e =>
                {
                    Field<TextEdit>(e, "txtReportName").Text = renamed;
                    Field<CheckEdit>(e, "chkIsPOSReport").Checked = false;
                    Field<CheckedListBox>(e, "lstFilters").SetItemChecked(3, true);
                    Press(e, "Overwrite");
                }));

            var updated = Fresh(GlobalPM.Remote, renamed).Single();
            Assert.Equal(def.ReportId, updated.ReportId);
            Assert.False(updated.IsPOSReport);
            Assert.Equal(new[] { "Vendor" }, JsonConvert.DeserializeObject<List<ReportField>>(updated.FilterProps).Where(f => f.ShowFilter).Select(f => f.FieldName));
            Assert.Equal(renamed, Fresh(GlobalPM.Local, renamed).Single().ReportName);

            var copy = def.ReportName + " copy";
            Run(() => Click(builder, "btnEditReportDefinition"),
                Step<EditReportDefinition>(e => { Field<TextEdit>(e, "txtReportName").Text = copy; Press(e, "Save As New"); }));
            var row = Fresh(GlobalPM.Remote, copy).Single();
            Assert.NotEqual(def.ReportId, row.ReportId);
            // Save As New from this dialog copies the layout and data source of the row it was
            // opened on.
            Assert.Equal(updated.ReportLayout, row.ReportLayout);
            Assert.Equal("SalesOrderDetailsV2_1", row.ObjectDataSource);
            Assert.Single(Fresh(GlobalPM.Remote, renamed));
            Assert.Contains(copy, Listed(builder).Select(r => r.ReportName));

            // Cancel leaves the definition as it was.
            Run(() => Click(builder, "btnEditReportDefinition"),
                Step<EditReportDefinition>(e => { Field<TextEdit>(e, "txtReportName").Text = "Not saved"; Press(e, "Cancel"); }));
            // Still exactly one row under the renamed name, and none was added for the cancelled
            // name.
            Assert.Single(Fresh(GlobalPM.Remote, renamed));
        }

        [Fact]
        public void DeleteMarksTheDefinitionDeletedAndNoSelectionDoesNothing()
        {
            var def = Seed("Delete " + Guid.NewGuid(), 1001);
            var builder = Open();
            Select(builder, def);
            // The confirmation is matched by its form type name; answering No must leave the row
            // in the list.
            Run(() => Click(builder, "buttonDelete"), Step<Form>(m => Press(m, "No"), IsMessageBox));
            Assert.Contains(def.ReportName, Listed(builder).Select(r => r.ReportName));

            // Selected again so the second delete applies to the same row.
            Select(builder, def);
            Run(() => Click(builder, "buttonDelete"), Step<Form>(m => Press(m, "Yes"), IsMessageBox));
            // Delete sets DeleteMe on the row in both databases instead of removing it, and the
            // builder's list drops it.
            Assert.True(Fresh(GlobalPM.Remote, def.ReportName).Single().DeleteMe);
            Assert.True(Fresh(GlobalPM.Local, def.ReportName).Single().DeleteMe);
            Assert.DoesNotContain(def.ReportName, Listed(builder).Select(r => r.ReportName));

            // With nothing selected no question is asked and the list stays as it is.
            typeof(RealTimeReportBuilder).GetField("_selectedReport", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(builder, null);
            var before = Listed(builder).Count;
            // No Run wrapper here, so a dialog opened by this click would block the test; passing
            // shows none was opened.
            Click(builder, "buttonDelete");
            Assert.Equal(before, Listed(builder).Count);
            // Nor do the two edit buttons open anything.
            foreach (var handler in new[] { "btnEditReportDefinition_Click", "buttonEdit_Click" })
            {
                // Reset before each handler in case the previous one changed the selection.
                typeof(RealTimeReportBuilder).GetField("_selectedReport", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(builder, null);
                // The handlers are invoked by reflection with a null sender, the same call a
                // button click makes.
                typeof(RealTimeReportBuilder).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(builder, new object[] { null, EventArgs.Empty });
            }
        }

        [Fact]
        public void LabelDesignerOpensTheDesignerOnABlankLabelReport()
        {
            var shell = new Shell();
            shell.Go("REPORTS", 0);
            string opened = null;
            // The label designer opens as an XRDesignForm; its active report's name identifies
            // what was opened before the form is closed.
            Run(() => Click(shell.Page, "btnLabelDesigner"), Step<XRDesignForm>(f =>
            {
                opened = f.DesignMdiController.ActiveDesignPanel.Report.Name;
                f.Close();
            }));
            Assert.Equal("Label Designer", opened);
        }

        [Fact]
        public void SaveHandlerTakesOnlyTheSaveCommands()
        {
            var handler = new SaveCommandHandler(new XRDesignPanel(), false, new ReportDefinition());
            bool next = false;
            // Save and Save As are claimed by this handler and leave the by-ref flag false, so no
            // later handler is asked.
            Assert.True(handler.CanHandleCommand(ReportCommand.SaveFile, ref next));
            Assert.False(next);
            Assert.True(handler.CanHandleCommand(ReportCommand.SaveFileAs, ref next));
            // Any other command is refused and sets the flag, handing the command on to the next
            // handler.
            Assert.False(handler.CanHandleCommand(ReportCommand.ShowPreviewTab, ref next));
            Assert.True(next);
        }

        // The builder as Reports -> Designers -> Report Builder opens it.
        static RealTimeReportBuilder Open()
        {
            // A new Shell shows the landing page first; REPORTS with id 0 then puts the Reports
            // page in the dock, where the builder's button lives.
            var shell = new Shell();
            shell.Go("REPORTS", 0);
            Click(shell.Page, "btnReportBuilder");
            // Returns the instance the button click opened or brought forward.
            return RealTimeReportBuilder.GetInstance;
        }

        static List<ReportDefinitions> Listed(RealTimeReportBuilder builder)
        {
            // ToList takes a snapshot, so later changes to the binding source don't alter a list
            // already read.
            return ((IEnumerable<ReportDefinitions>)Field<BindingSource>(builder, "bsReports").DataSource).ToList();
        }

        static void Select(RealTimeReportBuilder builder, ReportDefinitions def)
        {
            var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(builder, "gridView1");
            // Focusing -1 first forces a focus change even when the wanted row already had focus,
            // so the builder's selection handling runs again.
            view.FocusedRowHandle = -1;
            // IndexOf returns -1 when the definition is not listed, which leaves no row focused.
            view.FocusedRowHandle = Listed(builder).IndexOf(def);
        }

        static ReportDefinitions Seed(string name, long company, bool deleted = false)
        {
            // Seeded rows are custom POS reports on SalesOrderDetailsV2_1 with no saved filters
            // and a minimal layout.
            var def = GlobalPM.CreateReportDefinition();
            def.ReportName = name;
            def.CompanyCode = company;
            def.DeleteMe = deleted;
            def.IsCustomReport = true;
            def.IsPOSReport = true;
            def.ObjectDataSource = "SalesOrderDetailsV2_1";
            def.FilterProps = "";
            def.ReportLayout = Layout(name, "");
            // SaveChanges_base writes to head office and local, as StartupTests checks, so both
            // databases have the row.
            GlobalPM.SaveChanges_base(def);
            return def;
        }

        static string Layout(string name, string groupBand)
        {
            // For example Layout("R", "") gives a report named and titled R with just an empty
            // Detail band; a group band is placed after Detail, and ComponentStorage names the
            // data source by its assembly-qualified type.
            return "<XtraReportsLayout Name=\"" + name + "\" DisplayName=\"" + name + "\"><Bands><Detail Name=\"Detail\" />" + groupBand + "</Bands>"
                + "<ComponentStorage><Item1 Name=\"SalesOrderDetailsV2_1\" Type=\"" + typeof(SalesOrderDetailsV2_1).AssemblyQualifiedName + "\" /></ComponentStorage></XtraReportsLayout>";
        }

        static List<ReportDefinitions> Fresh(PersistenceManager pm, string name)
        {
            // The name filter runs in memory with LINQ after all definitions are read.
            return new PersistenceManager(pm).GetEntities<ReportDefinitions>().Where(r => r.ReportName == name).ToList();
        }

        static T Field<T>(object owner, string name)
        {
            // GetField searches the runtime type for private instance fields and does not find
            // private fields declared on base classes; a missing name ends in a
            // NullReferenceException.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        static XRDesignPanel Panel(CustomReportDesigner designer)
        {
            // The designer's MDI controller field holds the panel of the report being edited.
            return Field<XRDesignMdiController>(designer, "reportDesigner1").ActiveDesignPanel;
        }

        static void Click(Control owner, string button)
        {
            // Find searches every descendant; Single requires exactly one Button with that name.
            var target = owner.Controls.Find(button, true).OfType<Button>().Single();
            // A button on a tab page is pressed with its page shown, as a user would; the page
            // shown before comes back afterwards.
            var page = (TabPage)Ancestors(target).FirstOrDefault(c => c is TabPage);
            // A tab page whose parent is not a TabControl, or no tab page at all, skips the
            // switch.
            var tabs = page?.Parent as TabControl;
            var before = tabs?.SelectedTab;
            if (tabs != null)
                tabs.SelectedTab = page;
            // Button.PerformClick does nothing unless the button can be selected, and controls on
            // a hidden tab page are not visible, so the tab switch must be processed first.
            Application.DoEvents();
            target.PerformClick();
            // Handles the messages the click queued before the previous tab comes back.
            Application.DoEvents();
            if (tabs != null)
                tabs.SelectedTab = before;
        }

        static IEnumerable<Control> Ancestors(Control control)
        {
            // Starts at the parent, so the control itself is excluded; the nearest ancestor comes
            // first, so FirstOrDefault finds the innermost tab page.
            for (Control c = control.Parent; c != null; c = c.Parent)
                yield return c;
        }

        static IEnumerable<Control> All(Control root)
        {
            // Depth-first, every control before its own children, recursing through the whole tree
            // below root.
            return root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        static void Press(Control owner, string text)
        {
            // Ampersand mnemonic markers are removed, so "&Save" matches "Save"; only visible
            // buttons count, and the first match in tree order is clicked.
            All(owner).OfType<Button>().First(b => b.Visible && b.Text.Replace("&", "") == text).PerformClick();
        }

        static void Pick(Form wizard, ReportType type)
        {
            // Exactly one ListBox may be visible; the enum value is assigned as SelectedItem,
            // which selects only if the list holds ReportType values.
            All(wizard).OfType<ListBox>().Single(l => l.Visible).SelectedItem = type;
        }

        static bool IsMessageBox(Form form)
        {
            // Compared by the simple type name only, ignoring its namespace.
            return form.GetType().Name == "MessageBoxForm";
        }

        static Func<Form, bool> Wizard(Action<Form> act)
        {
            // Matches any form captioned "Report Wizard", whichever page it shows.
            return Step<Form>(act, f => f.Text == "Report Wizard");
        }

        // A step acts on the first visible open form of its kind once that form is up; the
        // action is posted to the form so the steps go on while it shows another dialog.
        static Exception stepFailure;

        static Func<Form, bool> Step<T>(Action<T> act, Func<T, bool> match = null) where T : Form
        {
            return f =>
            {
                var form = f as T;
                // BeginInvoke needs a window handle, and hidden forms are skipped, so a form is
                // not acted on until it is actually up.
                if (form == null || !form.Visible || !form.IsHandleCreated || (match != null && !match(form)))
                    return false;
                // BeginInvoke queues the action and returns at once; if the action opens another
                // modal dialog, the timer tick that found the form is not blocked and the next
                // step can run inside that dialog's loop.
                form.BeginInvoke(new MethodInvoker(() =>
                {
                    try
                    {
                        act(form);
                    }
                    catch (Exception ex)
                    {
                        // Only the first exception is kept; Run's next tick reports it.
                        stepFailure = stepFailure ?? ex;
                    }
                }));
                // True makes Run take the step as done, even though the action runs later.
                return true;
            };
        }

        // Starts the job and plays the steps against the dialogs it opens; fails if a step is not
        // reached within the time allowed.
        static void Run(Action start, params Func<Form, bool>[] steps)
        {
            // Steps are consumed in the given order, and at most one per tick.
            var queue = new Queue<Func<Form, bool>>(steps);
            Exception failure = null;
            // Reset each time a step is taken, so the 30-second limit applies to each step
            // separately.
            var started = DateTime.Now;
            // A WinForms timer ticks on the UI thread, including inside the nested loops of modal
            // dialogs opened by start.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    if (queue.Count == 0)
                        return;
                    // A failing step action also ends the run; the message counts the steps taken,
                    // for example "3 of 7 steps done", with the step's exception as inner
                    // exception.
                    if (stepFailure != null || (DateTime.Now - started).TotalSeconds > 30)
                    {
                        failure = new TimeoutException(steps.Length - queue.Count + " of " + steps.Length + " steps done", stepFailure);
                        // Cleared so a failure in this run doesn't end the next Run at once.
                        stepFailure = null;
                        queue.Clear();
                        // Closing every modal form lets a start call blocked in ShowDialog return;
                        // ToList snapshots the list because closing forms changes it.
                        foreach (var open in Application.OpenForms.Cast<Form>().Where(o => o.Modal).ToList())
                            open.Close();
                        return;
                    }
                    // Reversed so the most recently opened forms are tried first; Any stops at the
                    // first form the step accepts.
                    var forms = Application.OpenForms.Cast<Form>().Reverse().ToList();
                    if (forms.Any(f => queue.Peek()(f)))
                    {
                        queue.Dequeue();
                        started = DateTime.Now;
                    }
                };
                timer.Start();
                // start may block in a modal loop until its dialogs close, and the steps run
                // during that time.
                start();
                // Keeps pumping messages when start returns before all steps are taken.
                while (queue.Count > 0 && failure == null)
                    Application.DoEvents();
                // Runs the action the last step posted, which is still queued when the loop ends.
                Application.DoEvents();
            }
            // Thrown after the timer is disposed, so no tick outlives the run.
            if (failure != null)
                throw failure;
        }
    }
}
