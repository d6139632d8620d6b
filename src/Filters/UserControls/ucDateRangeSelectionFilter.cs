using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace BackOfficeV2_1.Filters.UserControls
{
    /// <summary>
    /// A "Use Date Range" box with start and end dates (an out-of-range date such as the designer's
    /// DateTime(0) leaves the shown date); each change raises its property's name.
    /// </summary>
    public partial class ucDateRangeSelectionFilter : XtraUserControl
    {
        internal event EventHandler<PropertyChangedEventArgs> PropertyChangedEvent;

        public ucDateRangeSelectionFilter()
        {
            InitializeComponent();
        }

        public DateTime StartDate
        {
            get { return dteStart.DateTime.Date; }
            set
            {
                if (value >= DateTimePicker.MinimumDateTime && value <= DateTimePicker.MaximumDateTime)
                {
                    dteStart.DateTime = value;
                }
            }
        }

        public DateTime EndDate
        {
            get { return dteEnd.DateTime.Date; }
            set
            {
                if (value >= DateTimePicker.MinimumDateTime && value <= DateTimePicker.MaximumDateTime)
                {
                    dteEnd.DateTime = value;
                }
            }
        }

        public bool UseDateRange
        {
            get { return chkUseDateRange.Checked; }
        }

        private void dteStart_EditValueChanged(object sender, EventArgs e)
        {
            PropertyChangedEvent?.Invoke(this, new PropertyChangedEventArgs("StartDate"));
        }

        private void dteEnd_EditValueChanged(object sender, EventArgs e)
        {
            PropertyChangedEvent?.Invoke(this, new PropertyChangedEventArgs("EndDate"));
        }

        private void chkUseDateRange_CheckedChanged(object sender, EventArgs e)
        {
            dteStart.Enabled = dteEnd.Enabled = chkUseDateRange.Checked;
            // The dates count from the moment the range is used, so they are announced with it.
            PropertyChangedEvent?.Invoke(this, new PropertyChangedEventArgs("StartDate"));
            PropertyChangedEvent?.Invoke(this, new PropertyChangedEventArgs("EndDate"));
            PropertyChangedEvent?.Invoke(this, new PropertyChangedEventArgs("UseDateRange"));
        }
    }
}
