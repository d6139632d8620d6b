/*
 * Lists the current company's vendors with a selectable flag and tells listeners when the vendor
 * choice changes. RefreshData loads vendors from the local store into Vendors and binds them
 * through bsVendors to the grids. The select and deselect buttons set isSelected on every loaded
 * vendor and rebind. That, and a selection change in the vendor grid, both raise
 * CollectionChangedEvent with "Vendors". RefreshData must run before the buttons are used, since
 * Vendors stays null until then.
 */
using BackOfficeV2_1.Common;
using Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BackOfficeV2_1.Filters.UserControls 
{
    public partial class ucVendorFilter : DevExpress.XtraEditors.XtraUserControl
    {
        internal event EventHandler<CollectionChangedEventArgs> CollectionChangedEvent;
        /// <summary>
        /// Read once when the control is built; a null company code becomes 0.
        /// </summary>
        private long companyCode = ModelHelpers.cCompany.CompanyCode ?? 0;
        bool _showInactive;

        public ucVendorFilter() {
            InitializeComponent();
            this.gridView2.SelectionChanged += GridView2_SelectionChanged;
        }

        public List<Vendor> Vendors
        {
            get;set;
        }

        public void RefreshData()
        {
            if (_showInactive)
            {
                Vendors = GlobalPM.Local.GetEntities<Vendor>().Where(
                 i => i.CompanyCode == companyCode).ToList();
            }
            else
            {
                Vendors = GlobalPM.Local.GetEntities<Vendor>().Where(
                 i => i.CompanyCode == companyCode && !i.Inactive).ToList();
            }
           
            bsVendors.DataSource = Vendors;
        }

        private void SwitchSelectState(bool value) 
        {
            var newStoreSelectedState = new List<Vendor>();

            foreach (var item in Vendors) 
            {
                item.isSelected = value;
                newStoreSelectedState.Add(item);
            }

            // Assigning a new list resets the binding so the grids re-read the changed flags.
            bsVendors.DataSource = newStoreSelectedState;

            CollectionChangedEvent?.Invoke(this, new CollectionChangedEventArgs("Vendors"));
        }

        private void btnSelectAllStores_Click(object sender, EventArgs e) 
        {
            SwitchSelectState(true);
        }

        private void btnDeselectAllStores_Click(object sender, EventArgs e) 
        {
            SwitchSelectState(false);
        }

        private void chkShowInactive_CheckedChanged(object sender, EventArgs e)
        {
            // The flag is flipped rather than read from the checkbox, so it matches the checkbox
            // only because both start false.
            _showInactive = !_showInactive;
            RefreshData();
        }

        private void GridView2_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            CollectionChangedEvent?.Invoke(this, new CollectionChangedEventArgs("Vendors"));
        }
    }
}
