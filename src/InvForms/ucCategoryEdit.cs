using System;
using System.Linq;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.ModelHelpers;
using BackOfficeV2_1.UserControls.Interface;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace BackOfficeV2_1.InvForms
{
    /// <summary>
    /// Edits one category of the head-office manager: description, department and inactive flag.
    /// </summary>
    public partial class ucCategoryEdit : DevExpress.XtraEditors.XtraUserControl, IRealTimeControl
    {
        static ucCategoryEdit _form;
        Categories _category;

        public event EventHandler<AdvanceStateEventArgs> AdvanceStateEventHandler;

        public ucCategoryEdit()
        {
            InitializeComponent();
        }

        public static ucCategoryEdit GetInstance
        {
            get
            {
                if (_form == null)
                {
                    _form = new ucCategoryEdit();
                }
                return _form;
            }
        }

        /// <summary>
        /// Shows the category; the department list holds the company's departments from the local
        /// database. A null entity (no such category) leaves the fields empty and Save does nothing.
        /// </summary>
        public void SetCategory(Categories category)
        {
            _category = category;
            var query = new RdbQuery(typeof(Departments));
            query.AddClause(DepartmentsDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            cmbDepartment.Properties.Items.Clear();
            cmbDepartment.Properties.Items.AddRange(GlobalPM.Local.GetEntities<Departments>(query, cCompany.DefaultStrategy).ToArray());

            bool none = category == null || category.IsNullEntity;
            txtCode.Text = none ? "" : category.CategoryCode;
            txtDescription.Text = none ? "" : category.Description;
            chkInactive.Checked = !none && (category.Inactive ?? false);
            cmbDepartment.SelectedItem = none ? null : cmbDepartment.Properties.Items.Cast<Departments>()
                .FirstOrDefault(d => d.DepartmentCode == category.DepartmentCode);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (_category == null || _category.IsNullEntity) return;

            _category.Description = txtDescription.Text;
            _category.DepartmentCode = (cmbDepartment.SelectedItem as Departments)?.DepartmentCode;
            _category.Inactive = chkInactive.Checked;
            _category.ModifyDate = DateTime.Now;
            // Head office first, then the local copy; on success back to the list.
            if (GlobalPM.SaveChanges_base(_category).Ok)
            {
                // The save ends the checkpoint an add opened, so a later Cancel does not roll it back.
                if (GlobalPM.Remote.IsCheckpointing)
                    GlobalPM.Remote.ClearCheckpoint();
                AdvanceStateEventHandler?.Invoke(this, new AdvanceStateEventArgs("CATEGORIES", 0));
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Undoes the unsaved new category of CATEGORIES_ADD (MainFrame opened the checkpoint).
            if (GlobalPM.Remote.IsCheckpointing)
            {
                GlobalPM.Remote.RollbackCheckpoint();
            }
            AdvanceStateEventHandler?.Invoke(this, new AdvanceStateEventArgs("CATEGORIES", 0));
        }
    }
}
