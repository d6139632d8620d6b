/*
 * Hosts department, category and vendor filter controls on three tabs, each created on the first
 * LoadData call, and mirrors each child's selection list into a public property when it reports a
 * change. It then re-raises the event, so the parent filter can route it by collection name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BackOfficeV2_1.Common;

namespace BackOfficeV2_1.Filters.UserControls
{
    public partial class ucTabbedControl : XtraUserControl
    {
        /// <summary>
        /// These stay null until LoadData runs; CollectionChangedEvent_Worker reads them, so it
        /// relies on LoadData having built them first.
        /// </summary>
        private ucDepartmentFilter _departmentFilter;
        private ucCategoryFilter _categoryFilter;
        private ucVendorFilter _vendorFilter;

        public ucTabbedControl()
        {
            InitializeComponent();
            this.Dock = DockStyle.Fill;
        }
        public List<Model.Departments> Departments { get; set; }
        public List<Model.Categories> Categories { get; set; }
        public List<Model.Vendor> Vendors { get; set; }

        internal event EventHandler<CollectionChangedEventArgs> CollectionChangedEvent;

        /// <summary>
        /// Each child is built only while its field is null, so repeated calls keep the existing
        /// controls and handlers. The handler is attached before RefreshData so that a change
        /// raised during the child's refresh is still caught. Clear empties the tab before the new
        /// child fills it.
        /// </summary>
        internal void LoadData()
        {
            if (_departmentFilter == null)
            {
                tabDepartment.Controls.Clear();
                _departmentFilter = new ucDepartmentFilter();
                _departmentFilter.CollectionChangedEvent += CollectionChangedEvent_Worker;
                _departmentFilter.RefreshData();
                _departmentFilter.Dock = DockStyle.Fill;
                tabDepartment.Controls.Add(_departmentFilter);
            }
            if (_categoryFilter == null)
            {
                tabCategory.Controls.Clear();
                _categoryFilter = new ucCategoryFilter();
                _categoryFilter.CollectionChangedEvent += CollectionChangedEvent_Worker;
                _categoryFilter.RefreshData();
                _categoryFilter.Dock = DockStyle.Fill;
                tabCategory.Controls.Add(_categoryFilter);
            }
            if (_vendorFilter == null)
            {
                tabVendor.Controls.Clear();
                _vendorFilter = new ucVendorFilter();
                _vendorFilter.CollectionChangedEvent += CollectionChangedEvent_Worker;
                _vendorFilter.RefreshData();
                _vendorFilter.Dock = DockStyle.Fill;
                tabVendor.Controls.Add(_vendorFilter);
            }
        }

        /// <summary>
        /// Matches on CollName; unknown names are ignored, and the sender passed on is the child
        /// that raised the event.
        /// </summary>
        private void CollectionChangedEvent_Worker(object sender, CollectionChangedEventArgs e)
        {
            switch (e.CollName)
            {
                case "Departments":
                    Departments = _departmentFilter.Departments;
                    CollectionChangedEvent?.Invoke(sender, e);
                    break;
                case "Categories":
                    Categories = _categoryFilter.Categories;
                    CollectionChangedEvent?.Invoke(sender, e);
                    break;
                case "Vendors":
                    Vendors = _vendorFilter.Vendors;
                    CollectionChangedEvent?.Invoke(sender, e);
                    break;
            }
        }
    }
}
