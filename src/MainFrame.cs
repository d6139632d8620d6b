using System;
using System.Linq;
using System.Windows.Forms;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;
using BackOfficeV2_1.Common;
using Enums = BackOfficeV2_1.Common.Enums;
using System.IO;
using System.Diagnostics;
using System.Globalization;
using BackOfficeV2_1.Database.ValidationModels;
using BackOfficeV2_1.ModelHelpers;
using BackOfficeV2_1.UserControls;
using BackOfficeV2_1.UserControls.Interface;
using BackOfficeV2_1.Settings;
using BackOfficeV2_1.Properties;
using BackOfficeV2_1.Database.Utilities;
using DevExpress.XtraEditors;
using System.Net.NetworkInformation;
using BackOfficeV2_1.Reports;
using System.IO.Pipes;

namespace BackOfficeV2_1
{
    public partial class MainFrame : DevExpress.XtraEditors.XtraForm
    {
        public GlobalPM PersistenceManagerInstance { get; set; }

        public static bool queriesStopped = false;
        DbMemo _localDbSchema;
        private bool useDataSourceExtension;
        String datasourceExtension;

        public Process asyncListener = new Process();
        int asyncListenerID = 0;
        const string AsyncListenerExe = "RealtimeAsyncListener.exe";
        const string AsyncListenerName = "RealtimeAsyncListener";
        private byte[] aMemArray;
        public static bool stopAsyncQueries = false;
        private AnonymousPipeServerStream pipeServer;
        private StreamWriter pipeWriter;
        object asyncLock = new object();
        bool isAsyncListenerOpen = false;
        string asyncListenerInputCommand;

        private EntityList<CompanyInfo> mCompanyList;
        private long vAddressId;
        private string storedProcResult;
        private bool getNewOrdersManual;
        private Type getOrderNumberType;
        private Type getWebOrderDetailType;
        private Type getSkuType;
        private Type getInvStoreQuantityType;
        private Type getCategoriesType;
        private Type getInvWebFieldsType;
        private Type getProductType;
        private bool _shouldKillProcess;
        private string _currentNavigationItem;
        private DatabaseFillStatus _testUi;


        public MainFrame()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Advance state event handler.
        /// </summary>
        /// <param name="sender">the UC which fired the event</param>
        /// <param name="e">e contains arguments passed along by the calling UC</param>
        private void AdvanceStateEventHandler(object sender, AdvanceStateEventArgs e)
        {
            AdvanceNavigation(e.Page, e.Payload_ID);
        }

        /// <summary>
        /// Build a new control.  This involves attaching the event handlers and erasing any old
        /// event handlers.  So we can assume we are handling the right event, or none, but definitely never
        /// two.
        /// </summary>
        /// <param name="control"></param>
        private void buildControl(IRealTimeControl control)
        {
            // Erase old first in case you somehow have old ones, we can continue to assume the following:
            // 1.) We always maintain the event handlers here.
            // 2.) The UC's never creautre their own or maintain any handlers
            control.AdvanceStateEventHandler -= Instance_AdvanceStateEventHandler;
            // Add
            control.AdvanceStateEventHandler += Instance_AdvanceStateEventHandler;
        }

