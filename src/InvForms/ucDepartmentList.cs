/*
 * Shows the current company's departments from the local database in a read-only grid and turns
 * user choices into AdvanceStateEventHandler events with a state name and a number, leaving
 * navigation to the subscriber. The grid stays empty until RefreshList is called.
 */
using System;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.ModelHelpers;
using BackOfficeV2_1.UserControls.Interface;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace BackOfficeV2_1.InvForms
{
    /// <summary>
    /// The company's departments from the local database. Double-clicking a row opens it for editing
    /// (DEPARTMENTS_EDIT with its code); the add button opens a new one.
    /// </summary>
    public partial class ucDepartmentList : DevExpress.XtraEditors.XtraUserControl, IRealTimeControl
    {
        /// <summary>
        /// Created on the first GetInstance call and returned afterwards, so every caller shares
        /// one grid and its subscriptions.
        /// </summary>
        static ucDepartmentList _form;

        public event EventHandler<AdvanceStateEventArgs> AdvanceStateEventHandler;

        public ucDepartmentList()
        {
            InitializeComponent();
        }

        public static ucDepartmentList GetInstance
        {
            get
            {
                if (_form == null)
                {
                    _form = new ucDepartmentList();
                }
                return _form;
            }
        }

        public void RefreshList()
        {
            var query = new RdbQuery(typeof(Departments));
            query.AddClause(DepartmentsDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            // Each call replaces the data source with a new query result rather than merging.
            gcList.DataSource = GlobalPM.Local.GetEntities<Departments>(query, cCompany.DefaultStrategy);
        }

        private void gvList_DoubleClick(object sender, EventArgs e)
        {
            var row = gvList.GetFocusedRow() as Departments;
            // Null when no row is focused, as on an empty grid; no event is raised then.
            if (row == null)
                return;

            AdvanceStateEventHandler?.Invoke(this, new AdvanceStateEventArgs("DEPARTMENTS_EDIT", (int)row.DepartmentCode));
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            AdvanceStateEventHandler?.Invoke(this, new AdvanceStateEventArgs("DEPARTMENTS_ADD", 0));
        }
    }
}
