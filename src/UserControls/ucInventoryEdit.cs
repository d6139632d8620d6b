/*
 * Edits one inventory record. The record comes either from a lookup in the local store by
 * Selected_Id (GetItemToEdit) or straight from the caller (SetInventoryItem), and LoadData copies
 * its fields into the tab controls. Save writes the controls back into that same object through
 * SaveData and passes it to GlobalPM.SaveChanges_base. On success it ends any open remote
 * checkpoint and raises the event that asks the host for the inventory list. Cancel rolls back an
 * open checkpoint and raises the same event without touching the item.
 */
using System;
using System.Linq;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.UserControls.Interface;

namespace BackOfficeV2_1.UserControls
{
    public partial class ucInventoryEdit : DevExpress.XtraEditors.XtraUserControl, IRealTimeControl
    {
        /// <summary>
        /// Backing field for GetInstance. Once created, the same control, with its current item and
        /// control values, is returned on every later call.
        /// </summary>
        private static ucInventoryEdit _form;
        /// <summary>
        /// Matched against ItemNum by GetItemToEdit, so it must be set before that call.
        /// </summary>
        public int Selected_Id { get; set; }
        /// <summary>
        /// Both LoadData and SaveData work on this one object, and btnSave_Click passes this same
        /// reference to SaveChanges_base. Edits therefore land on whatever instance the caller
        /// supplied or the lookup returned.
        /// </summary>
        Model.Inventory _inventoryItem;

        /// <summary>
        /// The host listens here. Save and Cancel both raise it with "INVENTORY_LIST" and 0.
        /// </summary>
        public event EventHandler<AdvanceStateEventArgs> AdvanceStateEventHandler;

        public ucInventoryEdit()
        {
            InitializeComponent();
        }

        public static ucInventoryEdit GetInstance
        {
            get { return _form ?? (_form = new ucInventoryEdit()); }
        }

        public void GetItemToEdit()
        {
            // FirstOrDefault gives null when no item has that number. LoadData then returns early,
            // and the controls keep whatever they showed before.
            _inventoryItem = GlobalPM.Local.GetEntities<Model.Inventory>()
                .Where(i => i.ItemNum == Selected_Id).FirstOrDefault();
            LoadData();
        }

        public void SetInventoryItem(Model.Inventory inventory)
        {
            _inventoryItem = inventory;
            LoadData();
        }

        private void ucInventoryEdit_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            // With no item, nothing is cleared, so values from a previously loaded item stay on
            // screen.
            if (_inventoryItem == null) return;

            txtSku.Text = _inventoryItem.Sku;
            memoDescription.Text = _inventoryItem.Description;
            txtDescription2.Text = _inventoryItem.Description2;
            txtDescription3.Text = _inventoryItem.Description3;
            txtDescription4.Text = _inventoryItem.Description4;

            // A null cost or price clears that box. "0.##" keeps at most two decimals and drops
            // trailing zeros, so 12.50 shows as "12.5", 3.456 as "3.46" and 4 as "4".
            if (_inventoryItem.Cost != null)
                txtCost.Text = _inventoryItem.Cost?.ToString("0.##");
            else
                txtCost.Text = string.Empty;
            if (_inventoryItem.Price != null)
                txtPrice.Text = _inventoryItem.Price?.ToString("0.##");
            else
                txtPrice.Text = string.Empty;

            txtSize.Text = _inventoryItem.Size;
            txtUDF1.Text = _inventoryItem.Udf1;
            txtUDF2.Text = _inventoryItem.Udf2;
            txtUDF3.Text = _inventoryItem.Udf3;
            txtUDF4.Text = _inventoryItem.Udf4;
            txtUDF5.Text = _inventoryItem.Udf5;

            txtAttribute.Text = _inventoryItem.Attribute;
            txtAttribute2.Text = _inventoryItem.Attribute2;

            // A null flag shows as unchecked. Because SaveData writes Checked back, saving turns
            // every null flag into false.
            chkAllowNormalPO.Checked = _inventoryItem.AllowNormPo ?? false;
            chkAllowSales.Checked = _inventoryItem.AllowSales ?? false;
            chkAllowSalesOrder.Checked = _inventoryItem.AllowSalesOrder ?? false;
            chkAllowSalesPO.Checked = _inventoryItem.AllowSalePo ?? false;
            chkAllowTransfer.Checked = _inventoryItem.AllowTransfer ?? false;
            chkARPayment.Checked = _inventoryItem.IsARPayment ?? false;
            chkEnforeSN.Checked = _inventoryItem.EnforceSN ?? false;
            chkInactive.Checked = _inventoryItem.Inactive ?? false;
            chkIsFlashItem.Checked = _inventoryItem.IsFlashItem ?? false;
            chkIsFoodItem.Checked = _inventoryItem.IsFoodItem ?? false;
            chkIsKit.Checked = _inventoryItem.IsKit ?? false;
            chkIsLottoPayout.Checked = _inventoryItem.IsLottoPayout ?? false;
            chkIsNonInventory.Checked = _inventoryItem.IsNonInventory ?? false;
            chkIsPackage.Checked = _inventoryItem.IsPackage ?? false;
            chkIsStyleItem.Checked = _inventoryItem.IsStyleMainItem ?? false;
            chkIsTaxable.Checked = _inventoryItem.IsTaxable ?? false;
            chkIsUOMSubItem.Checked = _inventoryItem.IsUOMSubItem ?? false;
            chkIsWebItem.Checked = _inventoryItem.IsWebItem ?? false;
            chkNonDiscount.Checked = _inventoryItem.Nondiscount ?? false;
            chkNonReturnable.Checked = _inventoryItem.NonReturnable ?? false;
            chkRestokingFee.Checked = _inventoryItem.ApplyRestockingFee ?? false;
            chkUseUCMPrompt.Checked = _inventoryItem.UseUOMPrompt ?? false;
            chkUseUOM.Checked = _inventoryItem.UseUnitOfMeasure ?? false;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Rolls back only when a checkpoint is open, so Cancel after a plain edit just leaves
            // the page. The item object keeps its old values because SaveData never ran.
            if (GlobalPM.Remote.IsCheckpointing)
            {
                GlobalPM.Remote.RollbackCheckpoint();
            }

