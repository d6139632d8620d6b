using System;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.ModelHelpers;
using BackOfficeV2_1.UserControls.Interface;

namespace BackOfficeV2_1
{
    /// <summary>
    /// The landing page after login: the company, store, workstation and employee.
    /// </summary>
    public partial class ucHomePage : DevExpress.XtraEditors.XtraUserControl, IRealTimeControl
    {
        static ucHomePage _form;

        public ucHomePage()
        {
            InitializeComponent();
        }

        public static ucHomePage GetInstance
        {
            get
            {
                if (_form == null)
                {
                    _form = new ucHomePage();
                }
                return _form;
            }
        }

        public event EventHandler<AdvanceStateEventArgs> AdvanceStateEventHandler;

        /// <summary>
        /// The labels are filled each time the page is docked, so they show who is logged in now.
        /// </summary>
        private void ucHomePage_ParentChanged(object sender, EventArgs e)
        {
            if (Parent == null)
                return;
            lblCompany.Text = "Company: " + cCompany.CompanyName;
            lblStore.Text = "Store: " + cCompany.currentInvGroup?.DisplayName;
            lblWkst.Text = "Workstation: " + cWkst.currentWkst?.LocationId;
            lblEmployee.Text = "Employee: " + cEmployee.CurrentEmployee?.FullName;
        }
    }
}
