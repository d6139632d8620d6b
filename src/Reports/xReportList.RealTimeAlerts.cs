/*
 * Builds the report tile list, filters it by a search box, and runs the real-time alert checks. On
 * load, one tile is built per report held by Program.TermManager, and the refresh button is
 * re-enabled only when there are none. The search box and query combo share the criteria field and
 * both call Search, which rewrites the tile controller's text filter. SetupRealTimeData runs
 * eleven checks while the form is active. Each check refills the same
 * Global.DataLayer1.DailyTransaction table and logs an alert for each row with no matching entry
 * in Global.DataLayer1.Transaction. Once the form is no longer active, the shared real-time timer
 * is detached and stopped.
 */
using AppHelper.Common;
using BackOfficeV2_1.Reports.DataLayer.ExternalReportsTableAdapters;
using BackOfficeV2_1.UserControls;
using BackOfficeV2_1.UserControls.Interface;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraReports.UI;
using Model;
using System;
using System.Linq;
using System.Windows.Forms;

namespace BackOfficeV2_1.Reports
{
    public partial class xReportList : DevExpress.XtraEditors.XtraUserControl, IRealTimeControl
    {
        public xReportList()
        {
            InitializeComponent();
        }

        private void xReportList_Load(object sender, EventArgs e)
        {
            // Items are cleared out of the designer group first. Tiles rebuilt below are added
            // to that group.
            if (reportsGroup != null)
                reportsGroup.Items.Clear();
            // The controller's own item list is cleared as well as the group's, so a reload from
            // the refresh button does not leave earlier tiles behind.
            reportTileController.Items.Clear();

            // The button stays disabled after the tiles are built unless the report list turns out
            // to be empty (see below). A refresh click that returns reports therefore leaves the
            // button disabled.
            btnRefreshReports.Enabled = false;
            // Counts the tiles added so far; it is used only to break the tiles into rows.
            int i = 0;
            foreach (Model.Entities.Report item in Program.TermManager.Reports)
            {
                // The tile carries the report id in Tag, while the display name goes into a
                // centred text element. Search filters on that text.
                TileItem tileItem = new TileItem()
                {
                    Tag = item.ReportId
                };
                TileItemElement element = new TileItemElement
                {
                    Text = item.DisplayName,
                    TextAlignment = TileItemContentAlignment.MiddleCenter
                };
                tileItem.Elements.Add(element);
                // Tiles go into reportsGroup even though the clear above was guarded by a null
                // check; the group must exist here.
                reportsGroup.Items.Add(tileItem);
                // Every nineteenth tile starts a new row. With 40 reports, tiles 19 and 38 get
                // StartNewRow, so the rows hold 18, 19 and 3 tiles.
                if (++i % 19 == 0)
                {
                    tileItem.StartNewRow = true;
                }
            }
            // With no reports loaded, the button is enabled so the user can fetch them from the
            // server.
            if (Program.TermManager.Reports.Count == 0)
            {
                btnRefreshReports.Enabled = true;
            }
        }

        #region Real Time Update

        /// <summary>
        /// Called per timer pass. The checks run in a fixed order, and each one overwrites the
        /// shared DailyTransaction table before reading it.
        /// </summary>
        private void SetupRealTimeData()
        {
            try
            {
                // While the form is active, all eleven checks run in sequence; an exception in one
                // skips the rest and goes to the catch block.
                if (this.IsFormActive())
                {
                    DoCheckNoSaleSupervisorCloseOut();
                    DoCheckDefectiveSale();
                    DoCheckLostSale();
                    DoCheckDemoSale();
                    DoCheckNoSale();
                    DoCheckVoidAfterSuccessfulTender();
                    DoCheckVoidAfterFailedTender();
                    DoCheckPickUpProductPriorToPayment();
                    DoCheckSalePriceChange();
                    DoCheckSellingBelowCost();
                    DoCheckSalePriceOverride();
                }
                else
                {
                    // The handler is detached before the timer stops, so no further elapsed events
                    // reach this control. The two flags are cleared last.
                    Program.TimerRealtimeLogic.Elapsed -= Program.TimerRealtimeEvent;
                    Program.TimerRealtimeLogic.Stop();
                    // Important very last command to for real time program to run
                    Program.CheckIfIsActive = false;
                    Program.RealTimeIsActive = false;
                }
            }
            catch (Exception ex)
            {
                // On any failure, the real-time flags are cleared and the timer is stopped before
                // the exception is rethrown to the caller. The handler stays attached, unlike the
                // inactive branch.
                Program.RealTimeIsActive = false;
                Program.TimerRealtimeLogic.Stop();
                Program.CheckIfIsActive = false;
                throw ex;
            }
        }


