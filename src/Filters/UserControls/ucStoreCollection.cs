/*
 * Lists the current company's active stores in a grid bound to each row's isSelected flag. It
 * raises a "Stores" change on grid selection changes, on row clicks and on the select-all or
 * deselect-all buttons. The Show Sales box is separate: changing it, by hand or through ShowSales,
 * raises a "ShowSales" property change instead. RefreshData must run before the buttons are used.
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
    /// The company's active stores with select boxes and a "Show Sales" box; a selection change
    /// raises "Stores", the box raises "ShowSales".
    /// </summary>
    public partial class ucStoreCollection : XtraUserControl
    {
        internal event EventHandler<CollectionChangedEventArgs> CollectionChangedEvent;
        internal event EventHandler<PropertyChangedEventArgs> PropertyChangedEvent;

        public ucStoreCollection()
        {
            InitializeComponent();
            gridView2.SelectionChanged += (s, e) => Changed();
            gridView2.RowClick += (s, e) => Changed();
        }

        public List<InvGroup> Stores { get; set; }

        public bool ShowSales
        {
            get { return chkShowSales.Checked; }
            set { chkShowSales.Checked = value; }
        }

        public void RefreshData()
        {
            // The company code is read on each refresh, and a missing code counts as 0. Inactive
            // stores are always left out, since this control has no show-inactive box.
            long companyCode = ModelHelpers.cCompany.CompanyCode ?? 0;
            Stores = GlobalPM.Local.GetEntities<InvGroup>().Where(i => i.CompanyCode == companyCode && i.Inactive != true).ToList();
            bsStores.DataSource = Stores;
        }

        private void Changed()
        {
            CollectionChangedEvent?.Invoke(this, new CollectionChangedEventArgs("Stores"));
        }

        private void SwitchSelectState(bool value)
        {
            foreach (InvGroup store in Stores)
            {
                store.isSelected = value;
            }
            // A fresh list copy is bound so the grid redraws the new ticks; the rows stay the same
            // objects, which FilterFrame later filters by isSelected.
            bsStores.DataSource = new List<InvGroup>(Stores);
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

        private void chkShowSales_CheckedChanged(object sender, EventArgs e)
        {
            PropertyChangedEvent?.Invoke(this, new PropertyChangedEventArgs("ShowSales"));
        }
    }
}