        /// <summary>
        /// Central page switch. Each case reuses a page through its GetInstance property, rewires
        /// its navigation event and docks it to fill pnlDock. An unknown page name matches no case
        /// and leaves the panel empty.
        /// </summary>
        public void AdvanceNavigation(string nextForm, int? id)
        {
            // Check if we are logged on before going to anywhere.
            if (nextForm != "EXIT_APP")
            {
                // Every page except EXIT_APP needs a logged-in employee. With no current employee
                // the request becomes "LOGIN", whatever page was asked for.
                if (cEmployee.CurrentEmployee == null)
                {
                    nextForm = "LOGIN";
                }
            }

            // Opening the page that is already shown sends the user to the landing page instead.
            // The recursive call sets _currentNavigationItem to "LANDING" and docks the home page,
            // then this call does the same again, so the panel is cleared and filled twice. The
            // landing and login pages are shown again as they are.
            if (_currentNavigationItem == nextForm && nextForm != "LANDING" && nextForm != "LOGIN")
            {
                AdvanceNavigation("LANDING", 0);
                nextForm = "LANDING";
            }
            _currentNavigationItem = nextForm;

            // The panel is emptied before the switch runs. An edit request with a null or zero id
            // returns without adding a control, which leaves the panel blank while
            // _currentNavigationItem already names the edit page.
            pnlDock.Controls.Clear();

            ucLogin Instance;
            ucLogin Logoff;
            ucInventoryOptions InventoryOptionsControl;
            ucInventoryList InventoryListControl;
            UserControls.ucInventoryEdit InventoryEditControl;
            InvForms.ucCategoryList CategoryListControl;
            InvForms.ucCategoryEdit CategoryEditControl;
            InvForms.ucDepartmentList DepartmentListControl;
            InvForms.ucDepartmentEdit DepartmentEditControl;
            UserControls.xEmpOptionsUC empOptions;

            switch (nextForm)
            {
                case "LOGIN":
                    SwitchUIState(false);
                    // Use the singleton pattern for login page to prevent its FORM recreation on every logout
                    // since this is a base form not ment to be recreated always
                    Instance = ucLogin.GetInstance;
                    buildControl(Instance);
                    Instance.Dock = System.Windows.Forms.DockStyle.Fill;
                    pnlDock.Controls.Add(Instance);


                    break;
                case "LOGOUT":
                    // Log the user out
                    cEmployee.LogoutUser();
                    SwitchUIState(false);
                    // Use the singleton pattern for login page to prevent its FORM recreation on every logout
                    // since this is a base form not ment to be recreated always
                    Logoff = ucLogin.GetInstance;
                    buildControl(Logoff);
                    Logoff.Dock = System.Windows.Forms.DockStyle.Fill;
                    pnlDock.Controls.Add(Logoff);
                    Logoff.SetUsernameHasFocus();
                    break;
                case "LANDING":
                    SwitchUIState(true);
                    // Use the singleton pattern for home landing content page to prevent its FORM recreation on
                    // every home form exit/login (iteration)
                    // We don't need to open and creat form on every home access/recreation because user can navigate from many
                    // different pages to home and a page has been opened/created already
                    ucHomePage dbInstance = ucHomePage.GetInstance;
                    buildControl(dbInstance);
                    dbInstance.Dock = System.Windows.Forms.DockStyle.Fill;
                    pnlDock.Controls.Add(dbInstance);
                    break;




                //Item Basic Page Navigation
                case "INVENTORY_OPTIONS":
                    SwitchUIState(true);
                    // Use the singleton pattern for invenotry options pages to prevent its FORM recreation on
                    // every reentry
                    InventoryOptionsControl = ucInventoryOptions.GetInstance;
                    buildControl(InventoryOptionsControl);
                    InventoryOptionsControl.Dock = System.Windows.Forms.DockStyle.Fill;
                    InventoryOptionsControl.RefreshControl();
                    pnlDock.Controls.Add(InventoryOptionsControl);
                    break;
                case "INVENTORY_LIST":
                    SwitchUIState(true);
                    // Use the singleton pattern for invenotry list pages to prevent its FORM recreation on
                    // every reentry or page mutation/redirection
                    // *This way control navigation persist window state
                    InventoryListControl = ucInventoryList.GetInstance;
                    buildControl(InventoryListControl);
                    InventoryListControl.Dock = System.Windows.Forms.DockStyle.Fill;
                    InventoryListControl.RefreshList();
                    pnlDock.Controls.Add(InventoryListControl);
                    break;
                case "INVENTORY_EDIT":
                    SwitchUIState(true);
                    // Use the singleton pattern for invenotry edit pages to prevent its FORM recreation on
                    // every reentry or page mutation/redirection
                    // *This way control navigation persist window state
                    //Not Set
                    if (id == null || id == 0) return;

                    InventoryEditControl = UserControls.ucInventoryEdit.GetInstance;
                    buildControl(InventoryEditControl);
                    InventoryEditControl.SetInventoryItem(GlobalPM.GetInventoryEntity((int)id));
                    InventoryEditControl.Dock = System.Windows.Forms.DockStyle.Fill;
                    pnlDock.Controls.Add(InventoryEditControl);

                    break;
                case "INVENTORY_ADD":
                    //Make some checkpoint before Adding sb Item
                    //this way we dont leave a Non-complete state in the database when the management page
                    //closes, page navigates away somehow etc.
                    GlobalPM.Remote.BeginCheckpoint();
                    Inventory item = GlobalPM.AddInventoryItem();
                    if (item != null)
                    {
                        SwitchUIState(true);
                        // Create inventory edit instance or get it from repository
                        // Use the singleton pattern here because this form will be likly be used during the app
                        // course and it -might cause unknown front end errors- if destroyed and recreated
                        // (like making an update called on a destroyed inventory ucInventory edit instance etc)
                        UserControls.ucInventoryEdit.GetInstance.SetInventoryItem(item);
                        buildControl(UserControls.ucInventoryEdit.GetInstance);
                        UserControls.ucInventoryEdit.GetInstance.Dock = System.Windows.Forms.DockStyle.Fill;
                        pnlDock.Controls.Add(UserControls.ucInventoryEdit.GetInstance);

                    }



                    break;


                case "CATEGORIES":
                    SwitchUIState(true);
                    //Creates an Instance of the category list control
                    CategoryListControl = InvForms.ucCategoryList.GetInstance;
                    buildControl(CategoryListControl);

                    CategoryListControl.Dock = System.Windows.Forms.DockStyle.Fill;
                    CategoryListControl.RefreshList();
                    pnlDock.Controls.Add(CategoryListControl);
                    break;
                case "CATEGORIES_ADD":

                    //Make some checkpoint before Adding sb Item
                    //this way we dont leave a Non-complete state in the database when the management page
                    //closes, page navigates away somehow etc.
                    GlobalPM.Remote.BeginCheckpoint();
                    Categories catAdd = cCategory.CreateNew();
                    if (catAdd != null)
                    {
                        // Changes form ui state
                        SwitchUIState(true);

                        CategoryEditControl = InvForms.ucCategoryEdit.GetInstance;
                        // Loads required item data to form
                        // ALWAYS RELOAD NEW DATA IN EDIT/ADD FORMS
                        // TO AVOID (UnknownMatchException) ERROR FROM RDBENTITYMANAGER
                        CategoryEditControl.SetCategory(catAdd);
                        
                        buildControl(CategoryEditControl);
                        // Display to user
                        CategoryEditControl.Dock = System.Windows.Forms.DockStyle.Fill;
                        pnlDock.Controls.Add(CategoryEditControl);


                    }
                    break;
                case "CATEGORIES_EDIT":
                    SwitchUIState(true);
                    // Use the singleton pattern for invenotry edit pages to prevent its FORM recreation on
                    // every reentry or page mutation/redirection
                    // *This way control navigation persist window state
                    //Not Set
                    if (id == null || id == 0) return;

                    CategoryEditControl = InvForms.ucCategoryEdit.GetInstance;
                    // Loads required item data to form
                    // ALWAYS RELOAD NEW DATA IN EDIT/ADD FORMS
                    // TO AVOID (UnknownMatchException) ERROR FROM RDBENTITYMANAGER
                    CategoryEditControl.SetCategory(cCategory.getItem((int)id,cCompany.StrategyVar));
                    buildControl(CategoryEditControl);
                    // Display to user
                    CategoryEditControl.Dock = System.Windows.Forms.DockStyle.Fill;
                    pnlDock.Controls.Add(CategoryEditControl);

                    break;





                //Inv Department Navigation
                case "DEPARTMENTS":
                    SwitchUIState(true);
                    // Use the singleton pattern for invenotry edit pages to prevent its FORM recreation on
                    // every reentry or page mutation/redirection
                    // *This way control navigation persist window state
                    DepartmentListControl = InvForms.ucDepartmentList.GetInstance;
                    buildControl(DepartmentListControl);
                    DepartmentListControl.Dock = System.Windows.Forms.DockStyle.Fill;
                    DepartmentListControl.RefreshList();
                    pnlDock.Controls.Add(DepartmentListControl);


                    break;
                case "DEPARTMENTS_ADD":
                    //Make some checkpoint before Adding sb Item
                    //this way we dont leave a Non-complete state in the database when the management page
                    //closes, page navigates away somehow etc.
                    GlobalPM.Remote.BeginCheckpoint();
                    Departments dep = cDepartment.CreateNew();
                    if (dep != null)
                    {
                        // Changes form ui state
                        SwitchUIState(true);

                        DepartmentEditControl = InvForms.ucDepartmentEdit.GetInstance;
                        buildControl(DepartmentEditControl);

                        // Loads required item data to form
                        // ALWAYS RELOAD NEW DATA IN EDIT/ADD FORMS
                        // TO AVOID (UnknownMatchException) ERROR FROM RDBENTITYMANAGER
                        DepartmentEditControl.SetDepartment(dep);


                        // Display to user
                        DepartmentEditControl.Dock = System.Windows.Forms.DockStyle.Fill;
                        pnlDock.Controls.Add(DepartmentEditControl);


                    }
                    break;
                case "DEPARTMENTS_EDIT":
                    SwitchUIState(true);
                    // Use the singleton pattern for invenotry edit pages to prevent its FORM recreation on
                    // every reentry or page mutation/redirection
                    // *This way control navigation persist window state
                    if (id == null || id == 0) return;

                    DepartmentEditControl = InvForms.ucDepartmentEdit.GetInstance;
                    // Loads required item data to form
                    // ALWAYS RELOAD NEW DATA IN EDIT/ADD FORMS
                    // TO AVOID (UnknownMatchException) ERROR FROM RDBENTITYMANAGER
                    DepartmentEditControl.SetDepartment(cDepartment.getItem((int)id, cCompany.StrategyVar));
                    buildControl(DepartmentEditControl);
                    // Display to user
                    DepartmentEditControl.Dock = System.Windows.Forms.DockStyle.Fill;
                    pnlDock.Controls.Add(DepartmentEditControl);

                    break;






                //Emplyee Options
                // Use the singleton pattern for emp pages to prevent its FORM recreation on
                // every reentry or page mutation/redirection
                // *This way control navigation persist window state
                case "EMPLOYEE_OPTIONS":
                    SwitchUIState(true);
                    empOptions = UserControls.xEmpOptionsUC.GetInstance;
                    buildControl(empOptions);
                    empOptions.Dock = System.Windows.Forms.DockStyle.Fill;
                    pnlDock.Controls.Add(empOptions);
                    break;

                case "PURCHASE_OPTIONS":
                    SwitchUIState(true);
                    xPurchaseUC purchase = xPurchaseUC.GetInstance;
                    buildControl(purchase);
                    purchase.Dock = System.Windows.Forms.DockStyle.Fill;
                    pnlDock.Controls.Add(purchase);
                    break;

                case "REPORTS":
                    SwitchUIState(true);
                    xReportList rptUC = xReportList.GetInstance;
                    buildControl(rptUC);
                    rptUC.Dock = System.Windows.Forms.DockStyle.Fill;
                    pnlDock.Controls.Add(rptUC);
                    break;                

                case "TECHNICIAN":
                    SwitchUIState(true);
                    UserControls.xTechnicianUC technician = UserControls.xTechnicianUC.GetInstance;
                    buildControl(technician);
                    technician.Dock = System.Windows.Forms.DockStyle.Fill;
                    pnlDock.Controls.Add(technician);
                    break;

                case "EXIT_APP":
                    // Close returns before any control is added. The clear above has already
                    // emptied the panel.
                    this.Close();
                    break;
            }
        }