        #region No Sale

        /// <summary>
        /// Check for No Sale Without Cashier Close out
        /// </summary>

        private void DoCheckNoSaleSupervisorCloseOut()
        {
            // Loads this store's rows from the start of today up to one minute before now; rows
            // from the last minute are left for a later pass.
            this.NoSaleTableAdapter.FillbyDate(Global.DataLayer1.DailyTransaction, Program.Store.storeID, mireTor.DateTimeHelper.StartOfToday(), DateTime.Now.AddMinutes(-1));
            // The alert index starts at 1 and advances only when an alert is written. For three
            // rows where only the second has a match, the alerts get 1 and 2.
            int i = 1;
            foreach (DailyTransactionData dt in Global.DataLayer1.DailyTransaction)
            {
                // A row counts as covered when the Transaction table holds an entry with the same
                // document number and code "CC". That table is read as it stands and is not
                // refilled here.
                var cc = Global.DataLayer1.Transaction.FirstOrDefault(t => t.documentNo == dt.transactionNo && t.transactionCode == "CC");
                if (cc == null)
                {
                    // The source text joins the control name, type name and host form name.
                    // FindForm must return a form, so this requires the control to be hosted on
                    // one.
                    InsertTransactionError.Insert(mireTor.Models.RAlertHelper.Title.NoSaleWithoutCloseOut, i++, this.Name + " | " + this.GetType().Name + " | " + this.FindForm().Name, dt.transactionNo, "Supervisor has not closed - fast-close. Close-out. Pay-out. Paid In.");
                }
            }
        }

        /// <summary>
        /// Check No Sale logs for Defective
        /// </summary>

        private void DoCheckDefectiveSale()
        {
            // Same window and store as the close-out check, but using the filtered fill with the
            // value 5. The rows are matched against code "NR" instead of "CC".
            this.NoSaleTableAdapter.FillDefectiveLostSaleByDate(Global.DataLayer1.DailyTransaction, Program.Store.storeID, 5, mireTor.DateTimeHelper.StartOfToday(), DateTime.Now.AddMinutes(-1));

            int i = 1;
            foreach (DailyTransactionData dt in Global.DataLayer1.DailyTransaction)
            {
                var nR = Global.DataLayer1.Transaction.FirstOrDefault(t => t.documentNo == dt.transactionNo && t.transactionCode == "NR");
                if (nR == null)
                {
                    InsertTransactionError.Insert(mireTor.Models.RAlertHelper.Title.NoSaleAfterDefective, i++, this.Name + " | " + this.GetType().Name + " | " + this.FindForm().Name, dt.transactionNo, "No Cash Box Refund");
                }
            }
        }

        private void DoCheckLostSale()
        {
            // Repeats the defective-sale pattern with the value 15 and its own alert title. The
            // index i restarts at 1 for every check, so indices are unique only within one check's
            // pass.
            this.NoSaleTableAdapter.FillDefectiveLostSaleByDate(Global.DataLayer1.DailyTransaction, Program.Store.storeID, 15, mireTor.DateTimeHelper.StartOfToday(), DateTime.Now.AddMinutes(-1));

            int i = 1;
            foreach (DailyTransactionData dt in Global.DataLayer1.DailyTransaction)
            {
                var nR = Global.DataLayer1.Transaction.FirstOrDefault(t => t.documentNo == dt.transactionNo && t.transactionCode == "NR");
                if (nR == null)
                {
                    InsertTransactionError.Insert(mireTor.Models.RAlertHelper.Title.NoSaleAfterLostSale, i++, this.Name + " | " + this.GetType().Name + " | " + this.FindForm().Name, dt.transactionNo, "No Cash Box Refund");
                }
            }
        }

        private void DoCheckDemoSale()
        {
            // Same pattern with the value 16. The table is refilled, so rows from the previous
            // check are no longer present.
            this.NoSaleTableAdapter.FillDefectiveLostSaleByDate(Global.DataLayer1.DailyTransaction, Program.Store.storeID, 16, mireTor.DateTimeHelper.StartOfToday(), DateTime.Now.AddMinutes(-1));

            int i = 1;
            foreach (DailyTransactionData dt in Global.DataLayer1.DailyTransaction)
            {
                var nR = Global.DataLayer1.Transaction.FirstOrDefault(t => t.documentNo == dt.transactionNo && t.transactionCode == "NR");
                if (nR == null)
                {
                    InsertTransactionError.Insert(mireTor.Models.RAlertHelper.Title.NoSaleAfterDemoSale, i++, this.Name + " | " + this.GetType().Name + " | " + this.FindForm().Name, dt.transactionNo, "No Cash Box Refund");
                }
            }
        }

