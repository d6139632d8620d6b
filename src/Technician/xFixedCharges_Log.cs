/*
 * Shows receipt charges in a modal grid and reports whether the user confirmed saving them.
 * ShowForm clears the static saveData flag, opens the dialog, and returns the flag once the dialog
 * closes. The Save and Cancel buttons set the flag before closing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Model;

namespace BackOfficeV2_1.Technician {
    public partial class xFixedCharges_Log : DevExpress.XtraEditors.XtraForm {
        IEnumerable<ReceiptCharge> charges;
        /// <summary>
        /// The flag is static so ShowForm can still read it after the form is disposed; closing the
        /// window any other way leaves it false.
        /// </summary>
        private static bool saveData;

        public xFixedCharges_Log(IEnumerable<ReceiptCharge> chargeList) {
            InitializeComponent();
            charges = chargeList;
        }

        public static Boolean ShowForm(IEnumerable<ReceiptCharge> chargeList) {
            saveData = false;
            xFixedCharges_Log confirm = new xFixedCharges_Log(chargeList);
            confirm.ShowDialog();
            confirm.Dispose();
            return saveData;
        }

        private void xFixedCharges_Log_Load(object sender, EventArgs e) {
            EntitiesToBeSavedBS.DataSource = charges;
            entitiesToBeSaved_GV.RefreshData();
        }

        private void buttonSave_Click(object sender, EventArgs e) {
            // Answering No also closes the form, with the same result as Cancel.
            if (XtraMessageBox.Show("Would you like to save?", "Continue?", MessageBoxButtons.YesNo) == DialogResult.Yes) {
                saveData = true;
            }
            else {
                saveData = false;
            }
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e) {
            saveData = false;
            this.Close();
        }
    }
}