        /// <summary>
        /// Handles State change requests from any of the Inventory Item UC's
        /// </summary>
        private void Instance_AdvanceStateEventHandler(object sender, AdvanceStateEventArgs e)
        {
            AdvanceStateEventHandler(sender, e);
        }

        /// <summary>
        /// Handle State change request from logoff button controller
        /// </summary>
        private void Logout_AdvanceStateEventHandler(object sender, AdvanceStateEventArgs e)
        {
            AdvanceStateEventHandler(sender, e);
        }

        /// <summary>
        /// Handle State change request from Home/Dashboard Button Controller
        /// </summary>
        private void DashboardInstance_AdvanceStateEventHandler(object sender, AdvanceStateEventArgs e)
        {
            AdvanceStateEventHandler(sender, e);
        }




        private void InventoryOptions_AdvanceStateEventHandler(object sender, AdvanceStateEventArgs e)
        {
            AdvanceStateEventHandler(sender, e);
        }
        private void InventoryList_AdvanceStateEventHandler(object sender, AdvanceStateEventArgs e)
        {
            AdvanceStateEventHandler(sender, e);
        }

        private void DepartmentList_AdvanceStateEventHandler(object sender, AdvanceStateEventArgs e)
        {
            AdvanceStateEventHandler(sender, e);
        }
        private void DepartmentEdit_AdvanceStateEventHandler(object sender, AdvanceStateEventArgs e)
        {
            AdvanceStateEventHandler(sender, e);
        }