        private void DoCheckNoSale()
        {
            // Same pattern with the value 0.
            this.NoSaleTableAdapter.FillDefectiveLostSaleByDate(Global.DataLayer1.DailyTransaction, Program.Store.storeID, 0, mireTor.DateTimeHelper.StartOfToday(), DateTime.Now.AddMinutes(-1));

            int i = 1;
            foreach (DailyTransactionData dt in Global.DataLayer1.DailyTransaction)
            {
                var nR = Global.DataLayer1.Transaction.FirstOrDefault(t => t.documentNo == dt.transactionNo && t.transactionCode == "NR");
                if (nR == null)
                {
                    InsertTransactionError.Insert(mireTor.Models.RAlertHelper.Title.NoSale, i++, this.Name + " | " + this.GetType().Name + " | " + this.FindForm().Name, dt.transactionNo, "No Cash Box Refund");
                }
            }
        }


        #endregion

        #region Voids

        /// <summary>
        /// Check No Sale logs for Void
        /// </summary>
        private void DoCheckVoidAfterSuccessfulTender()
        {
            // Same pattern with the value 10. A row is reported only when no "NR" entry shares its
            // transaction number.
            this.NoSaleTableAdapter.FillDefectiveLostSaleByDate(Global.DataLayer1.DailyTransaction, Program.Store.storeID, 10, mireTor.DateTimeHelper.StartOfToday(), DateTime.Now.AddMinutes(-1));

            int i = 1;
            foreach (DailyTransactionData dt in Global.DataLayer1.DailyTransaction)
            {
                var nR = Global.DataLayer1.Transaction.FirstOrDefault(t => t.documentNo == dt.transactionNo && t.transactionCode == "NR");
                if (nR == null)
                {
                    InsertTransactionError.Insert(mireTor.Models.RAlertHelper.Title.VoidAfterPaymentTender, i++, this.Name + " | " + this.GetType().Name + " | " + this.FindForm().Name, dt.transactionNo, "No Cash Box Refund");
                }
            }
        }

        private void DoCheckVoidAfterFailedTender()
        {
            // Same pattern with the value 9.
            this.NoSaleTableAdapter.FillDefectiveLostSaleByDate(Global.DataLayer1.DailyTransaction, Program.Store.storeID, 9, mireTor.DateTimeHelper.StartOfToday(), DateTime.Now.AddMinutes(-1));

            int i = 1;
            foreach (DailyTransactionData dt in Global.DataLayer1.DailyTransaction)
            {
                var nR = Global.DataLayer1.Transaction.FirstOrDefault(t => t.documentNo == dt.transactionNo && t.transactionCode == "NR");
                if (nR == null)
                {
                    InsertTransactionError.Insert(mireTor.Models.RAlertHelper.Title.VoidAfterFailedTender, i++, this.Name + " | " + this.GetType().Name + " | " + this.FindForm().Name, dt.transactionNo, "No Cash Box Refund");
                }
            }
        }

        private void DoCheckPickUpProductPriorToPayment()
        {
            // Same pattern with the value 18.
            this.NoSaleTableAdapter.FillDefectiveLostSaleByDate(Global.DataLayer1.DailyTransaction, Program.Store.storeID, 18, mireTor.DateTimeHelper.StartOfToday(), DateTime.Now.AddMinutes(-1));

            int i = 1;
            foreach (DailyTransactionData dt in Global.DataLayer1.DailyTransaction)
            {
                var nR = Global.DataLayer1.Transaction.FirstOrDefault(t => t.documentNo == dt.transactionNo && t.transactionCode == "NR");
                if (nR == null)
                {
                    InsertTransactionError.Insert(mireTor.Models.RAlertHelper.Title.PickUpProductPriorToPayment, i++, this.Name + " | " + this.GetType().Name + " | " + this.FindForm().Name, dt.transactionNo, "No Cash Box Refund");
                }
            }
        }

        #endregion

        #region Sale Price Change / Cost Above Price

