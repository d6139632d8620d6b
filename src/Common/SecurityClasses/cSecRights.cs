/*
 * Holds the security right names as string constants, grouped into regions for BackOffice,
 * FrontEnd and WebOrder. Each value is the full name of a right, made of an area, a group and the
 * right itself joined by " - ". The identifier is only a handle for code; a comparison sees only
 * the string value. Because these are const fields, C# copies the text into every place that uses
 * it, so a change to a value takes effect only where that code is rebuilt.
 */
namespace BackOfficeV2_1.Common.SecurityClasses
{
    /// <summary>
    /// A static class with only constants, so it is never instantiated and holds no state.
    /// </summary>
    public static class cSecRights
    {
        #region Backoffice
        /// <summary>
        /// Identifiers in this region start with HO_ and their values start with "BackOffice - ".
        /// The second part of each identifier is a four-letter cut of the group, here Comp for
        /// "Company".
        /// </summary>
        public const string HO_Comp_AllowDeactivateWkst = "BackOffice - Company - Allow Deactivate Wkst";
        public const string HO_Comp_ChangeTaxGroup = "BackOffice - Company - Change Tax Group";
        public const string HO_Comp_CompanySetup = "BackOffice - Company - Company Setup";
        public const string HO_Comp_EditTaxGroup = "BackOffice - Company - Edit Tax Details";
        public const string HO_Comp_ReferralTypeSetup = "BackOffice - Company - Referral Type Setup";
        public const string HO_Comp_TaxGroupSetup = "BackOffice - Company - Tax Group Setup";
        public const string HO_Comp_ViewLocations = "BackOffice - Company - View Locations";
        public const string HO_Comp_WarehouseSetup = "BackOffice - Company - Warehouse Setup";
        /// <summary>
        /// The Cust group holds the customer rights, including separate entries for editing the AR
        /// balance, the AR limit, the loyalty rule, limit and totals, and the store credit balance.
        /// </summary>
        public const string HO_Cust_AddNewCustomer = "BackOffice - Customer - Add New Customer";
        public const string HO_Cust_EditArBalance = "BackOffice - Customer - Edit AR Balance";
        public const string HO_Cust_EditArLimit = "BackOffice - Customer - Edit AR Limit";
        public const string HO_Cust_EditCustomer = "BackOffice - Customer - Edit Customer";
        public const string HO_Cust_EditCustDiscLvls = "BackOffice - Customer - Edit Customer Disc Levels";
        public const string HO_Cust_EditLoyaltyRule = "BackOffice - Customer - Edit Loyalty Rule";
        public const string HO_Cust_EditLoyaltyLimit = "BackOffice - Customer - Edit LoyLimit";
        public const string HO_Cust_EditLoyaltyTotals = "BackOffice - Customer - Edit Loyalty Totals";
        public const string HO_Cust_EditStoreCredit = "BackOffice - Customer - Edit Store Credit Balance";
        public const string HO_Cust_ViewCustomerList = "BackOffice - Customer - View Customer List";
        /// <summary>
        /// The Dept group is limited to adding, editing and listing departments.
        /// </summary>
        public const string HO_Dept_AddDepartment = "BackOffice - Department - Add Department";
        public const string HO_Dept_EditDepartment = "BackOffice - Department - Edit Department";
        public const string HO_Dept_ViewDepartmentList = "BackOffice - Department - View Department List";
        /// <summary>
        /// The Empl group spans employee records, passwords, security groups, pay profiles,
        /// commission templates and the add, edit, remove and view timeclock rights.
        /// </summary>
        public const string HO_Empl_AddEmployee = "BackOffice - Employee - Add Employee";
        public const string HO_Empl_AddTimeclock = "BackOffice - Employee - Add Timeclock";
        public const string HO_Empl_ChangeAddress = "BackOffice - Employee - Change Address";
        public const string HO_Empl_ChangePassword = "BackOffice - Employee - Change Password";
        public const string HO_Empl_ChangeSecurityGroups = "BackOffice - Employee - Change Security Groups";
        public const string HO_Empl_DeleteEmployee = "BackOffice - Employee - Delete Employee";
        public const string HO_Empl_EditPayProfile = "BackOffice - Employee - Edit Pay Profile";
        public const string HO_Empl_EditTimeclock = "BackOffice - Employee - Edit Timeclock";
        public const string HO_Empl_FireEmployee = "BackOffice - Employee - Fire Employee";
        public const string HO_Empl_ManageCommTemplate = "BackOffice - Employee - Manage Commission Templates";
        public const string HO_Empl_RemoveTimeclock = "BackOffice - Employee - Remove Timeclock";
        public const string HO_Empl_ViewEmployeeList = "BackOffice - Employee - View Employee List";
        public const string HO_Empl_ViewEmployees = "BackOffice - Employee - View Employees";
        public const string HO_Empl_ViewTimeclock = "BackOffice - Employee - View Timeclock";
        /// <summary>
        /// Here the group is "FrontEnd", but it sits under the BackOffice area, so its value still
        /// starts with "BackOffice - " and not with the "FrontEnd - " area used by the POS region.
        /// </summary>
        public const string HO_Fron_DashboardEnabled = "BackOffice - FrontEnd - Dashboard Enabled";
        /// <summary>
        /// The Gene group gathers the BackOffice rights that have no narrower group, from
        /// accounting export setup to the Web API edit.
        /// </summary>
        public const string HO_Gene_AccountingExportSetup = "BackOffice - General - Accounting Export Setup";
        public const string HO_Gene_EditCustomTenders = "BackOffice - General - Edit Custom Tenders";
        public const string HO_Gene_EditSaleCoupons = "BackOffice - General - Edit SaleCoupons";
        public const string HO_Gene_EditServiceItems = "BackOffice - General - Edit Service Items";
        public const string HO_Gene_ExitProgram = "BackOffice - General - Exit Program";
        public const string HO_Gene_ManageSaleCoupons = "BackOffice - General - Manage SaleCoupons";
        public const string HO_Gene_ManageSpeedMenus = "BackOffice - General - Manage Speed Menus";
        public const string HO_Gene_PrintPickTicket = "BackOffice - General - Print Pick Ticket";
        public const string HO_Gene_ReviewZout = "BackOffice - General - Review Z-out";
        public const string HO_Gene_SeeItemCost = "BackOffice - General - See Item Cost";
        public const string HO_Gene_SeeOtherStoresInHo = "BackOffice - General - See Other Stores in HO";
        public const string HO_Gene_ViewCustomTenders = "BackOffice - General - View Custom Tenders";
        public const string HO_Gene_ViewDashboard = "BackOffice - General - View Dashboard";
        public const string HO_Gene_WebApiEdit = "BackOffice - General - Web API Edit";
        /// <summary>
        /// The Inve group is the largest here and covers items, categories, vendors, quantity
        /// adjustment, RMAs, prices, transfers, defective stock and PI import and review.
        /// </summary>
        public const string HO_Inve_AddCategory = "BackOffice - Inventory - Add Category";
        public const string HO_Inve_AddItems = "BackOffice - Inventory - Add Items";
        public const string HO_Inve_AddVendor = "BackOffice - Inventory - Add Vendor";
        public const string HO_Inve_AdjustInvQty = "BackOffice - Inventory - Adjust Inv Qty";
        public const string HO_Inve_CanCreateRmas = "BackOffice - Inventory - Can Create RMAs";
        public const string HO_Inve_ChangePrices = "BackOffice - Inventory - Change Prices";
        public const string HO_Inve_CreateTransfers = "BackOffice - Inventory - Create Transfers";
        public const string HO_Inve_DeclareDefective = "BackOffice - Inventory - Declare Defective";
        public const string HO_Inve_EditCategory = "BackOffice - Inventory - Edit Category";
        public const string HO_Inve_EditTransfers = "BackOffice - Inventory - Edit Transfers";
        public const string HO_Inve_EditVendor = "BackOffice - Inventory - Edit Vendor";
        public const string HO_Inve_ImportPi = "BackOffice - Inventory - Import PI";
        public const string HO_Inve_InventoryImport = "BackOffice - Inventory - Inventory Import";
        public const string HO_Inve_MassMarkInactive = "BackOffice - Inventory - Mass Mark Inactive";
        public const string HO_Inve_ReceiveTransfer = "BackOffice - Inventory - Receive Transfer";
        public const string HO_Inve_ReviewPi = "BackOffice - Inventory - Reveiw PI";
        public const string HO_Inve_SaveChanges = "BackOffice - Inventory - Save Changes";
        public const string HO_Inve_ShipTransfers = "BackOffice - Inventory - Ship Transfers";
        public const string HO_Inve_ViewCategoryList = "BackOffice - Inventory - View Category List";
        public const string HO_Inve_ViewDetails = "BackOffice - Inventory - View Details";
        public const string HO_Inve_ViewInventoryList = "BackOffice - Inventory - View Inventory List";
        public const string HO_Inve_ViewTransfers = "BackOffice - Inventory - View Transfers";
        public const string HO_Inve_ViewVendorList = "BackOffice - Inventory - View Vendor List";
        /// <summary>
        /// The Purc group covers purchase orders and receiving, both with and without a PO,
        /// including reversing and updating receiving and seeing POs for other stores.
        /// </summary>
        public const string HO_Purc_CreateMiscReceive = "BackOffice - Purchasing - Create Misc Receiving";
        public const string HO_Purc_CreatePurchaseOrder = "BackOffice - Purchasing - Create Purchase Orders";
        public const string HO_Purc_CreateReceiveWPo = "BackOffice - Purchasing - Create Receiving against PO";
        public const string HO_Purc_EditPurchaseOrder = "BackOffice - Purchasing - Edit Purchase Orders";
        public const string HO_Purc_ReverseReceive = "BackOffice - Purchasing - Reverse Receiving";
        public const string HO_Purc_ReviewReceive = "BackOffice - Purchasing - Review Receiving";
        public const string HO_Purc_SeePoOtherStores = "BackOffice - Purchasing - See POs for other stores";
        public const string HO_Purc_UpdateReceive = "BackOffice - Purchasing - Update Receiving";
        /// <summary>
        /// The Repo group separates running reports from seeing data about other employees and
        /// viewing BI.
        /// </summary>
        public const string HO_Repo_RunReports = "BackOffice - Reports - Run Reports";
        public const string HO_Repo_SeeDataOtherEmp = "BackOffice - Reports - See Data on other Employees";
        public const string HO_Repo_ViewBi = "BackOffice - Reports - View BI";
        /// <summary>
        /// Security settings and security groups each get a right of their own in every region;
        /// this pair is the BackOffice one.
        /// </summary>
        public const string HO_Secu_EditSecuritySettings = "BackOffice - Security - Edit Security Settings";
        public const string HO_Secu_ViewSecurityGroups = "BackOffice - Security - View Security Groups";
        #endregion
        #region POS
        /// <summary>
        /// Identifiers in this region start with POS_, while their values start with "FrontEnd - ".
        /// The same right text can occur here and under BackOffice; for example, Add New Customer
        /// gives two different strings because the area part differs.
        /// </summary>
        public const string POS_Cust_AddNewCustomer = "FrontEnd - Customer - Add New Customer";
        public const string POS_Cust_EditCustomer = "FrontEnd - Customer - Edit Customer";
        public const string POS_Cust_EditCustomerId = "FrontEnd - Customer - Edit Customer Id";
        public const string POS_Cust_EditPriceLevel = "FrontEnd - Customer - Edit Price Level";
        public const string POS_Cust_OverrideTaxOnReceipt = "FrontEnd - Customer - Override Tax On Receipt";
        /// <summary>
        /// The Eps identifiers map to the group written as "EPS" in the value text.
        /// </summary>
        public const string POS_Eps_SetupEpsParams = "FrontEnd - EPS - Setup EPS Parameters";
        public const string POS_Eps_ViewEpsTrans = "FrontEnd - EPS - View EPS Transactions";
        /// <summary>
        /// The FrontEnd General group mixes transfers, program exit, till, X/Z-out, item cost and
        /// location, and manager menu rights.
        /// </summary>
        public const string POS_Gene_CancelTransfers = "FrontEnd - General - Cancel Transfers";
        public const string POS_Gene_CreateTransfers = "FrontEnd - General - Create Transfers";
        public const string POS_Gene_CreateTransfersOtherStore = "FrontEnd - General - Create Transfers for Other Stores";
        public const string POS_Gene_ExitProgram = "FrontEnd - General - Exit Program";
        public const string POS_Gene_NonTimeclockEmp = "FrontEnd - General - Non TimeClock Employee";
        public const string POS_Gene_OverrideDisabledReturnTenders = "FrontEnd - General - Override Disabled Return Tenders";
        public const string POS_Gene_ReceiveMisc = "FrontEnd - General - Receive Misc";
        public const string POS_Gene_ReviewDailySales = "FrontEnd - General - Review Daily Sales";
        public const string POS_Gene_RunReports = "FrontEnd - General - Run Reports";
        public const string POS_Gene_RunTillAdjust = "FrontEnd - General - Run Till Adjust";
        public const string POS_Gene_RunXZout = "FrontEnd - General - Run X/Z-out";
        public const string POS_Gene_SeeItemCost = "FrontEnd - General - See Item Cost";
        public const string POS_Gene_SeeItemLocation = "FrontEnd - General - Set Item Location";
        public const string POS_Gene_ViewManagerMenu = "FrontEnd - General - View Manager Menu";
        /// <summary>
        /// The Phys identifiers stand for the group written out as "Physical Inventory".
        /// </summary>
        public const string POS_Phys_CanTakePhysicalCounts = "FrontEnd - Physical Inventory - Can take Physical Counts";
        public const string POS_Phys_ViewSystemCounts = "FrontEnd - Physical Inventory - View System Counts";
        /// <summary>
        /// The Sale group holds most of the register rights, such as payments, returns, discounts,
        /// tax, voids, cash drawer, price level and AR views.
        /// </summary>
        public const string POS_Sale_AcceptPayment = "FrontEnd - Sales - Accept Payment";
        public const string POS_Sale_AcceptReturns = "FrontEnd - Sales - Accept Returns";
        public const string POS_Sale_AllowGeneralDiscount = "FrontEnd - Sales - Allow General Discount";
        public const string POS_Sale_AllowGeneralTaxExempt = "FrontEnd - Sales - Allow General Tax Exempt";
        public const string POS_Sale_CanVoidReceipts = "FrontEnd - Sales - Can Void Receipts";
        public const string POS_Sale_ChangeActiveStaff = "FrontEnd - Sales - Change Active Staff on Receipt";
        public const string POS_Sale_ChangeStaffOnReceipt = "FrontEnd - Sales - Change Staff on Receipt";
        public const string POS_Sale_ChangeStorePrice = "FrontEnd - Sales - Change Store Price";
        public const string POS_Sale_CreateLossesReceipt = "FrontEnd - Sales - Create Losses Receipt";
        public const string POS_Sale_CreateSimpleReturns = "FrontEnd - Sales - Create Simple Returns";
        public const string POS_Sale_EnterpriseLevelReturns = "FrontEnd - Sales - Enterprise Level Returns";
        public const string POS_Sale_OpenCashDrawer = "FrontEnd - Sales - Open Cash Drawer";
        public const string POS_Sale_OverrideMaxDiscount = "FrontEnd - Sales - Override Max Discount";
        public const string POS_Sale_PerformCashDrop = "FrontEnd - Sales - Perform Cash Drop";
        public const string POS_Sale_PerformPaidInOut = "FrontEnd - Sales - Perform Paid In/Out";
        public const string POS_Sale_SetPriceLevel = "FrontEnd - Sales - Set Price Level";
        public const string POS_Sale_SetTaxRate = "FrontEnd - Sales - Set Tax Rate";
        public const string POS_Sale_ViewArBalance = "FrontEnd - Sales - View AR Balance";
        public const string POS_Sale_ViewArLimit = "FrontEnd - Sales - View AR Limit";
        public const string POS_Sale_ViewZoutTotals = "FrontEnd - Sales - View Zout Totals";
        public const string POS_Sale_VoidItems = "FrontEnd - Sales - Void Items";
        public const string POS_Sale_VoidPayment = "FrontEnd - Sales - Void Payment";
        /// <summary>
        /// The POS dashboard right is in the Security group here, while the BackOffice dashboard
        /// rights are in General and FrontEnd.
        /// </summary>
        public const string POS_Secu_CanViewPosDashboard = "FrontEnd - Security - Can view POS Dashboard";
        public const string POS_Secu_EditSecuritySettings = "FrontEnd - Security - Edit Security Settings";
        /// <summary>
        /// The Setu and Time identifiers cover terminal settings and the timeclock rights for
        /// clocking in others, editing entries and viewing pay rate.
        /// </summary>
        public const string POS_Setu_ChangeTerminalSettings = "FrontEnd - Setup - Change Terminal Settings";
        public const string POS_Time_ClockInOtherUsers = "FrontEnd - TimeClock - Clock In Other Users";
        public const string POS_Time_EditEntries = "FrontEnd - TimeClock - Edit Entries";
        public const string POS_Time_ViewPayRate = "FrontEnd - TimeClock - View Pay Rate";
        #endregion
        #region WO
        /// <summary>
        /// Identifiers in this region start with WO_ and their values start with "WebOrder - ".
        /// Most are in one General group and cover categories, departments, inventory items and
        /// vendors.
        /// </summary>
        public const string WO_Gene_AssignOrdersToStore = "WebOrder - General - Assign Orders to Stores";
        public const string WO_Gene_CreateCategories = "WebOrder - General - Create Categories";
        public const string WO_Gene_CreateDepartments = "WebOrder - General - Create Departments";
        public const string WO_Gene_CreateInventoryItems = "WebOrder - General - Create Inventory Items";
        public const string WO_Gene_CreateVendor = "WebOrder - General - Create Vendors";
        public const string WO_Gene_EditCategories = "WebOrder - General - Edit Categories";
        public const string WO_Gene_EditDepartments = "WebOrder - General - Edit Departments";
        public const string WO_Gene_EditInventoryDetails = "WebOrder - General - Edit Inventory Details";
        public const string WO_Gene_EditVendors = "WebOrder - General - Edit Vendors";
        public const string WO_Gene_ViewCategoryList = "WebOrder - General - View Category List";
        public const string WO_Gene_ViewDepartmentList = "WebOrder - General - View Department List";
        public const string WO_Gene_ViewInventoryDetails = "WebOrder - General - View Inventory Details";
        public const string WO_Gene_ViewInventoryList = "WebOrder - General - View Inventory List";
        public const string WO_Gene_ViewVendorList = "WebOrder - General - View Vendor List";
        /// <summary>
        /// The WebOrder area has its own security pair, so rights with the same wording in the
        /// other two areas remain separate strings.
        /// </summary>
        public const string WO_Secu_EditSecuritySettings = "WebOrder - Security - Edit Security Settings";
        public const string WO_Secu_ViewSecurityGroups = "WebOrder - Security - View Security Groups";
        #endregion
    }
}