            AdvanceStateEventHandler?.Invoke(this, new AdvanceStateEventArgs("INVENTORY_LIST", 0));
        }

        /// <summary>
        /// Copies the controls LoadData fills back into the item. A cost or price that does not
        /// parse leaves the item's value unchanged.
        /// </summary>
        private void SaveData()
        {
            if (_inventoryItem == null) return;

            _inventoryItem.Sku = txtSku.Text;
            _inventoryItem.Description = memoDescription.Text;
            _inventoryItem.Description2 = txtDescription2.Text;
            _inventoryItem.Description3 = txtDescription3.Text;
            _inventoryItem.Description4 = txtDescription4.Text;

            decimal value;
            // An empty or unparsable box keeps the old value, so clearing Cost cannot null it.
            // Parsing uses the current culture: "12.5" gives 12.5 where "." is the decimal
            // separator.
            if (decimal.TryParse(txtCost.Text, out value))
                _inventoryItem.Cost = value;
            if (decimal.TryParse(txtPrice.Text, out value))
                _inventoryItem.Price = value;

            _inventoryItem.Size = txtSize.Text;
            _inventoryItem.Udf1 = txtUDF1.Text;
            _inventoryItem.Udf2 = txtUDF2.Text;
            _inventoryItem.Udf3 = txtUDF3.Text;
            _inventoryItem.Udf4 = txtUDF4.Text;
            _inventoryItem.Udf5 = txtUDF5.Text;

            _inventoryItem.Attribute = txtAttribute.Text;
            _inventoryItem.Attribute2 = txtAttribute2.Text;

            // Unchecked boxes are written as false, never null.
            _inventoryItem.AllowNormPo = chkAllowNormalPO.Checked;
            _inventoryItem.AllowSales = chkAllowSales.Checked;
            _inventoryItem.AllowSalesOrder = chkAllowSalesOrder.Checked;
            _inventoryItem.AllowSalePo = chkAllowSalesPO.Checked;
            _inventoryItem.AllowTransfer = chkAllowTransfer.Checked;
            _inventoryItem.IsARPayment = chkARPayment.Checked;
            _inventoryItem.EnforceSN = chkEnforeSN.Checked;
            _inventoryItem.Inactive = chkInactive.Checked;
            _inventoryItem.IsFlashItem = chkIsFlashItem.Checked;
            _inventoryItem.IsFoodItem = chkIsFoodItem.Checked;
            _inventoryItem.IsKit = chkIsKit.Checked;
            _inventoryItem.IsLottoPayout = chkIsLottoPayout.Checked;
            _inventoryItem.IsNonInventory = chkIsNonInventory.Checked;
            _inventoryItem.IsPackage = chkIsPackage.Checked;
            _inventoryItem.IsStyleMainItem = chkIsStyleItem.Checked;
            _inventoryItem.IsTaxable = chkIsTaxable.Checked;
            _inventoryItem.IsUOMSubItem = chkIsUOMSubItem.Checked;
            _inventoryItem.IsWebItem = chkIsWebItem.Checked;
            _inventoryItem.Nondiscount = chkNonDiscount.Checked;
            _inventoryItem.NonReturnable = chkNonReturnable.Checked;
            _inventoryItem.ApplyRestockingFee = chkRestokingFee.Checked;
            _inventoryItem.UseUOMPrompt = chkUseUCMPrompt.Checked;
            _inventoryItem.UseUnitOfMeasure = chkUseUOM.Checked;
            // Stamped with local time on every save, even when no field changed.
            _inventoryItem.ModifyDate = DateTime.Now;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Must run first so the object passed to SaveChanges_base carries the control values.
            // If the save then fails, those values stay on the in-memory item.
            SaveData();
            // Saves to head office and mirrors into the local database; on success the host
            // switches to the item list, otherwise the page stays (SaveChanges_base logs the error).
            var result = GlobalPM.SaveChanges_base(_inventoryItem);
            if (result.Ok)
            {
                // The save ends the checkpoint an add opened, so a later Cancel does not roll it back.
                if (GlobalPM.Remote.IsCheckpointing)
                    GlobalPM.Remote.ClearCheckpoint();
                Console.WriteLine("saved");
                AdvanceStateEventHandler?.Invoke(this, new AdvanceStateEventArgs("INVENTORY_LIST", 0));
            }
        }
    }
}
