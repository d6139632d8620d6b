/*
 * Lets the user pick categories of the current company and tells listeners whenever that pick may
 * have changed. RefreshData loads categories from GlobalPM.Local for the company, dropping
 * inactive ones unless shown, and binds them to bsCategories, which feeds both grids. The Select
 * All and Deselect All buttons set isSelected on every loaded category. Selection changes, row
 * clicks and these buttons all raise CollectionChangedEvent with "Categories". RefreshData has to
 * have filled Categories before either button is used.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using BackOfficeV2_1.Common;
using Model;

namespace BackOfficeV2_1.Filters.UserControls
{
    public partial class ucCategoryFilter : XtraUserControl
    {
        internal event EventHandler<CollectionChangedEventArgs> CollectionChangedEvent;
        long companyCode;
        private bool _showInactive;

        public ucCategoryFilter()
        {
            InitializeComponent();
            // A missing company code becomes 0, so only categories with CompanyCode 0 then match.
            companyCode = ModelHelpers.cCompany.CompanyCode ?? 0;
            gridView2.SelectionChanged += GridView2_SelectionChanged;
        }

        public List<Categories> Categories { get; set; }

        private void GridView2_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            CollectionChangedEvent?.Invoke(this, new CollectionChangedEventArgs("Categories"));
        }

        public void RefreshData()
        {
            if (_showInactive)
            {
                Categories = GlobalPM.Local.GetEntities<Categories>().Where(i => i.CompanyCode == companyCode).ToList();
            }
            else
            {
                // Drops only categories whose Inactive is true.
                Categories = GlobalPM.Local.GetEntities<Categories>().Where(i => i.CompanyCode == companyCode && i.Inactive!=true).ToList();
            }
           
            bsCategories.DataSource = Categories;
        }

        private void SwitchSelectState(bool value)
        {
            // Both lists hold the same category objects. Binding a new list makes bsCategories
            // reload and show the changed flags.
            var newdatasource = new List<Categories>();
            foreach (var category in Categories)
            {
                category.isSelected = value;
                newdatasource.Add(category);
            }
            bsCategories.DataSource = newdatasource;            
            CollectionChangedEvent?.Invoke(this, new CollectionChangedEventArgs("Categories"));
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
            // Flips a flag rather than reading the box. They stay in step only while each change
            // of the box runs this handler once.
            _showInactive = !_showInactive;
            RefreshData();
        }

        private void ucCategoryFilter_Load(object sender, EventArgs e)
        {

        }

        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

        }

        private void gridView2_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            // Fires even when the selection is unchanged, so listeners may get repeated notices.
            CollectionChangedEvent?.Invoke(this, new CollectionChangedEventArgs("Categories"));
        }
    }
}
