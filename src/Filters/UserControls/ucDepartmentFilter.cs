/*
 * Lists one company's departments in a grid whose Selected column is bound to each row's
 * isSelected flag. It raises a "Departments" change on grid selection changes, on row clicks and
 * on select-all or deselect-all. RefreshData must run before the buttons are used, since they walk
 * the Departments list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BackOfficeV2_1.Common;
using DevExpress.XtraEditors;
using Model;

namespace BackOfficeV2_1.Filters.UserControls
{
    /// <summary>
    /// The company's departments with select boxes, like ucCategoryFilter; a change raises "Departments".
    /// </summary>
    public partial class ucDepartmentFilter : XtraUserControl
    {
        internal event EventHandler<CollectionChangedEventArgs> CollectionChangedEvent;
        /// <summary>
        /// Read once, at construction; a company without a code is treated as code 0.
        /// </summary>
        private long companyCode;

        public ucDepartmentFilter()
        {
            InitializeComponent();
            companyCode = ModelHelpers.cCompany.CompanyCode ?? 0;
            gridView2.SelectionChanged += (s, e) => Changed();
            gridView2.RowClick += (s, e) => Changed();
        }

        public List<Departments> Departments { get; set; }

        public void RefreshData()
        {
            // A department is kept when its company matches and, unless Show Inactives is ticked,
            // Inactive is not true; a null Inactive counts as active.
            Departments = GlobalPM.Local.GetEntities<Departments>().Where(i => i.CompanyCode == companyCode && (chkShowInactive.Checked || i.Inactive != true)).ToList();
            bsDepartments.DataSource = Departments;
        }

        private void Changed()
        {
            CollectionChangedEvent?.Invoke(this, new CollectionChangedEventArgs("Departments"));
        }

        private void SwitchSelectState(bool value)
        {
            foreach (Departments department in Departments)
            {
                department.isSelected = value;
            }
            // Binding a new list copy makes the grid reload the changed flags; the rows in it are
            // the same objects.
            bsDepartments.DataSource = new List<Departments>(Departments);
            Changed();
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            SwitchSelectState(true);
        }

        private void btnDeselectAll_Click(object sender, EventArgs e)
        {
            SwitchSelectState(false);
        }

        private void chkShowInactive_CheckedChanged(object sender, EventArgs e)
        {
            RefreshData();
        }
    }
}
