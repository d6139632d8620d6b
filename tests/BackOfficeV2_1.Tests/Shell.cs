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
    /// The program's main window, opened once behind the licence check and shared by the tests,
    /// with the seeded employee logged in as ucLogin leaves it. Go asks it for a page the way its
    /// navigation tiles and pages do.
    /// </summary>
    public class Shell : IDisposable
    {
        static MainFrame frame;

        public Shell()
        {
            frame = Behind.Frame;
            cEmployee.CurrentEmployee = GlobalPM.Remote.GetEntities<Employee>()[0];
            Go("LANDING", 0);
        }

        public static MainFrame Frame
        {
            get { return frame; }
        }

        /// <summary>
        /// The page the main window shows now, as its navigation recorded it.
        /// </summary>
        public string Current
        {
            get { return (string)typeof(MainFrame).GetField("_currentNavigationItem", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frame); }
        }

        public Control Page
        {
            get
            {
                var dock = Get<Control>(frame, "pnlDock");
                return dock.Controls.Count == 0 ? null : dock.Controls[0];
            }
        }

        public void Go(string nextForm, int? id)
        {
            frame.AdvanceNavigation(nextForm, id);
            Application.DoEvents();
        }

        public void Dispose()
        {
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