        private void Reports_AdvanceStateEventHandler(object sender, AdvanceStateEventArgs e)
        {
            AdvanceStateEventHandler(sender, e);
        }

        private void PurchaseOptions_AdvanceStateEventHandler(object sender, AdvanceStateEventArgs e)
        {
            AdvanceStateEventHandler(sender, e);
        }

        private void EmployeeOptions_AdvanceStateEventHandler(object sender, AdvanceStateEventArgs e)
        {
            AdvanceStateEventHandler(sender, e);
        }

        private void InventoryAdd_AdvanceStateEventHandler(object sender, AdvanceStateEventArgs e)
        {
            AdvanceStateEventHandler(sender, e);
        }

        private void InventoryEdit_AdvanceStateEventHandler(object sender, AdvanceStateEventArgs e)
        {
            AdvanceStateEventHandler(sender, e);
        }

        /// <summary>
        /// Shows or hides the navigation tiles and status panel. The labels are refreshed on every
        /// call, so after logout they show only "Employee:" and "Wskt:" with nothing after them.
        /// </summary>
        private void SwitchUIState(bool v)
        {

            tablePanel1.Visible = v;
            tileControl1.Visible = v;
            tileInventoryOptions.Enabled = v;
            tileEmployeeOptions.Enabled = v;
            tileCustomerOptions.Enabled = v;
            tileDashboard.Enabled = v;
            tilePurchaseOptions.Enabled = v;
            tileReports.Enabled = v;
            tileWebOrders.Enabled = v;
            tileBI.Enabled = v;
            // The null-conditional leaves the name part empty when no one is logged in, instead of
            // throwing.
            lblEmployee.Text = "Employee:" + cEmployee.CurrentEmployee?.FullName;
            lblWrkst.Text = "Wskt:" + cWkst.currentWkst?.StoreNum;
        }

