using System;
using System.Collections.Generic;
using System.Linq;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.Settings;
using BackOfficeV2_1.UserControls.Interface;
using Model;

namespace BackOfficeV2_1.UserControls
{
    /// <summary>
    /// The company's items from the local database (InvSearchView). Double-clicking a row opens
    /// it for editing; the add button opens a new item.
    /// </summary>
    public partial class ucInventoryList : DevExpress.XtraEditors.XtraUserControl, IRealTimeControl
    {
        static ucInventoryList _form;

        public event EventHandler<AdvanceStateEventArgs> AdvanceStateEventHandler;

        public ucInventoryList()
        {
            InitializeComponent();
        }

        public static ucInventoryList GetInstance
        {
            get
            {
                if (_form == null)
                {
                    _form = new ucInventoryList();
                }
                return _form;
            }
        }

        /// <summary>
        /// Reads the list page by page (each page starts after the last ItemNum of the one before).
        /// With Show inactive checked, GetInvSearchViewList gives the inactive items too.
        /// </summary>
        public void RefreshList()
        {
            var items = new List<InvSearchView>();
            List<InvSearchView> page;
            long? lastItemNum = null;
            do
            {
                page = GlobalPM.GetInvSearchViewList(chkShowInactive.Checked, lastItemNum, null);
                items.AddRange(page);
                lastItemNum = page.Select(i => (long?)i.ItemNum).LastOrDefault();
            }
            while (page.Count >= CompanySettings.Default.InventoryPageSize);

            gcItems.DataSource = items;
            lblCount.Text = items.Count + " items";
        }

        private void chkShowInactive_CheckedChanged(object sender, EventArgs e)
        {
            RefreshList();
        }

        private void gvItems_DoubleClick(object sender, EventArgs e)
        {
            var item = gvItems.GetFocusedRow() as InvSearchView;
            if (item == null)
                return;

            AdvanceStateEventHandler?.Invoke(this, new AdvanceStateEventArgs("INVENTORY_EDIT", (int)item.ItemNum));
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            AdvanceStateEventHandler?.Invoke(this, new AdvanceStateEventArgs("INVENTORY_ADD", 0));
        }
    }
}
