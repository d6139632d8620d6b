using System;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.UserControls.Interface;
using Model;

namespace BackOfficeV2_1.InvForms
{
    /// <summary>
    /// Edits one department of the head-office manager: description and inactive flag.
    /// </summary>
    public partial class ucDepartmentEdit : DevExpress.XtraEditors.XtraUserControl, IRealTimeControl
    {
        static ucDepartmentEdit _form;
        Departments _department;

        public event EventHandler<AdvanceStateEventArgs> AdvanceStateEventHandler;

        public ucDepartmentEdit()
        {
            InitializeComponent();
        }

        public static ucDepartmentEdit GetInstance
        {
            get
            {
                if (_form == null)
                {
                    _form = new ucDepartmentEdit();
                }
                return _form;
            }
        }

        /// <summary>
        /// Shows the department. A null entity (no such department) leaves the fields empty and
        /// Save does nothing.
        /// </summary>
        public void SetDepartment(Departments department)
        {
            _department = department;
            bool none = department == null || department.IsNullEntity;
            txtCode.Text = none ? "" : department.DepartmentCode.ToString();
            txtDescription.Text = none ? "" : department.Description;
            chkInactive.Checked = !none && (department.Inactive ?? false);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (_department == null || _department.IsNullEntity) return;

            _department.Description = txtDescription.Text;
            _department.Inactive = chkInactive.Checked;
            _department.ModifyDate = DateTime.Now;
            // Head office first, then the local copy; on success back to the list.
            if (GlobalPM.SaveChanges_base(_department).Ok)
            {
                // The save ends the checkpoint an add opened, so a later Cancel does not roll it back.
                if (GlobalPM.Remote.IsCheckpointing)
                    GlobalPM.Remote.ClearCheckpoint();
                AdvanceStateEventHandler?.Invoke(this, new AdvanceStateEventArgs("DEPARTMENTS", 0));
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Undoes the unsaved new department of DEPARTMENTS_ADD (MainFrame opened the checkpoint).
            if (GlobalPM.Remote.IsCheckpointing)
            {
                GlobalPM.Remote.RollbackCheckpoint();
            }
            AdvanceStateEventHandler?.Invoke(this, new AdvanceStateEventArgs("DEPARTMENTS", 0));
        }
    }
}