        /// <summary>
        /// Checks for Sale Price Change
        /// </summary>
        private void DoCheckSalePriceChange()
        {
            // Same pattern with the value 12; the alert title used is
            // SellingBelowCostGreaterThan30Percent.
            this.NoSaleTableAdapter.FillDefectiveLostSaleByDate(Global.DataLayer1.DailyTransaction, Program.Store.storeID, 12, mireTor.DateTimeHelper.StartOfToday(), DateTime.Now.AddMinutes(-1));

            int i = 1;
            foreach (DailyTransactionData dt in Global.DataLayer1.DailyTransaction)
            {
                var nR = Global.DataLayer1.Transaction.FirstOrDefault(t => t.documentNo == dt.transactionNo && t.transactionCode == "NR");
                if (nR == null)
                {
                    InsertTransactionError.Insert(mireTor.Models.RAlertHelper.Title.SellingBelowCostGreaterThan30Percent, i++, this.Name + " | " + this.GetType().Name + " | " + this.FindForm().Name, dt.transactionNo, "No Cash Box Refund");
                }
            }
        }
        /// <summary>
        /// Check for item Cost above price
        /// </summary>
        private void DoCheckSellingBelowCost()
        {
            // Same pattern with the value 13, using the same alert title as the previous check.
            this.NoSaleTableAdapter.FillDefectiveLostSaleByDate(Global.DataLayer1.DailyTransaction, Program.Store.storeID, 13, mireTor.DateTimeHelper.StartOfToday(), DateTime.Now.AddMinutes(-1));

            int i = 1;
            foreach (DailyTransactionData dt in Global.DataLayer1.DailyTransaction)
            {
                var nR = Global.DataLayer1.Transaction.FirstOrDefault(t => t.documentNo == dt.transactionNo && t.transactionCode == "NR");
                if (nR == null)
                {
                    InsertTransactionError.Insert(mireTor.Models.RAlertHelper.Title.SellingBelowCostGreaterThan30Percent, i++, this.Name + " | " + this.GetType().Name + " | " + this.FindForm().Name, dt.transactionNo, "No Cash Box Refund");
                }
            }
        }    /// <summary>
             /// Check for Sale Price Overriden
             /// </summary>
        private void DoCheckSalePriceOverride()
        {
            // Same pattern with the value 17 and the SalePriceOverride title. This is the last
            // check in each pass.
            this.NoSaleTableAdapter.FillDefectiveLostSaleByDate(Global.DataLayer1.DailyTransaction, Program.Store.storeID, 17, mireTor.DateTimeHelper.StartOfToday(), DateTime.Now.AddMinutes(-1));

            int i = 1;
            foreach (DailyTransactionData dt in Global.DataLayer1.DailyTransaction)
            {
                var nR = Global.DataLayer1.Transaction.FirstOrDefault(t => t.documentNo == dt.transactionNo && t.transactionCode == "NR");
                if (nR == null)
                {
                    InsertTransactionError.Insert(mireTor.Models.RAlertHelper.Title.SalePriceOverride, i++, this.Name + " | " + this.GetType().Name + " | " + this.FindForm().Name, dt.transactionNo, "No Cash Box Refund");
                }
            }
        }

        #endregion

#endregion

        private void cmbReportQuery_SelectedValueChanged(object sender, EventArgs e)
        {
            // The combo holds plain strings. A null selection returns without changing criteria or
            // running a search.
            var item = cmbReportQuery.SelectedItem as string;
            if (item == null) { return; }

            // Maps each display text to a search mode. Unknown text leaves criteria as it was, and
            // the search below still runs with the earlier mode.
            switch (item)
            {
                case "Starts With":
                    criteria = Util.SearchCriteria.StartWith;
                    break;
                case "Contains":
                    criteria = Util.SearchCriteria.Contains;
                    break;
                case "Ends With":
                    criteria = Util.SearchCriteria.EndWith;
                    break;
                case "Exactly Equal To":
                    criteria = Util.SearchCriteria.ExatlyMatch;
                    break;
                case "Equals":
                    // ProductNumber has no case in Search, so choosing "Equals" leaves the current
                    // filter in place when the box is not empty.
                    criteria = Util.SearchCriteria.ProductNumber;
                    break;
                default:
                    break;
            }
            Search();
        }

