using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.ModelHelpers;
using BackOfficeV2_1.UserControls;
using BackOfficeV2_1.UserControls.Interface;
using IdeaBlade.Persistence;
using Model;

namespace BackOfficeV2_1.Tests
{
    /// <summary>
    /// Stands where MainFrame stands until it is in the build: a shown form whose dock panel gets
    /// the pages the way MainFrame.AdvanceNavigation's inventory, category and department cases
    /// fill it (same calls, same order), with the pages' events wired back to Go as buildControl does.
    /// </summary>
    public class Shell : Form
    {
        public readonly Panel pnlDock = new Panel { Dock = DockStyle.Fill };
        public readonly List<string> Pages = new List<string>();
        readonly List<IRealTimeControl> wired = new List<IRealTimeControl>();

        public Shell()
        {
            Size = new System.Drawing.Size(1000, 700);
            Controls.Add(pnlDock);
            cEmployee.CurrentEmployee = GlobalPM.Remote.GetEntities<Employee>()[0];
            Show();
        }

        public string Current { get { return Pages.Count == 0 ? null : Pages[Pages.Count - 1]; } }

        public Control Page { get { return pnlDock.Controls.Count == 0 ? null : pnlDock.Controls[0]; } }

        public void Go(string nextForm, int? id)
        {
            Pages.Add(nextForm);
            pnlDock.Controls.Clear();
            switch (nextForm)
            {
                case "INVENTORY_OPTIONS":
                    var options = ucInventoryOptions.GetInstance;
                    Dock(options);
                    options.RefreshControl();
                    break;
                case "INVENTORY_LIST":
                    var list = ucInventoryList.GetInstance;
                    Dock(list);
                    list.RefreshList();
                    break;
                case "INVENTORY_EDIT":
                    if (id == null || id == 0) return;
                    ucInventoryEdit.GetInstance.SetInventoryItem(GlobalPM.GetInventoryEntity((int)id));
                    Dock(ucInventoryEdit.GetInstance);
                    break;
                case "INVENTORY_ADD":
                    GlobalPM.Remote.BeginCheckpoint();
                    Inventory item = GlobalPM.AddInventoryItem();
                    if (item != null)
                    {
                        ucInventoryEdit.GetInstance.SetInventoryItem(item);
                        Dock(ucInventoryEdit.GetInstance);
                    }
                    break;
                case "CATEGORIES":
                    Dock(InvForms.ucCategoryList.GetInstance);
                    InvForms.ucCategoryList.GetInstance.RefreshList();
                    break;
                case "CATEGORIES_ADD":
                    GlobalPM.Remote.BeginCheckpoint();
                    Categories cat = cCategory.CreateNew();
                    if (cat != null)
                    {
                        InvForms.ucCategoryEdit.GetInstance.SetCategory(cat);
                        Dock(InvForms.ucCategoryEdit.GetInstance);
                    }
                    break;
                case "CATEGORIES_EDIT":
                    if (id == null || id == 0) return;
                    InvForms.ucCategoryEdit.GetInstance.SetCategory(cCategory.getItem((int)id, cCompany.StrategyVar));
                    Dock(InvForms.ucCategoryEdit.GetInstance);
                    break;
                case "DEPARTMENTS":
                    Dock(InvForms.ucDepartmentList.GetInstance);
                    InvForms.ucDepartmentList.GetInstance.RefreshList();
                    break;
                case "DEPARTMENTS_ADD":
                    GlobalPM.Remote.BeginCheckpoint();
                    Departments dep = cDepartment.CreateNew();
                    if (dep != null)
                    {
                        InvForms.ucDepartmentEdit.GetInstance.SetDepartment(dep);
                        Dock(InvForms.ucDepartmentEdit.GetInstance);
                    }
                    break;
                case "DEPARTMENTS_EDIT":
                    if (id == null || id == 0) return;
                    InvForms.ucDepartmentEdit.GetInstance.SetDepartment(cDepartment.getItem((int)id, cCompany.StrategyVar));
                    Dock(InvForms.ucDepartmentEdit.GetInstance);
                    break;
            }
            Application.DoEvents();
        }

        void Dock<T>(T control) where T : Control, IRealTimeControl
        {
            control.AdvanceStateEventHandler -= OnAdvance;
            control.AdvanceStateEventHandler += OnAdvance;
            wired.Add(control);
            control.Dock = DockStyle.Fill;
            pnlDock.Controls.Add(control);
        }

        void OnAdvance(object sender, AdvanceStateEventArgs e)
        {
            Go(e.Page, e.Payload_ID);
        }

        protected override void Dispose(bool disposing)
        {
            // The pages are singletons reused by the next test's shell: unwire and take them out.
            if (disposing)
            {
                foreach (var control in wired)
                {
                    control.AdvanceStateEventHandler -= OnAdvance;
                }
                pnlDock.Controls.Clear();
            }
            base.Dispose(disposing);
        }

        /// <summary>A private field (control) of a page.</summary>
        public static T Get<T>(object page, string field)
        {
            return (T)page.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
        }

        /// <summary>Runs a page's private event handler, as a click on its control does.</summary>
        public static void Click(object page, string handler)
        {
            page.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, new object[] { page, EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>Focuses the grid row whose field has the value and double-clicks it.</summary>
        public static void Open(object page, string grid, string field, object value)
        {
            var view = Get<DevExpress.XtraGrid.Views.Grid.GridView>(page, grid);
            for (int i = 0; i < view.RowCount; i++)
            {
                if (Equals(view.GetRowCellValue(i, field), value))
                {
                    view.FocusedRowHandle = i;
                    Click(page, grid + "_DoubleClick");
                    return;
                }
            }
            throw new InvalidOperationException(field + " " + value + " not in the grid");
        }

        /// <summary>The values of one field over the grid's rows.</summary>
        public static List<object> Column(object page, string grid, string field)
        {
            var view = Get<DevExpress.XtraGrid.Views.Grid.GridView>(page, grid);
            var values = new List<object>();
            for (int i = 0; i < view.RowCount; i++)
            {
                values.Add(view.GetRowCellValue(i, field));
            }
            return values;
        }

        /// <summary>A fresh read of one row straight from a database (not the manager's cache).</summary>
        public static T Fresh<T>(PersistenceManager pm, params object[] key) where T : Entity
        {
            return new PersistenceManager(pm).GetEntity<T>(new PrimaryKey(typeof(T), key));
        }
    }
}
