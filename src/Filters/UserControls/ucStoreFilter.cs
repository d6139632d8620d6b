/*
 * A composite filter control that gathers store, brand, date-range and department/category/vendor
 * choices from child controls, mirrors them into its own properties and re-raises the children's
 * events to its subscribers. The constructor reads the company code, grows the control's height,
 * fills the group-by and order-by option lists, then calls RefreshData to load the tabbed child
 * and attach handlers. Collection changes flow through UpdatedChildrenCalled and property changes
 * through local_PropertyChangedEvent1. Mirrored values keep their defaults until a child raises
 * the matching event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using BackOfficeV2_1.Common;

namespace BackOfficeV2_1.Filters.UserControls
{
    public partial class ucStoreFilter : XtraUserControl
    {
        private long companyCode;

        public ucStoreFilter()
        {
            InitializeComponent();
            // Falls back to 0 when the company code is null.
            this.companyCode = ModelHelpers.cCompany.CompanyCode ?? 0;
            // Adds the tabbed child's height plus 10 to the designer height: with a child of 318
            // and a control of 324 the result is 652.
            this.Height = ucTabbedControl1.Height + this.Height + 10;

            GroupByOptions = new List<string>();
            GroupByOptions.Add("StoreName");
            GroupByOptions.Add("Department");
            GroupByOptions.Add("Category");
            GroupByOptions.Add("Vendor");

            // Same names as GroupByOptions plus CreateDate, which comes first, with StoreName
            // moved to the end.
            OrderByOptions = new List<string>();
            OrderByOptions.Add("CreateDate");
            OrderByOptions.Add("Department");
            OrderByOptions.Add("Category");
            OrderByOptions.Add("Vendor");
            OrderByOptions.Add("StoreName");

            // Loads and wires the children before any caller subscribes.
            this.RefreshData();
        }

        /// <summary>
        /// Sets isSelected on every store, rebinds the grid's binding source to a new list holding
        /// the same objects, then raises a "Stores" change with this control as sender. Stores is
        /// null until a child reports "Stores", and the foreach then throws.
        /// </summary>
        private void SwitchSelectState(bool value)
        {
            List<Model.InvGroup> s = new List<Model.InvGroup>();
            foreach (var mod in Stores)
            {
                mod.isSelected = value;
                s.Add(mod);
            }
            bsStores.DataSource = s;
            CollectionChangedEvent?.Invoke(this, new CollectionChangedEventArgs("Stores"));
        }

        internal event EventHandler<CollectionChangedEventArgs> CollectionChangedEvent;
        internal event EventHandler<PropertyChangedEventArgs> PropertyChangedEvent;

        public List<Model.InvGroup> Stores { get; set; }
        public List<Model.Departments> Departments { get; set; }
        public List<Model.Categories> Categories { get; set; }
        public List<Model.Vendor> Vendors { get; set; }
        public List<string> GroupByOptions { get; set; }
        public List<string> OrderByOptions { get; set; }
        public bool ShowSales { get; set; }
        public string GroupBy { get; set; }
        public string OrderBy { get; set; }
        public string Brand { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        /// <summary>
        /// Only changes when the date-range child reports "UseDateRange".
        /// </summary>
        public bool UseDateRange { get; private set; }

        /// <summary>
        /// Each handler is removed before it is added, so calling RefreshData again leaves one
        /// subscription rather than two; removing a handler that is not attached does nothing.
        /// </summary>
        public void RefreshData()
        {
            ucTabbedControl1.LoadData();
            ucTabbedControl1.CollectionChangedEvent -= UcTabbedControl1_CollectionChangedEvent;
            ucTabbedControl1.CollectionChangedEvent += UcTabbedControl1_CollectionChangedEvent;
            ucStoreCol.RefreshData();

            ucStoreCol.CollectionChangedEvent -= _storeCollection_CollectionChangedEvent;
            ucStoreCol.CollectionChangedEvent += _storeCollection_CollectionChangedEvent;
            ucBrand1.PropertyChangedEvent -= local_PropertyChangedEvent1;
            ucBrand1.PropertyChangedEvent += local_PropertyChangedEvent1;
            ucStoreCol.PropertyChangedEvent -= local_PropertyChangedEvent1;
            ucStoreCol.PropertyChangedEvent += local_PropertyChangedEvent1;
            ucDateRangeSelectionFilter1.PropertyChangedEvent -= local_PropertyChangedEvent1;
            ucDateRangeSelectionFilter1.PropertyChangedEvent += local_PropertyChangedEvent1;
        }

        private void local_PropertyChangedEvent1(object sender, PropertyChangedEventArgs e)
        {
            // Forwarded before the switch below, so a subscriber reading this control's Brand or
            // dates inside its handler still sees the old value.
            PropertyChangedEvent?.Invoke(sender, e);
            // Unknown property names are forwarded but change nothing here.
            switch (e.PropName)
            {
                case "ShowSales":
                    ShowSales = ucStoreCol.ShowSales;
                    break;
                case "Brand":
                    Brand = ucBrand1.Brand;
                    break;
                case "StartDate":
                    StartDate = ucDateRangeSelectionFilter1.StartDate;
                    break;
                case "EndDate":
                    EndDate = ucDateRangeSelectionFilter1.EndDate;
                    break;
                case "UseDateRange":
                    UseDateRange = ucDateRangeSelectionFilter1.UseDateRange;
                    break;
            }
        }

        private void _storeCollection_CollectionChangedEvent(object sender, CollectionChangedEventArgs e)
        {
            UpdatedChildrenCalled(sender, e);
        }

        private void UcTabbedControl1_CollectionChangedEvent(object sender, CollectionChangedEventArgs e)
        {
            UpdatedChildrenCalled(sender, e);
        }

        /// <summary>
        /// Copies the named list from the child that owns it, then forwards the event with the
        /// child as sender; any other collection name is dropped and not forwarded.
        /// </summary>
        private void UpdatedChildrenCalled(object sender, CollectionChangedEventArgs e)
        {
            switch (e.CollName)
            {
                case "Departments":
                    Departments = ucTabbedControl1.Departments;
                    CollectionChangedEvent?.Invoke(sender, e);
                    break;
                case "Categories":
                    Categories = ucTabbedControl1.Categories;
                    CollectionChangedEvent?.Invoke(sender, e);
                    break;
                case "Vendors":
                    Vendors = ucTabbedControl1.Vendors;
                    CollectionChangedEvent?.Invoke(sender, e);
                    break;
                case "Stores":
                    Stores = ucStoreCol.Stores;
                    CollectionChangedEvent?.Invoke(sender, e);
                    break;
            }
        }

        private void btnSelectAllStores_Click(object sender, EventArgs e)
        {
            SwitchSelectState(true);
        }

        private void btnDeselectAllStores_Click(object sender, EventArgs e)
        {
            SwitchSelectState(false);
        }

        private void ucStoreFilter_Load(object sender, EventArgs e)
        {
        }
    }
}
