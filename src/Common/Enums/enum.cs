/*
 * Declares the enums shared across the back office, together with the string names of the
 * navigation pages. Some enums fix their numbers explicitly and the rest take the C# default of
 * counting up from 0 in declaration order. In both cases the default value of a variable of each
 * enum type is its member equal to 0.
 */
namespace BackOfficeV2_1.Common.Enums
{
    /// <summary>
    /// Each member has an explicit number, so reordering the lines leaves the stored or cast values
    /// alone. default(FilterTypeEnum) is Store, which is 0.
    /// </summary>
    public enum FilterTypeEnum
    {
        Store = 0,
        Department = 1,
        Vendor = 2,
        Category = 3,
        Customer = 4,
        DateRange = 5,
        DateSingle = 6,
        Brand = 7,
        Employee = 8,
        /// <summary>
        /// The name is used as written; its value 9 continues the sequence after Employee.
        /// </summary>
        xStoreFilterVarriant1= 9
    }

    /// <summary>
    /// No numbers are given, so Category is 0, Department is 1 and so on up to Customer at 9.
    /// Inserting or reordering members shifts every value after the change.
    /// </summary>
    public enum cFilterByType
    {
        Category,
        Department,
        Vendor,
        Style,
        Brand,
        POStatus,
        POCreateDate,
        POCancelDate,
        Store,
        Customer

    }
}

namespace BackOfficeV2_1.Navigation
{
    //Navigation Page definitions
    public static  class Pages
    {
        /// <summary>
        /// Each page constant holds its own identifier as text. For example, LOGIN is "LOGIN", so
        /// comparing against the constant or against the literal gives the same result.
        /// </summary>
        public const string LOGIN = "LOGIN";
        public const string EXIT_APP = "EXIT_APP";
        public const string LOGOUT = "LOGOUT";
        public const string LANDING = "LANDING";
        public const string DASHBOARD = "DASHBOARD";
        public const string MANAGER_DASHBOARD = "MANAGER_DASHBOARD";
        public const string EMPLOYEE_OPTIONS = "EMPLOYEE_OPTIONS";
        public const string EMPLOYEE_LIST = "EMPLOYEE_LIST";
        public const string EMPLOYEE_ADD = "EMPLOYEE_ADD";
        public const string EMPLOYEE_EDIT = "EMPLOYEE_EDIT";
        public const string CUSTOMER_OPTIONS = "CUSTOMER_OPTIONS";
        public const string CUSTOMER_LIST = "CUSTOMER_LIST";
        public const string CUSTOMER_ADD = "CUSTOMER_ADD";
        public const string CUSTOMER_EDIT = "CUSTOMER_EDIT";
        public const string INVENTORY_OPTIONS = "INVENTORY_OPTIONS";
        public const string INVENTORY_LIST = "INVENTORY_LIST";
        public const string INVENTORY_ADD = "INVENTORY_ADD";
        public const string INVENTORY_EDIT = "INVENTORY_EDIT";
        public const string ADDRESS_LIST = "ADDRESS_LIST";
        public const string ADDRESS_ADD = "ADDRESS_ADD";
        public const string ADDRESS_EDIT = "ADDRESS_EDIT";
        public const string TRANSACTION_LIST = "TRANSACTION_LIST";
        public const string TRANSACTION_ADD = "TRANSACTION_ADD";
        public const string TRANSACTION_EDIT = "TRANSACTION_EDIT";
        public const string DEPARTMENTS = "DEPARTMENTS";
        public const string DEPARTMENTS_ADD = "DEPARTMENTS_ADD";
        public const string DEPARTMENTS_EDIT = "DEPARTMENTS_EDIT";
        public const string CATEGORIES = "CATEGORIES";
        public const string CATEGORIES_ADD = "CATEGORIES_ADD";
        public const string CATEGORIES_EDIT = "CATEGORIES_EDIT";
        public const string SUB_CATEGORIES = "SUB_CATEGORIES";
        public const string VENDORS = "VENDORS";
        public const string INVENTORY_QUANTITIES = "INVENTORY_QUANTITIES";
        public const string IMPORT_PI = "IMPORT_PI";
        public const string ADJUST_INVENTORY_QUANTITIES = "ADJUST_INVENTORY_QUANTITIES";
        public const string RMA = "RMA";
        public const string REVIEW_PI = "REVIEW_PI";
        public const string CREATE_TRANSFER = "CREATE_TRANSFER";
        public const string VIEW_TRANSFER = "VIEW_TRANSFER";
        public const string CREATE_AUTO_TRANSFER = "CREATE_AUTO_TRANSFER";
        public const string VIEW_IN_TRANSIT_QUANTITIES = "VIEW_IN_TRANSIT_QUANTITIES";
        public const string TRANSFER_DEFECTIVE = "TRANSFER_DEFECTIVE";
        public const string PURCHASE_OPTIONS = "PURCHASE_OPTIONS";
        public const string NEW_PO = "NEW_PO";
        public const string VIEW_PO_LIST = "VIEW_PO_LIST";
        public const string RECEIVE_WITH_PO = "RECEIVE_WITH_PO";
        public const string RECEIVE_WITHOUT_PO = "RECEIVE_WITHOUT_PO";
        public const string NEW_MULTI_PO = "NEW_MULTI_PO";
        public const string VIEW_STORE_CREATED_POS = "VIEW_STORE_CREATED_POS";
        public const string REVIEW_REQUEST_STOCK = "REVIEW_REQUEST_STOCK";
        public const string AUTO_PO = "AUTO_PO";
        public const string CREATE_CONSOLIDATED_PO = "CREATE_CONSOLIDATED_PO";
        public const string REPORTS = "REPORTS";

    }
}

