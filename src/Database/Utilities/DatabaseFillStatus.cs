using System;
using BackOfficeV2_1.Common;

namespace BackOfficeV2_1.Database.Utilities
{
    /// <summary>
    /// Shown while the local database fills: the save queue's progress from GlobalPM. MainFrame's
    /// clock tick closes it once the fill is done.
    /// </summary>
    public partial class DatabaseFillStatus : DevExpress.XtraEditors.XtraForm
    {
        public DatabaseFillStatus()
        {
            InitializeComponent();
        }

        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            GlobalPM.QueueAvg();
            lblQueue.Text = GlobalPM.QueueCount_string();
            lblAverage.Text = GlobalPM.QueueAvg_string();
            lblRemaining.Text = "Estimated time remaining: " + GlobalPM.EstTimeRemaining_s;
        }
    }
}
