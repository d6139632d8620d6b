/*
 * Resyncs chosen entity types by fetching their rows from the remote database, flagging them as
 * modified and saving them to the local store, with one tile per type or group of types. A tile
 * click asks for confirmation and then awaits VerifyData, which fetches and saves on a pool thread
 * and returns a one-line Successful, Failed or Cancelled result that the handler shows in a
 * message box. The form and any running work share static flags on cVerifyDatabase: Cancel Verify
 * sets IsCancelled, and a timer started on load polls IsRunning to update the status label and
 * enable or disable the tiles. The remaining buttons reset stored settings or start a local
 * reindex.
 */
using AppHelper;
using BackOfficeV2_1.ModelHelpers;
using DevExpress.XtraEditors;
using IdeaBlade.Persistence;
using Model;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace BackOfficeV2_1.Technician
{
    public partial class xVerifyDB : XtraForm
    {
        /// <summary>
        /// Rows requested per fetch; VerifyData passes this field straight to CheckUseDate.
        /// </summary>
        Int16 PageSize = 1000;

        public xVerifyDB()
        {
            InitializeComponent();
        }

        private void xVerifyDB_Load(object sender, EventArgs e)
        {
            // Polling starts at load, so the label and tiles reflect the IsRunning flag even if a
            // run is already in progress when the form opens.
            timerCheckVerify.Start();
        }

        public static void ShowForm()
        {
            xVerifyDB f = new xVerifyDB();
            // The form is shown modally, so the next lines run only after it closes; they release
            // its controls and timer.
            f.ShowDialog();
            f.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// The work runs on a pool thread so the form stays responsive. The returned line names the
        /// entity type: for Customer it is "Customer Successful" plus a newline, and the group
        /// handlers concatenate these lines.
        /// </summary>
        async Task<string> VerifyData<T>(Int16 page_size, bool has_company_code, string date_field, Func<IEnumerable<T>, bool> confirm = null) where T : Entity
        {
            return await Task.Factory.StartNew(() =>
            {
                EntityList<T> list = CheckUseDate<T>(PageSize, has_company_code, date_field);
                // A cancelled read, or rows the confirm dialog (shown on the form's thread) declines,
                // are not saved.
                if (cVerifyDatabase.IsCancelled || (confirm != null && !(bool)Invoke(confirm, list)))
                {
                    // Clearing IsRunning lets the status timer re-enable the tiles on its next
                    // tick.
                    cVerifyDatabase.IsRunning = false;
                    return typeof(T).Name + " Cancelled" + Environment.NewLine;
                }
                // Each fetched row is flagged modified before the save. A row whose SetModified
                // call throws is passed on silently without the flag.
                foreach (T item in list)
                {
                    try
                    {
                        item.SetModified();
                    }
                    catch
                    {

                    }
                }
                // The result line depends only on SaveDataToLocal's return value. An exception
                // thrown here surfaces through the awaited task in the click handler.
                bool result = cVerifyDatabase.SaveDataToLocal<T>(list);
                if (result)
                    return typeof(T).Name + " Successful" + Environment.NewLine;
                else
                    return typeof(T).Name + " Failed" + Environment.NewLine;
            });
        }
        private EntityList<T> CheckUseDate<T>(Int16 page_size, bool has_company_code, string date_field) where T : Entity
        {
            // When Use Date is ticked, date_field and the DateTime values of both pickers are
            // passed on. When it is unticked, the overload without them is called and the pickers
            // are not read.
            if (checkEdit1.Checked)
            {
                return cVerifyDatabase.GetRemoteData<T>(page_size, has_company_code, date_field, dateStartDate.DateTime, dateEndDate.DateTime);
            }
            else
                return cVerifyDatabase.GetRemoteData<T>(page_size, has_company_code);
        }

        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers can be edited only while Use Date is ticked, which matches when
            // CheckUseDate reads them.
            dateStartDate.Enabled = checkEdit1.Checked;
            dateEndDate.Enabled = checkEdit1.Checked;
        }

        private void timerCheckVerify_Tick(object sender, EventArgs e)
        {
            // No Interval is set, so the WinForms default of 100 ms applies. IsRunning is static,
            // so a run started anywhere in the program disables the tiles here.
            if (cVerifyDatabase.IsRunning)
            {
                labelStatus.Text = "Status: Running";
                SetTilesEnabled(false);
            }
            else
            {
                labelStatus.Text = "Status: Not Running";
                SetTilesEnabled(true);
            }
        }

        private void SetTilesEnabled(bool status)
        {
            try
            {
                // Only tiles inside tileControl1 groups change, so the buttons, including Cancel
                // Verify, stay usable during a run. If toggling throws, the exception is swallowed
                // and items after that one keep their old state.
                foreach (TileGroup group in tileControl1.Groups)
                {
                    foreach (TileItem item in group.Items)
                    {
                        item.Enabled = status;
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Every data tile asks for confirmation first. Answering No leaves the data untouched and
        /// shows nothing. A Cancel Verify of an earlier copy does not hold for the new one.
        /// </summary>
        private bool CheckIfContinue()
        {
            // The flag is cleared before the question is asked, so it is reset even when the
            // answer is No.
            cVerifyDatabase.IsCancelled = false;
            return XtraMessageBox.Show("Do you want to continue?", "Continue?", MessageBoxButtons.YesNo) == DialogResult.Yes;
        }

        private async void tileAllPO_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (CheckIfContinue())
            {
                string msg = "";
                // The calls are awaited one after another: PODetail starts only after POHeader's
                // result is in, and both lines end up in one message.
                msg += await VerifyData<POHeader>(PageSize, true, "ModifyDate");
                msg += await VerifyData<PODetail>(PageSize, false, "ModifyDate");

                XtraMessageBox.Show(msg);
            }
        }

        private async void tileAllReceipts_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (CheckIfContinue())
            {
                string msg = "";
                // The date column differs by type: DateTime for tenders and TimeStamp for charges
                // and gift cards. IsCancelled is reset only in CheckIfContinue. If Cancel Verify
                // is pressed while ReceiptDetail is being fetched, ReceiptDetail and the four
                // types after it still fetch but each reports Cancelled.
                msg += await VerifyData<ReceiptHeader>(PageSize, true, "ModifyDate");
                msg += await VerifyData<ReceiptDetail>(PageSize, true, "ModifyDate");
                msg += await VerifyData<ReceiptTender>(PageSize, true, "DateTime");
                msg += await VerifyData<ReceiptStaff>(PageSize, true, "ModifyDate");
                msg += await VerifyData<ReceiptCharge>(PageSize, true, "TimeStamp");
                msg += await VerifyData<ReceiptGiftCard>(PageSize, true, "TimeStamp");

                XtraMessageBox.Show(msg);
            }
        }

        private async void tileCustomer_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (CheckIfContinue())
            {
                XtraMessageBox.Show(await VerifyData<Customer>(PageSize, true, "ModifyDate"));
            }
        }

        private async void tileAllReceiving_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (CheckIfContinue())
            {
                string msg = "";
                msg += await VerifyData<ReceivingHeader>(PageSize, false, "ModifyDate");
                msg += await VerifyData<ReceivingDetail>(PageSize, false, "ModifyDate");

                XtraMessageBox.Show(msg);
            }
        }

        private async void tileWkst_ItemClick_1(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (CheckIfContinue())
            {
                XtraMessageBox.Show(await VerifyData<CompanyLocation>(PageSize, true, "ModifyDate"));
            }
        }

        private async void tileInventory_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (CheckIfContinue())
            {
                XtraMessageBox.Show(await VerifyData<Inventory>(PageSize, true, "ModifyDate"));
            }
        }

        private async void tileReceiptHeader_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (CheckIfContinue())
            {
                XtraMessageBox.Show(await VerifyData<ReceiptHeader>(PageSize, true, "ModifyDate"));
            }
        }

        private async void tileReceiptDetail_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (CheckIfContinue())
            {
                XtraMessageBox.Show(await VerifyData<ReceiptDetail>(PageSize, true, "ModifyDate"));
            }
        }

        private async void tileReceiptTender_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (CheckIfContinue())
            {
                XtraMessageBox.Show(await VerifyData<ReceiptTender>(PageSize, true, "DateTime"));
            }
        }

        private async void tileReceiptStaff_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (CheckIfContinue())
            {
                XtraMessageBox.Show(await VerifyData<ReceiptStaff>(PageSize, true, "ModifyDate"));
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // This only sets the shared flag. VerifyData checks it once, after the fetch and
            // before flagging and saving, so a fetch or save already under way runs to its end.
            cVerifyDatabase.IsCancelled = true;
        }

        private async void tileVendor_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (CheckIfContinue())
            {
                XtraMessageBox.Show(await VerifyData<Vendor>(PageSize, true, "ModifyDate"));
            }
        }

        private async void tileInvStoreQty_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (CheckIfContinue())
            {
                XtraMessageBox.Show(await VerifyData<InvStoreQuantity>(PageSize, true, "ModifyDate"));
            }
        }

        private async void tileReceiptCharge_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (CheckIfContinue())
            {
                // xFixedCharges_Log.ShowForm receives the fetched charges on the form's thread. If
                // it returns false, the result is "ReceiptCharge Cancelled" and nothing is saved.
                XtraMessageBox.Show(await VerifyData<ReceiptCharge>(PageSize, true, "TimeStamp", xFixedCharges_Log.ShowForm));
            }
        }
        private void buttonResetChangeScripts_Click(object sender, EventArgs e)
        {
            // The ChangeScripts settings are restored to their defaults and persisted without
            // asking for confirmation.
            Settings.ChangeScripts.Default.Reset();
            Settings.ChangeScripts.Default.Save();

            XtraMessageBox.Show("Done");
        }

        private async void tileTransferHeader_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (CheckIfContinue())
            {
                XtraMessageBox.Show(await VerifyData<TransferHeader>(PageSize, true, "ModifyDate"));
            }
        }

        private async void tileTransferDetails_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (CheckIfContinue())
            {
                XtraMessageBox.Show(await VerifyData<TransferDetail>(PageSize, true, "ModifyDate"));
            }
        }

        private async void tileSaleCouponHeader_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (CheckIfContinue())
            {
                XtraMessageBox.Show(await VerifyData<SaleCouponHeader>(PageSize, true, "ModifyDate"));
            }
        }

        private async void tileReindexLocalDb_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (CheckIfContinue())
            {
                // Unlike the other tiles, this one does not go through VerifyData. The string
                // returned by cCompany.ReindexLocalDb is shown as is.
                XtraMessageBox.Show(await cCompany.ReindexLocalDb());
            }
        }

        private void buttonResetStoredProc_Click(object sender, EventArgs e)
        {
            // The local and remote stored-procedure settings are both reset and saved, local
            // first, without asking for confirmation.
            Settings.StoredProcRunLocal.Default.Reset();
            Settings.StoredProcRunLocal.Default.Save();
            Settings.StoredProcRunRemote.Default.Reset();
            Settings.StoredProcRunRemote.Default.Save();

            XtraMessageBox.Show("Done");
        }

        private async void tileChartOfAccounts_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (CheckIfContinue())
            {
                // This type is fetched with has_company_code false, like PODetail and the
                // receiving types.
                XtraMessageBox.Show(await VerifyData<ChartOfAccounts>(PageSize, false, "ModifyDate"));
            }
        }
    }
}
