/*
 * Shows the current company's categories from the local database in a read-only grid and turns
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
    /// The company's categories from the local database. Double-clicking a row opens it for editing
    /// (CATEGORIES_EDIT with its Id); the add button opens a new one.
    /// </summary>
    public partial class ucCategoryList : DevExpress.XtraEditors.XtraUserControl, IRealTimeControl
    {
        /// <summary>
        /// Created on the first GetInstance call and returned afterwards, so every caller gets the
        /// same grid and subscriptions.
        /// </summary>
        static ucCategoryList _form;

        public event EventHandler<AdvanceStateEventArgs> AdvanceStateEventHandler;

        public ucCategoryList()
        {
            InitializeComponent();
        }

        public static ucCategoryList GetInstance
        {
            get
            {
                if (_form == null)
                {
                    _form = new ucCategoryList();
                }
                return _form;
            }
        }

        public void RefreshList()
        {
            var query = new RdbQuery(typeof(Categories));
            query.AddClause(CategoriesDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            // Each call replaces the data source with a new query result rather than merging.
            gcList.DataSource = GlobalPM.Local.GetEntities<Categories>(query, cCompany.DefaultStrategy);
        }

        private void gvList_DoubleClick(object sender, EventArgs e)
        {
            var row = gvList.GetFocusedRow() as Categories;
            // Null when no row is focused, as on an empty grid; no event is raised then.
            if (row == null)
                return;

            AdvanceStateEventHandler?.Invoke(this, new AdvanceStateEventArgs("CATEGORIES_EDIT", (int)row.Id));
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            AdvanceStateEventHandler?.Invoke(this, new AdvanceStateEventArgs("CATEGORIES_ADD", 0));
        }
    }
}