        /// <summary>
        /// Order matters here. The login page is docked first, then the dynamic types are created,
        /// then the form is disabled until the local database check reports Ready.
        /// </summary>
        private void MainFrame_Load(object sender, EventArgs e)
        {
            StoredProc.Default.Reset();
            if (GlobalPM.IsNetworkAvailable)
            {
                picNetworkConnectivity.Image = Resources.led_green;
            }
            else
            {
                picNetworkConnectivity.Image = Resources.led_red;
            }

            // Addition of programname for ip add.
            if (cProgram.ProgramName != "")
                this.Text = cProgram.ProgramName;

            // Sets the UC to whchever you want on start.
            AdvanceNavigation("LOGIN", 0);
            // Diables all controls UI
            SwitchUIState(false);

            getNewOrdersManual = false;

            // Each dynamic type is created once when the form loads and kept in its field for
            // later queries.
            getOrderNumberType = cDynamicEntity.CreateType(getOrderNumberType, "getOrderNumberType");
            getWebOrderDetailType = cDynamicEntity.CreateType(getWebOrderDetailType, "getWebOrderDetailType");

            getSkuType = cDynamicEntity.CreateType(getSkuType, "getSkuType");
            getInvStoreQuantityType = cDynamicEntity.CreateType(getInvStoreQuantityType, "getInvStoreQuantityType");
            getCategoriesType = cDynamicEntity.CreateType(getCategoriesType, "getCategoriesType");
            getInvWebFieldsType = cDynamicEntity.CreateType(getInvWebFieldsType, "getInvWebFieldsType");
            getProductType = cDynamicEntity.CreateType(getProductType, "getProductType");

            PersistenceManagerInstance = GlobalPM.GetInstance;

            // The form stays disabled for the Empty and ErrorState results. Only Ready re-enables
            // it.
            this.Enabled = false;


            // 1.) Ensure we can connect to local database, otherwise fail.
            // 2.) Check if the databse is empty (needs data fill), if it is
            // fill it.
            // *Wherever DB was found in 1, it is usually marked empty, ready is only when the database has atleast 1 row
            Enums.LocalDbStatus responseOne = StartupProtocolsSucceeded();
            if (responseOne == Enums.LocalDbStatus.ErrorState)
            {
                cDebug.log_LocalDB("StartupProtocolSucceeded() returned ErrorState");
                // Close is called during Load. The code below still runs, and the network handler
                // is still attached.
                this.Close();
            }
            if (responseOne == Enums.LocalDbStatus.Ready)
            {
                this.Enabled = true;
            }
            if (responseOne == Enums.LocalDbStatus.Empty)
            {
                this.Enabled = false;
            }

            // Event Handling
            GlobalPM.NetworkStatChanged += PersistenceManagerInstance_NetworkStatChanged;


        }

