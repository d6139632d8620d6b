using System;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.UserControls.Interface;

namespace BackOfficeV2_1.UserControls
{
    /// <summary>
    /// The inventory menu: each tile's Tag is the page it opens.
    /// </summary>
    public partial class ucInventoryOptions : DevExpress.XtraEditors.XtraUserControl, IRealTimeControl
    {
        static ucInventoryOptions _form;

        public event EventHandler<AdvanceStateEventArgs> AdvanceStateEventHandler;

        public ucInventoryOptions()
        {
            InitializeComponent();
        }

        public static ucInventoryOptions GetInstance
        {
            get
            {
                if (_form == null)
                {
                    _form = new ucInventoryOptions();
                }
                return _form;
            }
        }

        /// <summary>
        /// Shows the number of active items of the company on the item list tile.
        /// </summary>
        public void RefreshControl()
        {
            tileItemList.Elements[1].Text = GlobalPM.GetTotalInventoryCount(false) + " active items";
        }

        private void tileItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (e.Item.Tag == null)
                return;

            AdvanceStateEventHandler?.Invoke(sender, new AdvanceStateEventArgs(e.Item.Tag.ToString(), 0));
        }
    }
}
