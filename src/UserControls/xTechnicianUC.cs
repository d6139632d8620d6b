using System;
using System.Text;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.Technician;
using BackOfficeV2_1.Technician.Journals;
using BackOfficeV2_1.UserControls.Interface;

namespace BackOfficeV2_1.UserControls
{
    /// <summary>
    /// The technician menu: its tiles open the verify-database tool, the head-office/local count
    /// comparison over the chosen date range, the debug log viewer and the journal import, which
    /// imports or reads a POS journal file against the head-office database.
    /// </summary>
    public partial class xTechnicianUC : DevExpress.XtraEditors.XtraUserControl, IRealTimeControl
    {
        static xTechnicianUC _form;

        /// <summary>The file cDebugLog.AddLine writes every debug log entry to.</summary>
        const string DebugLogFile = @"C:\ProgramData\DaldaRix\Logs\HeadOfficeV2_1\DebugLog.xml";

        /// <summary>Tables compared by Compare Counts: key column, table, has CompanyCode, date column.</summary>
        static readonly Tuple<string, string, bool, string>[] CompareTables =
        {
            Tuple.Create("Id", "ReceiptHeader", true, "ModifyDate"),
            Tuple.Create("Id", "ReceiptDetail", true, "ModifyDate"),
            Tuple.Create("Id", "ReceiptTender", true, "DateTime"),
            Tuple.Create("Id", "POHeader", true, "ModifyDate"),
            Tuple.Create("Id", "PODetail", false, "ModifyDate"),
            Tuple.Create("CustomerCode", "Customer", true, "ModifyDate"),
            Tuple.Create("ItemNum", "Inventory", true, "ModifyDate"),
        };

        public xTechnicianUC()
        {
            InitializeComponent();
            dateStart.DateTime = DateTime.Today.AddDays(-30);
            dateEnd.DateTime = DateTime.Today;
        }

        #region Properties
        public static xTechnicianUC GetInstance
        {
            get
            {
                if (_form == null)
                {
                    _form = new xTechnicianUC();
                }
                return _form;
            }
        }
        #endregion

        #region Form Events
        public event System.EventHandler<BackOfficeV2_1.Common.AdvanceStateEventArgs> AdvanceStateEventHandler;

        /// <summary>
        /// Each tile's Tag names its tool.
        /// </summary>
        private void tileItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            switch (e.Item.Tag as string)
            {
                case "VERIFY_DB":
                    xVerifyDB.ShowForm();
                    break;
                case "COMPARE_COUNTS":
                    DevExpress.XtraEditors.XtraMessageBox.Show(CompareCounts(), "Compare Counts");
                    break;
                case "DEBUG_LOG":
                    cDebugLog.ViewDebugLog(DebugLogFile);
                    break;
                case "IMPORT_JOURNAL":
                    xJournalImport.ShowForm(GlobalPM.Remote);
                    break;
                case "READ_JOURNAL":
                    xJournalImport.ReadJournal(GlobalPM.Remote);
                    break;
            }
        }
        #endregion

        /// <summary>
        /// One line per table: its head-office and local counts from the start of the start day to
        /// the end of the end day.
        /// </summary>
        private string CompareCounts()
        {
            DateTime start = dateStart.DateTime.Date;
            DateTime end = dateEnd.DateTime.Date.AddDays(1).AddMilliseconds(-1);
            StringBuilder msg = new StringBuilder();
            msg.AppendLine(string.Format("From {0:d} to {1:d}", start, end));
            foreach (var table in CompareTables)
            {
                try
                {
                    Tuple<long, long> counts = CompareDB.GetCounts(table.Item1, table.Item2, table.Item3, table.Item4, start, end);
                    msg.AppendLine(string.Format("{0}: head office {1}, local {2}", table.Item2, counts.Item1, counts.Item2));
                }
                catch (Exception ex)
                {
                    cDebug.log_Exception(ex);
                    msg.AppendLine(table.Item2 + ": failed");
                }
            }
            return msg.ToString();
        }
    }
}
