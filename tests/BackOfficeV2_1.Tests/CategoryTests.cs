using System;
using System.Linq;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.InvForms;
using BackOfficeV2_1.ModelHelpers;
using DevExpress.XtraEditors;
using IdeaBlade.Persistence;
using Model;
using Xunit;

namespace BackOfficeV2_1.Tests
{
    // Category and department lists, add and edit, driven through their own controls.
    public class CategoryTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test and disposes it afterwards, so each test gets
        /// its own shell.
        /// </summary>
        readonly Shell shell;

        public CategoryTests()
        {
            // Behind.Start runs before the Shell is built, here and in each test class.
            Behind.Start();
            shell = new Shell();
        }

        public void Dispose()
        {
            shell.Dispose();
        }

        [Fact]
        public void CategoriesListAddAndEdit()
        {
            shell.Go("CATEGORIES", 0);
            Assert.Subset(Shell.Column(shell.Page, "gvList", "CategoryCode").ToHashSet(), new object[] { "SHIRT", "PANT", "SHOE", "BAG" }.ToHashSet());

            long n;
            // Codes that do not parse as numbers count as 0. So "SHIRT", "7" and "12" give 12, and
            // the next code is expected to be "13".
            var highest = GlobalPM.Remote.GetEntities<Categories>().Select(c => long.TryParse(c.CategoryCode, out n) ? n : 0).Max();
            Shell.Click(shell.Page, "btnAdd_Click");
            Assert.Equal("CATEGORIES_ADD", shell.Current);
            var code = Shell.Get<TextEdit>(shell.Page, "txtCode").Text;
            Assert.Equal((highest + 1).ToString(), code);
            // The tick count makes the description unique to this run, so the later Contains finds
            // this row and not one left by an earlier run.
            var text = "Hats " + DateTime.Now.Ticks;
            Shell.Get<TextEdit>(shell.Page, "txtDescription").Text = text;
            var departments = Shell.Get<ComboBoxEdit>(shell.Page, "cmbDepartment");
            // Single throws if department 3 is missing from the combo or appears twice.
            departments.SelectedItem = departments.Properties.Items.Cast<Departments>().Single(d => d.DepartmentCode == 3);
            Shell.Click(shell.Page, "btnSave_Click");
            Assert.Equal("CATEGORIES", shell.Current);
            Assert.Contains(text, Shell.Column(shell.Page, "gvList", "Description"));

            Shell.Open(shell.Page, "gvList", "CategoryCode", code);
            Assert.Equal("CATEGORIES_EDIT", shell.Current);
            Assert.Equal(text, Shell.Get<TextEdit>(shell.Page, "txtDescription").Text);
            Assert.Equal(3L, ((Departments)Shell.Get<ComboBoxEdit>(shell.Page, "cmbDepartment").SelectedItem).DepartmentCode);
            // The edit clears the description and sets the category inactive in the same save.
            Shell.Get<TextEdit>(shell.Page, "txtDescription").Text = "";
            Shell.Get<CheckEdit>(shell.Page, "chkInactive").Checked = true;
            Shell.Click(shell.Page, "btnSave_Click");

            // Nothing requires a description: the empty one is stored as it is.
            foreach (var pm in new[] { GlobalPM.Remote, GlobalPM.Local })
            {
                // Fresh reads each manager again, so both the remote and the local store must hold
                // the edit.
                var row = Shell.Fresh<Categories>(pm, code);
                Assert.Equal("", row.Description);
                Assert.Equal(3L, row.DepartmentCode);
                Assert.True(row.Inactive);
                Assert.Equal(1001, row.CompanyCode);
            }
            // An inactive category is still shown in the list.
            Assert.Contains(code, Shell.Column(shell.Page, "gvList", "CategoryCode"));
        }

        [Fact]
        public void DepartmentsListAddAndEdit()
        {
            shell.Go("DEPARTMENTS", 0);
            Assert.Subset(Shell.Column(shell.Page, "gvList", "Description").ToHashSet(), new object[] { "Apparel", "Footwear", "Accessories" }.ToHashSet());

            // Max throws on an empty sequence, so at least one department must exist.
            var highest = GlobalPM.Remote.GetEntities<Departments>().Max(d => d.DepartmentCode);
            Shell.Click(shell.Page, "btnAdd_Click");
            var code = long.Parse(Shell.Get<TextEdit>(shell.Page, "txtCode").Text);
            Assert.Equal(highest + 1, code);
            Shell.Get<TextEdit>(shell.Page, "txtDescription").Text = "Toys";
            Shell.Click(shell.Page, "btnSave_Click");
            Assert.Equal("DEPARTMENTS", shell.Current);
            Assert.Contains(code, Shell.Column(shell.Page, "gvList", "DepartmentCode"));

            Shell.Open(shell.Page, "gvList", "DepartmentCode", code);
            Assert.Equal("DEPARTMENTS_EDIT", shell.Current);
            var text = "Toys " + DateTime.Now.Ticks;
            Shell.Get<TextEdit>(shell.Page, "txtDescription").Text = text;
            Shell.Click(shell.Page, "btnSave_Click");

            foreach (var pm in new[] { GlobalPM.Remote, GlobalPM.Local })
            {
                Assert.Equal(text, Shell.Fresh<Departments>(pm, code).Description);
            }
            Assert.Contains(text, Shell.Column(shell.Page, "gvList", "Description"));
        }

        [Fact]
        public void CancelledAddsLeaveNoRow()
        {
            shell.Go("CATEGORIES_ADD", 0);
            var code = Shell.Get<TextEdit>(shell.Page, "txtCode").Text;
            Shell.Click(shell.Page, "btnCancel_Click");
            Assert.Equal("CATEGORIES", shell.Current);
            shell.Go("DEPARTMENTS_ADD", 0);
            var dep = long.Parse(Shell.Get<TextEdit>(shell.Page, "txtCode").Text);
            Shell.Click(shell.Page, "btnCancel_Click");
            Assert.Equal("DEPARTMENTS", shell.Current);

            // Neither code read from a cancelled add page may exist in the remote store.
            Assert.True(GlobalPM.Remote.GetEntity<Categories>(new PrimaryKey(typeof(Categories), code)).IsNullEntity);
            Assert.True(GlobalPM.Remote.GetEntity<Departments>(new PrimaryKey(typeof(Departments), dep)).IsNullEntity);
        }

        [Fact]
        public void UnknownOrOtherCompanyCodesGiveTheNullEntityAndSaveNothing()
        {
            // This department is saved under another company, 2002. Lookups by code through
            // cCompany.StrategyVar must then miss it, just as they miss the unknown code 999999.
            var other = cDepartment.CreateNew();
            other.CompanyCode = 2002;
            GlobalPM.SaveChanges_base(other);
            Assert.True(cDepartment.getItem((int)other.DepartmentCode, cCompany.StrategyVar).IsNullEntity);
            Assert.True(cCategory.getItem(999999, cCompany.StrategyVar).IsNullEntity);

            shell.Go("DEPARTMENTS_EDIT", (int)other.DepartmentCode);
            Assert.Equal("", Shell.Get<TextEdit>(shell.Page, "txtDescription").Text);
            Shell.Click(shell.Page, "btnSave_Click");
            // Saving a page that was opened on the null entity stays on the edit page.
            Assert.Equal("DEPARTMENTS_EDIT", shell.Current);
            shell.Go("DEPARTMENTS", 0);
            Assert.DoesNotContain(other.DepartmentCode, Shell.Column(shell.Page, "gvList", "DepartmentCode"));
        }
    }
}
