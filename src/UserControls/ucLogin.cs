/*
 * A single shared instance, created on the first read of GetInstance and reused afterwards, holds
 * the login fields. Clicking the button looks up a matching employee through FindEmployee. On
 * success it stores that employee as cEmployee.CurrentEmployee, copies the company's workstation
 * into cWkst, and raises AdvanceStateEventHandler with "LANDING" so the host can switch pages. On
 * failure it only sets lblMessage and leaves the page in place.
 */
using System;
using System.Linq;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.ModelHelpers;
using BackOfficeV2_1.UserControls.Interface;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace BackOfficeV2_1
{
    /// <summary>
    /// The login page: the user name and password are checked against the current company's
    /// active employees in the local database.
    /// </summary>
    public partial class ucLogin : DevExpress.XtraEditors.XtraUserControl, IRealTimeControl
    {
        /// <summary>
        /// The instance GetInstance hands out; it stays null until the first read.
        /// </summary>
        static ucLogin _form;

        public ucLogin()
        {
            InitializeComponent();
        }

        public static ucLogin GetInstance
        {
            get
            {
                if (_form == null)
                {
                    _form = new ucLogin();
                }
                return _form;
            }
        }

        public event EventHandler<AdvanceStateEventArgs> AdvanceStateEventHandler;

        /// <summary>
        /// Clears the password box before focusing the user name, so a returning user starts
        /// without the previous entry.
        /// </summary>
        public void SetUsernameHasFocus()
        {
            txtPassword.Text = "";
            txtUsername.Focus();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            lblMessage.Text = "";
            // Only the user name is checked for blank; the password goes to FindEmployee exactly
            // as typed, without trimming.
            if (string.IsNullOrWhiteSpace(txtUsername.Text))
            {
                lblMessage.Text = "Enter your user name.";
                return;
            }
            Employee employee = FindEmployee(txtUsername.Text.Trim(), txtPassword.Text);
            // Cleared whether or not the lookup found anyone.
            txtPassword.Text = "";
            if (employee == null)
            {
                lblMessage.Text = "Invalid user name or password.";
                return;
            }
            // State is set before the event fires, so LANDING handlers can already read the
            // employee and workstation.
            cEmployee.CurrentEmployee = employee;
            cWkst.currentWkst = cCompany.currentWkst;
            AdvanceStateEventHandler?.Invoke(this, new AdvanceStateEventArgs("LANDING", 0));
        }

        /// <summary>
        /// Returns null both when no employee matches and when the query throws, so the caller
        /// shows the same message in either case.
        /// </summary>
        private static Employee FindEmployee(string userName, string password)
        {
            try
            {
                var query = new RdbQuery(typeof(Employee));
                // Only company and user name go into the query; the Inactive and password checks
                // run in memory on the returned rows. An Inactive of null counts as active, and
                // the first row passing both checks wins when several share the name.
                query.AddClause(EmployeeDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
                query.AddClause(EmployeeDataRow.UserNameEntityColumn, EntityQueryOp.EQ, userName);
                return GlobalPM.Local.GetEntities<Employee>(query, cCompany.DefaultStrategy)
                    .FirstOrDefault(i => i.Inactive != true && i.Password == password);
            }
            catch (Exception ex)
            {
                cDebug.log_Exception(ex, "Login");
                return null;
            }
        }
    }
}
