/*
 * Mirrors the brand text box into Brand and announces each edit through PropertyChangedEvent.
 */
using System;
using BackOfficeV2_1.Common;
using DevExpress.XtraEditors;

namespace BackOfficeV2_1.Filters.UserControls
{
    public partial class ucBrand : XtraUserControl
    {
        public string Brand { get; set; }

        internal event EventHandler<PropertyChangedEventArgs> PropertyChangedEvent;

        public ucBrand()
        {
            InitializeComponent();
        }

        private void txtBrand_EditValueChanged(object sender, EventArgs e)
        {
            Brand = (sender as TextEdit)?.Text;
            // Sender is the text editor, not this control; Brand is set first so handlers read the
            // new value.
            PropertyChangedEvent?.Invoke(sender, new PropertyChangedEventArgs("Brand"));
        }
    }
}