        /// <summary>
        /// Connects to the local database, checks the server settings, and fills the database if it
        /// is empty. It returns Ready only when a connection finds data or a fill succeeds. A
        /// failed fill, or any other result, falls through to ErrorState.
        /// </summary>
        private Enums.LocalDbStatus StartupProtocolsSucceeded()
        {
            try
            {
                // 1.) Ensure we can connect to local database, otherwise fail.
                DateTime startTime = DateTime.Now;
                _testUi = new DatabaseFillStatus();
                // The 10 is passed straight to TryConnectToLocalDB.
                Enums.LocalDbStatus responseCanConnect = GlobalPM.TryConnectToLocalDB(10);
                cDebug.log_LocalDB(string.Format("Result from TryConnectToLocalDB: {0}", responseCanConnect));
                // Worst possible fail
                if (responseCanConnect == Enums.LocalDbStatus.ErrorState)
                    return responseCanConnect;

                // 1.1 - Validate settings file for server info if network is available
                if (!GlobalPM.ValidateDataServerInfo())
                {
                    // If databse was empty, you are SOL!
                    return Enums.LocalDbStatus.ErrorState;
                }

                // Check if DB NEEDS filling
                if (responseCanConnect == Enums.LocalDbStatus.Empty)
                {
                    cDebug.log_LocalDB(string.Format("Database is Empty running StartupQueries"));
                    // The fill progress window is closed by the clock tick once DBFillCompleted is
                    // true. It is not closed here.
                    _testUi.Show();

                    // We are empty, FILL THAT DATABASE OURSELVES!
                    bool success = GlobalPM.StartupQueries();
                    // After fill is done exit
                    if (success)
                    {
                        return Enums.LocalDbStatus.Ready;

                    }

                }
                // Nothing to do?
                if (responseCanConnect == Enums.LocalDbStatus.Ready)
                {
                    // Setting this flag lets the clock tick start syncing. After a fill,
                    // GlobalPM.StartupQueries is left to set it.
                    GlobalPM.DBFillCompleted = true;

                    return Enums.LocalDbStatus.Ready;
                }



            }
            catch (Exception ex)
            {
                BackOfficeV2_1.Common.cDebug.log_LocalDB("StartupProtocolsSucceeded Exception: " + ex.Message);
                return Enums.LocalDbStatus.ErrorState;
            }
            return Enums.LocalDbStatus.ErrorState;
        }

        private void PersistenceManagerInstance_NetworkStatChanged(object sender, EventArgs e)
        {
            if (GlobalPM.IsNetworkAvailable)
            {
                this.picNetworkConnectivity.Image = Resources.led_green;
            }
            else
            {
                this.picNetworkConnectivity.Image = Resources.led_red;
            }
        }

        private void navigationButton(object sender, TileItemEventArgs e)
        {
            TileItem i = sender as TileItem;
            // This throws if the sender is not a TileItem or its Tag is null. The Tag text is used
            // as the page name.
            String Tag = i.Tag.ToString();
            AdvanceNavigation(Tag, 0);
        }

        /// <summary>
        /// Returns whether remote persistence is enabled in the settings file
        /// </summary>
        /// <returns></returns>
        private bool ValidateGetRemotePersistenceEnabled()
        {
            return PersistenceSettings.Default.RemotePersistenceEnabled;
        }

        /// <summary>
        /// Returns the remote base url from the settings file
        /// </summary>
        /// <returns></returns>
        private string ValidateGetRemoteBaseUrl()
        {
            return PersistenceSettings.Default.RemoteBaseUrl;
        }

        /// <summary>
        /// The timer is stopped while the tick runs and restarted at the end, so slow work cannot
        /// overlap the next tick. An exception before Start leaves the clock stopped.
        /// </summary>
        private void ThreeSecondClock_Tick(object sender, EventArgs e)
        {
            EverySecondCounts.Stop();

            if (_shouldKillProcess)
            {
                // Close does not end this method. The rest of the tick still runs and the timer is
                // restarted.
                this.Close();
            }

            // Always update the time otherwise something is wrong
            lblTime.Text = DateTime.Now.ToString("G", CultureInfo.CurrentUICulture);


            // Wait until database fill is completer, then synchronize
            if (GlobalPM.DBFillCompleted && !GlobalPM.AsyncListenerProcessRunning)
            {
                if (_testUi != null)
                {
                    _testUi.Close();
                }
                GlobalPM.StartQueries();
            }

             //Validate if the remote database is still reachable
             if (GlobalPM.IsNetworkAvailable)
            {
                this.picNetworkConnectivity.Image = Resources.led_green;
            }
            else
            {
                this.picNetworkConnectivity.Image = Resources.led_red;
            }
            EverySecondCounts.Start();
        }


      
    }
}
