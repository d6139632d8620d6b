/*
 * A lazily created single menu instance turns each tile click into an AdvanceStateEventArgs. The
 * event args carry the tile's Tag text and a zero, and are raised through AdvanceStateEventHandler
 * so the host can switch pages.
 */
using System;
using BackOfficeV2_1.UserControls.Interface;

namespace BackOfficeV2_1.UserControls
{
    /// <summary>
    /// The employee options menu: each tile raises the page name in its Tag.
    /// </summary>
    public partial class xEmpOptionsUC : DevExpress.XtraEditors.XtraUserControl, IRealTimeControl
    {
        static xEmpOptionsUC _form;

        public xEmpOptionsUC()
        {
            InitializeComponent();
        }

        public static xEmpOptionsUC GetInstance
        {
            get
            {
                if (_form == null)
                {
                    _form = new xEmpOptionsUC();
                }
                return _form;
            }
        }

        public event EventHandler<Common.AdvanceStateEventArgs> AdvanceStateEventHandler;

        private void tileItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            // A tile without a Tag raises nothing.
            if (e.Item.Tag == null)
                return;

            Common.AdvanceStateEventArgs args = new Common.AdvanceStateEventArgs(e.Item.Tag.ToString(), 0);
            // The tile event's sender is passed on instead of this control.
            AdvanceStateEventHandler?.Invoke(sender, args);
        }
    }
}