namespace BackOfficeV2_1.Common.Enums
{
    /// <summary>
    /// The implicit values run from Creating at 0 to ErrorState at 5, so an uninitialized
    /// LocalDbStatus reads as Creating.
    /// </summary>
    public enum LocalDbStatus
    {
        Creating,
        Partitioning,
        Empty,
        Populating,
        Ready,
        ErrorState
    }

    /// <summary>
    /// The values count from InitializeDatabase at 0 to SetSystemInvalid at 6, in the order listed.
    /// </summary>
    public enum SplashScreenCommand
    {
        InitializeDatabase,
        CheckTables,
        CheckProcedures,
        CheckViews,
        BeginDataSync,
        SetSystemValid,
        SetSystemInvalid
    }

    /// <summary>
    /// The numbers 0 to 9 are explicit, so the default value is Blank and a member keeps its number
    /// if the lines are reordered.
    /// </summary>
    public enum ReportCategoryTypes
    {
        Blank = 0,
        Inventory = 1,
        Sales = 2,
        WebOrders = 3,
        Customers = 4,
        ServiceOrders = 5,
        Company = 6,
        Employee = 7,
        Barcode = 8,
        ReceiptLayout = 9
    }

    /// <summary>
    /// The implicit values go from PREVIOUS_ITEM at 0 to EXIT_WITH_SAVE at 7; adding a member in
    /// the middle renumbers the ones below it.
    /// </summary>
    public enum InventoryNavigationEnum
    {
        PREVIOUS_ITEM,
        PREVIOUS_PAGE,
        NEXT_ITEM,
        NEXT_PAGE,
        FIRST_PAGE,
        LAST_PAGE,
        EXIT_WITH_ROLLBACK,
        EXIT_WITH_SAVE
    }

    /// <summary>
    /// cancel is 0, so a ResultEnum that was never assigned equals cancel.
    /// </summary>
    public enum ResultEnum
    {
        cancel,
        toGrid,
        toReport
    }

    /// <summary>
    /// Create is 0 and Field is 5; with no explicit numbers, the order of the lines fixes each
    /// value.
    /// </summary>
    public enum eUpdateType
    {
        Create,
        Update,
        Defect,
        Demo,
        TransDefect,
        Field
    }
}
