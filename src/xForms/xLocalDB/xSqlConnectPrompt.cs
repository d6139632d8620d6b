/*
 * A small dialog built in code whose text box starts with the value ChangeSettings.ViewKey
 * returns. ShowForm shows it modally; on OK it saves the entered text through
 * ChangeSettings.SaveKey and returns the result of ChangeSettings.TestConnection.
 */
namespace BackOfficeV2_1.xForms.xLocalDB
{
    using System.Windows.Forms;
    using AppHelper;
    using DevExpress.XtraEditors;
    using IdeaBlade.Persistence;
    using Model;

    /// <summary>
    /// LAN mode: asks for the head-office database connection, stores it and tests it.
    /// </summary>
    public partial class xSqlConnectPrompt : XtraForm
    {
        private readonly TextEdit txtConnection = new TextEdit { Dock = DockStyle.Top };

        public xSqlConnectPrompt()
        {
            Text = "Database Connection";
            Width = 500;
            Height = 130;
            var ok = new SimpleButton { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            var cancel = new SimpleButton { Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Bottom };
            Controls.Add(txtConnection);
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
            // Prefilling with the stored value lets the user confirm or edit the current
            // connection instead of retyping it.
            txtConnection.Text = ChangeSettings.ViewKey();
        }

        /// <summary>
        /// True when the connection the user entered opens.
        /// </summary>
        public static bool ShowForm(EntityList<SecurityRights> rights, EntityList<CompanyInfo> companies, EntityList<CompanyLocation> wkst, EntityList<InvGroup> stores,
            EntityList<Employee> employees, EntityList<Addresses> addresses, EntityList<Tenders> tenders, EntityList<TenderType> tenderTypes, PersistenceManager pm)
        {
            // The using block disposes the form once ShowDialog returns, since closing a modal
            // form does not dispose it.
            using (var form = new xSqlConnectPrompt())
            {
                // Cancel, Escape or closing the window returns false without saving.
                if (form.ShowDialog() != DialogResult.OK)
                    return false;
                // The text is saved before it is tested, so it stays stored even when
                // TestConnection returns false.
                ChangeSettings.SaveKey(form.txtConnection.Text);
                return ChangeSettings.TestConnection();
            }
        }
    }
}