        /// <summary>
        /// Check for No Sale Without Cashier Close out action brings me to this report to view
        /// </summary>
        /// <param name="TransactionNo"></param>
        /// <returns></returns>
        private bool ShowTransactionAuditReport(string TransactionNo)
        {
            // Builds the audit report for one transaction, shows it, then removes that
            // transaction's alert.
            XtraReport Report = new DataLayer.Reports.POSAuditReport();
            var ds = new DataLayer.ExternalReportsTableAdapters.POSAuditLogTableAdapter();
            using (var myTable = new DataLayer.ExternalReports.POSAuditLogDataTable())
            {
                // Fills the audit rows for the logged-in employee and the given transaction
                // number.
                ds.Fill(myTable, Program.Employee.EmployeeID, TransactionNo);
                Report.DataSource = myTable;
            }

            Report.DisplayName = "POS Audit Report";
            Report.Name = "POS Audit Report";
            // The preview is modal, so the alert is deleted only after the user closes the report.
            // The method returns true on every path that does not throw.
            Report.ShowPreviewDialog();
            InsertTransactionError.Delete(TransactionNo);
            return true;
        }

        #region Search

        #region Vairables
        /// <summary>
        /// Shared by the combo handler, which sets it, and Search, which reads it. It starts as
        /// StartWith, matching the first combo option in the switch.
        /// </summary>
        Util.SearchCriteria criteria = Util.SearchCriteria.StartWith;
        #endregion

        #region Event methods

        /// <summary>
        /// Every edit re-filters the tiles at once.
        /// </summary>
        private void txtSearchCriteria_EditValueChanged(object sender, EventArgs e)
        {
            Search();
        }

        #endregion
        #region Methods
        private void Search()
        {
            // Single quotes are doubled so the text stays inside the quoted literal of the filter
            // expression. For example, Bob's becomes Bob''s, and in StartWith mode the filter is
            // Elements.Text LIKE 'Bob''s%'.
            string searchString = txtSearchCriteria.Text.Trim().Replace("'", "''");
            // When the box is emptied or holds only spaces, the filter is cleared and the method
            // returns early.
            if (searchString.Length <= 0)
            {
                reportTileController.Filter = string.Empty;
                return;
            }
            try
            {
                // Each mode builds a criteria string over the tile text. For the input "sales",
                // Contains gives LIKE '%sales%' and EndWith gives LIKE '%sales'.
                switch (criteria)
                {
                    case Util.SearchCriteria.StartWith:
                        reportTileController.Filter = "Elements.Text LIKE '" + searchString + "%'";
                        break;
                    case Util.SearchCriteria.EndWith:
                        reportTileController.Filter = "Elements.Text LIKE '%" + searchString + "'";
                        break;
                    case Util.SearchCriteria.Contains:
                        reportTileController.Filter = "Elements.Text LIKE '%" + searchString + "%'";
                        break;
                    case Util.SearchCriteria.ExatlyMatch:
                        // In this mode, tiles whose text is empty also pass the filter along with
                        // exact matches.
                        reportTileController.Filter = "Elements.Text = '' or Elements.Text = '" + searchString + "'";
                        break;
                }

            }
            catch (System.FormatException ex)
            {
                // A FormatException raised while setting the filter is reported as a bad search
                // string; any other exception shows its own message. In both cases the previous
                // filter stays in place.
                MessageBox.Show("Search string format is incorrect.");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error");
            }

        }

        #endregion
        #endregion

        private void SetFormatRules()
        {
            // The button is disabled while the server refresh for this store runs, and re-enabled
            // once the call returns.
            btnRefreshReports.Enabled = false;
            var fetchFromServer = Global.DataLayer1.RefreshReports(Program.Store.storeID);
            btnRefreshReports.Enabled = true;
        }

        private void btnRefreshReports_Click(object sender, EventArgs e)
        {
            // Server data is refreshed first, then the tiles are rebuilt. The rebuild disables the
            // button again unless no reports came back.
            SetFormatRules();
            xReportList_Load(sender, e);
        }

        private void ReportDesigner_Click(object sender, EventArgs e)
        {
            // Opens FormDisplayReport modally on a new, empty report; the form is disposed when
            // the dialog closes.
            XtraReport Report = new XtraReport();
            using (var xtraReportForm = new FormDisplayReport(Report))
            {
                xtraReportForm.ShowDialog();
            }
        }

        private void tileSalesByItem_ItemClick(object sender, TileItemEventArgs e)
        {

        }

        private void tileInvStockLevel_ItemClick(object sender, TileItemEventArgs e)
        {

        }

    }

}
