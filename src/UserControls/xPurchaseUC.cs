/*
 * Tile menu for purchasing tasks. A tile click raises AdvanceStateEventHandler with the tile's Tag
 * text as the state name, and whoever handles the event acts on it. GetInstance hands out one
 * shared instance held in a static field.
 */
using System;
using System.Windows.Forms;
using IdeaBlade.Persistence;
using BackOfficeV2_1.Common;
using System.Drawing.Printing;
using Model;
using BackOfficeV2_1.Technician;
using BackOfficeV2_1.ModelHelpers;
using DevExpress.XtraReports.UI;
using BackOfficeV2_1.UserControls.Interface;

namespace BackOfficeV2_1.UserControls
{
    public partial class xPurchaseUC : DevExpress.XtraEditors.XtraUserControl, IRealTimeControl
    {
        static xPurchaseUC _form;
        public xPurchaseUC()
        {
            InitializeComponent();
        }

        #region Properties
        /// <summary>
        /// Created on first read and returned on every later read. The constructor stays public, so
        /// other instances can still be made directly.
        /// </summary>
        public static xPurchaseUC GetInstance
        {
            get
            {
                if (_form == null)
                {
                    _form = new xPurchaseUC();
                }
                return _form;
            }
        }

        #endregion

        #region Form Events
        public event System.EventHandler<BackOfficeV2_1.Common.AdvanceStateEventArgs> AdvanceStateEventHandler;
        void btnLogin_Click(object sender, EventArgs e)
        {
            // Always requests the DASHBOARD state with 0.
            BackOfficeV2_1.Common.AdvanceStateEventArgs args = new Common.AdvanceStateEventArgs("DASHBOARD", 0);
            AdvanceStateEventHandler?.Invoke(sender, args);
        }

        private void tileItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            // A tile without a Tag, such as Review Receiving, raises no event when clicked.
            if (e.Item.Tag == null)
                return;

            // The Tag is passed as text, unchanged; for example, the New PO tile sends "NEW_PO"
            // with 0.
            Common.AdvanceStateEventArgs args = new Common.AdvanceStateEventArgs(e.Item.Tag.ToString(), 0);
            AdvanceStateEventHandler?.Invoke(sender, args);
        }
        #endregion



    }
}
