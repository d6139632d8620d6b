using System.Collections.Generic;
using DevExpress.XtraEditors;

namespace BackOfficeV2_1.Technician
{
    /// <summary>
    /// Shows the entries of the debug log with the time since the entry before each.
    /// </summary>
    public partial class xDebugLogView : XtraForm
    {
        public xDebugLogView()
        {
            InitializeComponent();
        }

        public static void ShowForm(List<logEntry> entries)
        {
            var rows = new List<cLogEntry>();
            cLogEntry last = null;
            foreach (logEntry entry in entries)
            {
                last = last == null ? new cLogEntry(entry) : new cLogEntry(entry, last);
                rows.Add(last);
            }
            using (var form = new xDebugLogView())
            {
                form.gcLog.DataSource = rows;
                form.ShowDialog();
            }
        }
    }
}
