/*
 * Opens the main window and checks which page it shows as users log in, click tiles and exit. Each
 * instance starts Behind, sends the shell to LOGOUT and tests against Shell.Frame. Page reads the
 * single control docked in pnlDock, which is how the tests tell the current page. Two tests make
 * their own window instead: one constructs a MainFrame, the other runs the program's Main through
 * reflection.
 */
using System.Linq;
using System.Windows.Forms;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.ModelHelpers;
using BackOfficeV2_1.UserControls;
using DevExpress.XtraEditors;
using Xunit;

namespace BackOfficeV2_1.Tests
{
    // The main window as the program opens it, behind the licence check.
    public class MainWindowTests
    {
        readonly MainFrame frame;

        public MainWindowTests()
        {
            Behind.Start();
            // Navigating to LOGOUT first puts the shared frame on the login page, whatever an
            // earlier test left.
            new Shell().Go("LOGOUT", 0);
            frame = Shell.Frame;
        }

        static Control Page(MainFrame frame)
        {
            // Single() also fails if the dock holds no page or more than one.
            return Ui.Find<PanelControl>(frame, "pnlDock").Controls.Cast<Control>().Single();
        }

        static void LogIn(MainFrame frame, string user, string password)
        {
            Ui.Find<TextEdit>(frame, "txtUsername").Text = user;
            Ui.Find<TextEdit>(frame, "txtPassword").Text = password;
            Ui.Find<SimpleButton>(frame, "btnLogin").PerformClick();
            // Processes pending window messages so the page change after the click is complete
            // before the caller checks it.
            Application.DoEvents();
        }

        [Fact]
        public void StartShowsTheLoginPageWithTilesHidden()
        {
            using (var started = new MainFrame())
            {
                started.Show();
                Application.DoEvents();
                Assert.True(started.Enabled);
                Assert.IsType<ucLogin>(Page(started));
                Assert.False(Ui.Find<TileControl>(started, "tileControl1").Visible);
                Assert.NotNull(Ui.Find<PictureEdit>(started, "picNetworkConnectivity").Image);
                Assert.True(GlobalPM.DBFillCompleted);
                // Exit clears the page before it closes the window, so the shared pages live on.
                started.AdvanceNavigation("EXIT_APP", 0);
                Application.DoEvents();
                Assert.True(started.IsDisposed);
            }
        }

        [Fact]
        public void ProgramStartMakesItsFoldersBacksUpTheLogAndOpensTheLoginPage()
        {
            // Writes a log entry first, so a log exists to back up when the program starts.
            cDebug.log_General("before the start");
            int backups = System.IO.Directory.GetFiles(".", "*Debuglog.bak*.xml").Length;
            System.Type page = null;
            var timer = new Timer { Interval = 500 };
            // Fires inside the program's own message processing: it records the last MainFrame's
            // page type, then exits so Invoke can return.
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                var started = Application.OpenForms.OfType<MainFrame>().Last();
                page = Page(started).GetType();
                started.AdvanceNavigation("EXIT_APP", 0);
            };
            timer.Start();
            // Main is private and static, so it is found by name and invoked through reflection.
            typeof(MainFrame).Assembly.GetType("BackOfficeV2_1.Program").GetMethod("Main", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).Invoke(null, null);
            Assert.Equal(typeof(ucLogin), page);
            Assert.True(System.IO.Directory.Exists(cFolder.CompanyReportsFolder));
            // More backup files than before shows the start backed up the existing log.
            Assert.True(System.IO.Directory.GetFiles(".", "*Debuglog.bak*.xml").Length > backups);
        }

        [Fact]
        public void LoginLeadsToTheLandingPageOnlyWithTheRightPassword()
        {
            // An empty username or a wrong password keeps the login page and leaves no current
            // employee.
            LogIn(frame, "", "admin");
            Assert.IsType<ucLogin>(Page(frame));
            LogIn(frame, "admin", "wrong");
            Assert.IsType<ucLogin>(Page(frame));
            Assert.Null(cEmployee.CurrentEmployee);

            LogIn(frame, "admin", "admin");
            Assert.IsType<ucHomePage>(Page(frame));
            Assert.Equal(1, cEmployee.CurrentEmployee.EmployeeId);
            Assert.True(Ui.Find<TileControl>(frame, "tileControl1").Visible);
            Assert.Equal("Employee:System Administrator", Ui.Find<LabelControl>(Ui.Find<DevExpress.Utils.Layout.TablePanel>(frame, "tablePanel1"), "lblEmployee").Text);
            Assert.Equal("Wskt:HO01", Ui.Find<LabelControl>(Ui.Find<DevExpress.Utils.Layout.TablePanel>(frame, "tablePanel1"), "lblWrkst").Text);
        }

        [Fact]
        public void NavigationTilesOpenTheirMenus()
        {
            LogIn(frame, "admin", "admin");
            Ui.Click(frame, "tileEmployeeOptions");
            Assert.IsType<xEmpOptionsUC>(Page(frame));
            string raised = null;
            // Records the page name the options menu raises when one of its tiles is clicked.
            xEmpOptionsUC.GetInstance.AdvanceStateEventHandler += (s, e) => raised = e.Page;
            Ui.Click(frame, "tileEmployeeList");
            Assert.Equal("EMPLOYEE_LIST", raised);

            Ui.Click(frame, "tilePurchaseOptions");
            Assert.IsType<xPurchaseUC>(Page(frame));
            // Asking again for the page shown goes to the landing page; asking for the landing
            // page while it is shown keeps it.
            Ui.Click(frame, "tilePurchaseOptions");
            Assert.IsType<ucHomePage>(Page(frame));
            Ui.Click(frame, "tileDashboard");
            Assert.IsType<ucHomePage>(Page(frame));
        }

        [Fact]
        public void LogoutReturnsToTheLoginPage()
        {
            // Logging out clears the current employee and hides the navigation tiles again.
            LogIn(frame, "admin", "admin");
            Ui.Click(frame, "tileLogout");
            Assert.IsType<ucLogin>(Page(frame));
            Assert.Null(cEmployee.CurrentEmployee);
            Assert.False(Ui.Find<TileControl>(frame, "tileControl1").Visible);
        }
    }
}
