/*
 * Builds each custom report's rows by running a fixed SQLite SELECT against the local database and
 * mapping its columns onto a report model. Each public Get method pairs one SELECT text with the
 * names of the columns that hold its store and its date, and hands them to Read. Read wraps the
 * SELECT as a subquery and adds a company condition, plus one condition per non-empty filter
 * choice through In. It then opens the connection and copies each non-null column into the model
 * property of the same name, converting through ToType. The SELECT texts share their column lists
 * and joins through ItemColumns, ItemJoins, CustomerColumns and CustomerJoins.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using BackOfficeV2_1.Common.Filters;
using BackOfficeV2_1.xrReports.UnmappedReportModels;
using Mono.Data.Sqlite;

namespace BackOfficeV2_1.Common
{
    /// <summary>
    /// Reads the rows of the custom reports from the local database for the filter chosen in the
    /// filter dialog. Each report's SELECT is the plain SQLite form of its view in Settings/StoredProc
    /// over the tables the local database has; columns it has no table for keep their defaults.
    /// </summary>
    public static class ReportingDataService
    {
        /// <summary>
        /// The report in design: a key for the session and the name of its data source model.
        /// </summary>
        public static KeyValuePair<Guid, string> CurrentReportModel { get; set; }

        /// <summary>
        /// Shared item columns for the three transaction reports; the text neither starts nor ends
        /// with a comma, so each caller writes the comma before and after it. The aliases
        /// DepartmentCode, CategoryCode, VendorCode, StoreId and FilterBrand are the names Read
        /// filters on. IFNULL turns missing text into '' and missing numbers into 0, so the model
        /// receives a value instead of keeping its default.
        /// </summary>
        private const string ItemColumns =
            "IFNULL(inv.VendorItemNum, '') AS VendorItemNumber, IFNULL(v.Company, '') AS Vendor, IFNULL(TRIM(inv.VendorCode), '') AS VendorCode, " +
            "TRIM(inv.Sku) AS Sku, IFNULL(inv.Description, '') AS Description, IFNULL(inv.Size, '') AS Size, " +
            "IFNULL(inv.Attribute, '') AS Attribute, IFNULL(inv.Attribute2, '') AS Attribute2, IFNULL(inv.Cost, 0) AS CurrentItemCost, " +
            "IFNULL(inv.LastCost, 0) AS LastCost, IFNULL(inv.Price, 0) AS CurrentItemPrice, IFNULL(inv.Min, 0) AS Min, IFNULL(inv.Max, 0) AS Max, " +
            "IFNULL(inv.Description2, '') AS Description2, IFNULL(inv.Description3, '') AS Description3, IFNULL(inv.Description4, '') AS Description4, " +
            "IFNULL(inv.Udf1, '') AS UDF1, IFNULL(inv.Udf2, '') AS UDF2, IFNULL(inv.Udf3, '') AS UDF3, IFNULL(inv.Udf4, '') AS UDF4, " +
            "IFNULL(d.Description, '') AS Department, IFNULL(c.Description, '') AS Category, IFNULL(TRIM(inv.CategoryCode), '') AS CategoryCode, " +
            "inv.DepartmentCode, IFNULL(e.UserName, '') AS EmployeeUserName, g.DisplayName AS StoreName, g.InvGroupId AS StoreId, " +
            "ci.CompanyName, inv.Brand AS FilterBrand ";

        /// <summary>
        /// Returns the lookup joins as text. The store, company and employee arguments are SQL
        /// expressions pasted in as written, so each must name a column of a table that appears
        /// earlier in the enclosing query.
        /// </summary>
        private static string ItemJoins(string store, string company, string employee)
        {
            // Every join is LEFT, so a line whose store, department, vendor, category or employee
            // row is absent is still returned, with those columns null or at their IFNULL
            // fallback; a null StoreId then fails any store filter.
            return "LEFT JOIN InvGroup g ON g.InvGroupId = " + store + " " +
                "LEFT JOIN CompanyInfo ci ON ci.CompanyCode = " + company + " " +
                "LEFT JOIN Departments d ON d.DepartmentCode = inv.DepartmentCode " +
                "LEFT JOIN Vendor v ON v.VendorCode = inv.VendorCode " +
                "LEFT JOIN Categories c ON c.CategoryCode = inv.CategoryCode " +
                "LEFT JOIN Employee e ON e.EmployeeId = " + employee + " ";
        }

        /// <summary>
        /// Address columns come from the customer's own address row, not the store's; Inactive,
        /// isWebItem and the text fields fall back to 0 or '' when null.
        /// </summary>
        private const string CustomerColumns =
            "cu.CustomerCode, cu.CustomerId, cu.FirstName, cu.LastName, cu.AddressId, IFNULL(a.Address1, '') AS Address1, " +
            "IFNULL(a.Address2, '') AS Address2, IFNULL(a.City, '') AS City, IFNULL(a.State, '') AS State, IFNULL(a.Zip, '') AS Zip, " +
            "IFNULL(a.Country, '') AS Country, cu.CreateDate AS Customer_CreateDate, IFNULL(cu.Company, '') AS Company, " +
            "IFNULL(cu.Inactive, 0) AS Inactive, h.CompanyCode, inv.ItemNum, IFNULL(inv.Description, '') AS Description, " +
            "TRIM(inv.Sku) AS Sku, IFNULL(inv.Description2, '') AS Description2, IFNULL(inv.Description3, '') AS Description3, " +
            "IFNULL(inv.Description4, '') AS Description4, IFNULL(inv.Size, '') AS Size, IFNULL(inv.Attribute, '') AS Attribute, " +
            "IFNULL(inv.Attribute2, '') AS Attribute2, IFNULL(inv.Brand, '') AS Brand, IFNULL(inv.IsWebItem, 0) AS isWebItem, " +
            "g.DisplayName AS StoreName, g.InvGroupId AS StoreId, ci.CompanyName, TRIM(inv.CategoryCode) AS CategoryCode, " +
            "IFNULL(c.Description, '') AS Category, inv.DepartmentCode, IFNULL(d.Description, '') AS Department, " +
            "IFNULL(v.Company, '') AS Vendor, TRIM(inv.VendorCode) AS VendorCode, inv.Brand AS FilterBrand ";

        /// <summary>
        /// The company join is given h.CompanyCode, so every query using these joins must alias its
        /// header table as h.
        /// </summary>
        private static string CustomerJoins(string store, string employee)
        {
            return "LEFT JOIN Addresses a ON a.AddressId = cu.AddressId " + ItemJoins(store, "h.CompanyCode", employee);
        }

        /// <summary>
        /// Produces one row per item and store. The inner joins drop items with no InvStoreQuantity
        /// row, stores with no Addresses row, and items whose company has no CompanyInfo row. A
        /// null Inactive is read as 1, so such an item counts as inactive.
        /// </summary>
        private const string InventorySql =
            "SELECT inv.ItemNum, inv.CompanyCode, ci.CompanyName, TRIM(inv.Sku) AS Sku, IFNULL(inv.Size, '') AS Size, " +
            "IFNULL(inv.Attribute, '') AS Attribute, IFNULL(inv.Attribute2, '') AS Attribute2, IFNULL(inv.Udf1, '') AS UDF1, " +
            "IFNULL(inv.Udf2, '') AS UDF2, IFNULL(inv.Udf3, '') AS UDF3, IFNULL(inv.Udf4, '') AS UDF4, " +
            "IFNULL(inv.Description, '') AS Description, IFNULL(inv.Description2, '') AS Description2, IFNULL(inv.Cost, 0) AS Cost, " +
            "IFNULL(inv.LastCost, 0) AS LastCost, IFNULL(inv.AvgCost, 0) AS AverageCost, IFNULL(inv.Price, 0) AS Price, " +
            "IFNULL(inv.Min, 0) AS Min, IFNULL(inv.Max, 0) AS Max, IFNULL(d.Description, '') AS Department, inv.DepartmentCode, " +
            "IFNULL(v.Company, '') AS Vendor, TRIM(inv.VendorCode) AS VendorCode, IFNULL(TRIM(c.Description), '') AS Category, " +
            "IFNULL(TRIM(inv.CategoryCode), '') AS CategoryCode, inv.CreateDate AS CreatedDate, IFNULL(inv.Inactive, 1) AS InventoryItemInactive, " +
            "IFNULL(inv.VendorItemNum, '') AS VendorItemNumber, inv.AllowSales, inv.AllowSalesOrder, inv.AllowServiceOrder, " +
            "IFNULL(q.InvGroupId, 0) AS InvGroupId, IFNULL(q.LocationOHQty, 0) AS LocationOnHandQuantity, " +
            "IFNULL(g.DisplayName, '') AS StoreName, IFNULL(a.Address1, '') AS Address1, IFNULL(a.City, '') AS City, " +
            "IFNULL(a.State, '') AS State, IFNULL(a.Zip, '') AS Zip, g.IsWarehouse AS isWarehouse, IFNULL(g.Phone, '') AS Phone, " +
            "inv.Brand AS FilterBrand " +
            "FROM Inventory inv " +
            "INNER JOIN CompanyInfo ci ON ci.CompanyCode = inv.CompanyCode " +
            "INNER JOIN InvStoreQuantity q ON q.ItemNum = inv.ItemNum " +
            "INNER JOIN InvGroup g ON g.InvGroupId = q.InvGroupId " +
            "LEFT JOIN Departments d ON d.DepartmentCode = inv.DepartmentCode " +
            "LEFT JOIN Vendor v ON v.VendorCode = inv.VendorCode " +
            "LEFT JOIN Categories c ON c.CategoryCode = inv.CategoryCode " +
            "INNER JOIN Addresses a ON a.AddressId = g.AddressId";

        /// <summary>
        /// Static readonly rather than const because the text includes the result of a call to
        /// ItemJoins. The extended price is computed as Price × Quantity, e.g. 2.50 × 4 gives
        /// 10.00, and a null in either factor gives 0 through IFNULL.
        /// </summary>
        private static readonly string SalesOrderSql =
            "SELECT h.CompanyCode, sd.ItemNum AS ItemNumber, sd.CreateDate AS SaleDate, h.LocationId AS WkstName, " + ItemColumns +
            ", CAST(IFNULL(sd.Quantity, 0) AS INTEGER) AS QuantitySold, IFNULL(sd.Price, 0) AS RecPrice, " +
            "IFNULL(sd.Price * sd.Quantity, 0) AS RecExtPrice, h.EmployeeId, h.SONum AS TransactionNumber, 'SalesOrder' AS DocType, h.Tax " +
            "FROM SODetail sd INNER JOIN SOHeader h ON h.Id = sd.SOId INNER JOIN Inventory inv ON inv.ItemNum = sd.ItemNum " + ItemJoins("h.InvGroupId", "h.CompanyCode", "h.EmployeeId");

        /// <summary>
        /// Service lines take the header's StartDate as SaleDate, so the date filter works on when
        /// the order started; DiscountReason is always an empty string here.
        /// </summary>
        private static readonly string ServiceOrderSql =
            "SELECT h.CompanyCode, sd.ItemNum AS ItemNumber, h.StartDate AS SaleDate, h.LocationId AS WkstName, " + ItemColumns +
            ", IFNULL(sd.DiscPerc, 0) AS DetailDiscount, CAST(IFNULL(sd.Quantity, 0) AS INTEGER) AS QuantitySold, " +
            "IFNULL(sd.Price, 0) AS RecPrice, IFNULL(sd.Cost, 0) AS RecCost, IFNULL(sd.ExtPrice, 0) AS RecExtPrice, h.EmployeeId, " +
            "IFNULL(h.ServiceNum, 0) AS TransactionNumber, 'ServiceOrder' AS DocType, '' AS DiscountReason, " +
            "IFNULL(sd.Description, '') AS RecDescription " +
            "FROM ServiceHeader h INNER JOIN ServiceDetail sd ON sd.ServiceHeaderId = h.Id INNER JOIN Inventory inv ON inv.ItemNum = sd.ItemNum " + ItemJoins("h.InvGroupId", "h.CompanyCode", "h.EmployeeId");

        /// <summary>
        /// Receipt lines match their header on both LocationId and ReceiptNum; store and employee
        /// come from the detail line rather than the header.
        /// </summary>
        private static readonly string ReceiptSql =
            "SELECT h.CompanyCode, rd.ItemNum AS ItemNumber, rd.SaleDate, h.LocationId AS WkstName, " + ItemColumns +
            ", IFNULL(rd.DiscPerc, 0) AS DetailDiscount, CAST(IFNULL(rd.Quantity, 0) AS INTEGER) AS QuantitySold, " +
            "IFNULL(rd.Price, 0) AS RecPrice, IFNULL(rd.Cost, 0) AS RecCost, IFNULL(rd.OrigPrice, 0) AS RecOrigPrice, " +
            "IFNULL(rd.ExtPrice, 0) AS RecExtPrice, rd.EmployeeId, h.ReceiptNum AS TransactionNumber, 'Receipt' AS DocType, " +
            "IFNULL(rd.DiscReason, '') AS DiscountReason, IFNULL(rd.Description, '') AS RecDescription " +
            "FROM ReceiptDetail rd INNER JOIN ReceiptHeader h ON h.LocationId = rd.LocationId AND h.ReceiptNum = rd.ReceiptNum " +
            "INNER JOIN Inventory inv ON inv.ItemNum = rd.ItemNum " + ItemJoins("rd.InvGroupId", "h.CompanyCode", "rd.EmployeeId");

        /// <summary>
        /// Starts from Customer, so only orders whose CustomerCode matches a customer row appear;
        /// TransactionNumber here is the header Id, and DocType is the text 'SODetail'.
        /// </summary>
        private static readonly string CustomerSalesOrderSql =
            "SELECT " + CustomerColumns + ", sd.CreateDate AS SaleDate, IFNULL(sd.Price, 0) AS Price, IFNULL(sd.Quantity, 0) AS Quantity, " +
            "IFNULL(sd.Price * sd.Quantity, 0) AS ExtPrice, h.Id AS TransactionNumber, 'SODetail' AS DocType, IFNULL(h.Tax, 0) AS Tax " +
            "FROM Customer cu INNER JOIN SOHeader h ON h.CustomerCode = cu.CustomerCode INNER JOIN SODetail sd ON sd.SOId = h.Id " +
            "INNER JOIN Inventory inv ON inv.ItemNum = sd.ItemNum " + CustomerJoins("h.InvGroupId", "h.EmployeeId");

        /// <summary>
        /// TransactionNumber is the service header id, read from the detail line's ServiceHeaderId;
        /// this SELECT has no Tax column.
        /// </summary>
        private static readonly string CustomerServiceOrderSql =
            "SELECT " + CustomerColumns + ", h.StartDate AS SaleDate, IFNULL(sd.Cost, 0) AS Cost, IFNULL(sd.ExtPrice, 0) AS ExtPrice, " +
            "IFNULL(sd.Price, 0) AS Price, IFNULL(sd.Quantity, 0) AS Quantity, sd.ServiceHeaderId AS TransactionNumber, 'ServiceDetail' AS DocType " +
            "FROM Customer cu INNER JOIN ServiceHeader h ON h.CustomerCode = cu.CustomerCode INNER JOIN ServiceDetail sd ON sd.ServiceHeaderId = h.Id " +
            "INNER JOIN Inventory inv ON inv.ItemNum = sd.ItemNum " + CustomerJoins("h.InvGroupId", "h.EmployeeId");

        /// <summary>
        /// Tax here comes from each receipt line, while the customer sales-order form reads it from
        /// the header.
        /// </summary>
        private static readonly string CustomerReceiptSql =
            "SELECT " + CustomerColumns + ", rd.SaleDate, IFNULL(rd.Cost, 0) AS Cost, IFNULL(rd.ExtPrice, 0) AS ExtPrice, " +
            "IFNULL(rd.Notes, '') AS Notes, IFNULL(rd.OrigPrice, 0) AS OrigPrice, IFNULL(rd.Price, 0) AS Price, IFNULL(rd.Quantity, 0) AS Quantity, " +
            "h.ReceiptNum AS TransactionNumber, 'ReceiptDetail' AS DocType, IFNULL(rd.Tax, 0) AS Tax " +
            "FROM Customer cu INNER JOIN ReceiptHeader h ON h.CustomerCode = cu.CustomerCode " +
            "INNER JOIN ReceiptDetail rd ON rd.LocationId = h.LocationId AND rd.ReceiptNum = h.ReceiptNum " +
            "INNER JOIN Inventory inv ON inv.ItemNum = rd.ItemNum " + CustomerJoins("rd.InvGroupId", "rd.EmployeeId");

        /// <summary>
        /// A const, since it calls no method. The derived table h gives each purchase order the
        /// InvGroupId of its location through CompanyLocation. That join is LEFT, so an order whose
        /// location has no row keeps a null InvGroupId and is dropped only when a store filter is
        /// set.
        /// </summary>
        private const string PurchaseOrderSql =
            "SELECT ci.CompanyName, g.DisplayName AS StoreName, TRIM(inv.Sku) AS Sku, IFNULL(inv.VendorItemNum, '') AS VendorItemNum, " +
            "IFNULL(h.LocationId, '') AS LocationId, h.PONum, TRIM(inv.VendorCode) AS VendorCode, IFNULL(v.Company, '') AS Vendor, " +
            "inv.DepartmentCode, IFNULL(d.Description, '') AS Department, TRIM(inv.CategoryCode) AS CategoryCode, " +
            "IFNULL(c.Description, '') AS Category, h.CreateDate, h.CreatedBy, h.CompanyCode, h.EmployeeId, h.OrderDateTime, h.Status, " +
            "IFNULL(pd.Cost, 0) AS Cost, IFNULL(pd.Cost, 0) AS ItemCost, IFNULL(inv.Description, '') AS Description, " +
            "IFNULL(inv.Description2, '') AS Description2, IFNULL(pd.Cost * pd.Quantity, 0) AS ExtCost, g.InvGroupId, pd.ItemNum, " +
            "IFNULL(inv.LastCost, 0) AS LastCost, IFNULL(pd.Quantity, 0) AS Qty, inv.Brand AS FilterBrand " +
            "FROM (SELECT ph.*, cl.InvGroupId FROM POHeader ph LEFT JOIN CompanyLocation cl ON cl.LocationId = ph.LocationId) h " +
            "INNER JOIN PODetail pd ON pd.POId = h.Id INNER JOIN Inventory inv ON inv.ItemNum = pd.ItemNum " +
            "LEFT JOIN InvGroup g ON g.InvGroupId = h.InvGroupId LEFT JOIN CompanyInfo ci ON ci.CompanyCode = h.CompanyCode " +
            "LEFT JOIN Departments d ON d.DepartmentCode = inv.DepartmentCode LEFT JOIN Vendor v ON v.VendorCode = inv.VendorCode " +
            "LEFT JOIN Categories c ON c.CategoryCode = inv.CategoryCode";

        /// <summary>
        /// Filters stores on InvGroupId and dates on the item's CreatedDate, so a date range
        /// selects items created within it.
        /// </summary>
        public static List<InventoryV2_1> GetInventoryV2_1ByFilterData(string connectionString, CommonFilterData filter)
        {
            return Read<InventoryV2_1>(connectionString, InventorySql, filter, "InvGroupId", "CreatedDate");
        }

        /// <summary>
        /// The transaction and customer reports filter stores on StoreId and dates on SaleDate;
        /// those aliases must stay in their SELECTs for the filters to work.
        /// </summary>
        public static List<SalesOrderDetailsV2_1> GetSalesOrderDetailsV2_1ByFilterData(string connectionString, CommonFilterData filter)
        {
            return Read<SalesOrderDetailsV2_1>(connectionString, SalesOrderSql, filter, "StoreId", "SaleDate");
        }

        public static List<ServiceOrderDetailsV2_1> GetServiceOrderDetailsV2_1ByFilterData(string connectionString, CommonFilterData filter)
        {
            return Read<ServiceOrderDetailsV2_1>(connectionString, ServiceOrderSql, filter, "StoreId", "SaleDate");
        }

        public static List<ReceiptDetailsV2_1> GetReceiptDetailsV2_1ByFilterData(string connectionString, CommonFilterData filter)
        {
            return Read<ReceiptDetailsV2_1>(connectionString, ReceiptSql, filter, "StoreId", "SaleDate");
        }

        public static List<CustomerReceiptDetailV2_1> GetCustomerReceiptDetailsV2_1ByFilterData(string connectionString, CommonFilterData filter)
        {
            return Read<CustomerReceiptDetailV2_1>(connectionString, CustomerReceiptSql, filter, "StoreId", "SaleDate");
        }

        public static List<CustomerServiceOrdersV2_1> GetCustomerServiceOrderDetailsV2_1ByFilterData(string connectionString, CommonFilterData filter)
        {
            return Read<CustomerServiceOrdersV2_1>(connectionString, CustomerServiceOrderSql, filter, "StoreId", "SaleDate");
        }

        public static List<CustomerSalesOrderV2_1> GetCustomerSalesOrderDetailsV2_1ByFilterData(string connectionString, CommonFilterData filter)
        {
            return Read<CustomerSalesOrderV2_1>(connectionString, CustomerSalesOrderSql, filter, "StoreId", "SaleDate");
        }

        /// <summary>
        /// Purchase orders are filtered by date on OrderDateTime, not on CreateDate.
        /// </summary>
        public static List<PurchaseOrderDetailV2_1> GetPurchaseOrderDetailsV2_1ByFilterData(string connectionString, CommonFilterData filter)
        {
            return Read<PurchaseOrderDetailV2_1>(connectionString, PurchaseOrderSql, filter, "InvGroupId", "OrderDateTime");
        }

        /// <summary>
        /// Runs the report's SELECT limited to the company and the filter's choices (an empty choice
        /// does not limit) and copies each column into the model property of the same name.
        /// </summary>
        private static List<T> Read<T>(string connectionString, string select, CommonFilterData filter, string storeColumn, string dateColumn) where T : new()
        {
            List<T> rows = new List<T>();
            // The connection and command are disposed on return or on any exception, including a
            // failed Open or a conversion error while mapping a row.
            using (SqliteConnection connection = new SqliteConnection(connectionString))
            using (SqliteCommand command = connection.CreateCommand())
            {
                // The report SELECT becomes subquery r, so the conditions can name its output
                // aliases. Every SELECT must therefore produce CompanyCode and each filter column
                // used below.
                StringBuilder sql = new StringBuilder("SELECT * FROM (" + select + ") r WHERE r.CompanyCode = @CompanyCode");
                // With no company set, 0 is used, which limits the result to rows whose
                // CompanyCode is 0.
                command.Parameters.AddWithValue("@CompanyCode", ModelHelpers.cCompany.CompanyCode ?? 0);
                // A null filter becomes a default CommonFilterData, whose empty lists, null brand
                // and unset UseDateRange add no conditions, leaving only the company restriction.
                filter = filter ?? new CommonFilterData();
                // Each list adds its own IN clause with a distinct parameter prefix, so two lists
                // never produce the same parameter name.
                In(sql, command, "r." + storeColumn, "s", filter.Stores?.Select(i => (object)i.InvGroupId));
                In(sql, command, "r.DepartmentCode", "d", filter.Departments?.Select(i => (object)i.DepartmentCode));
                // Category and vendor codes are trimmed here and also wrapped in TRIM in the
                // SELECTs, so padding on either side does not stop a match; department codes are
                // compared as stored.
                In(sql, command, "r.CategoryCode", "c", filter.Categories?.Select(i => (object)i.CategoryCode.Trim()));
                In(sql, command, "r.VendorCode", "v", filter.Vendors?.Select(i => (object)i.VendorCode.Trim()));
                if (!string.IsNullOrWhiteSpace(filter.Brand))
                {
                    // LOWER on both sides makes the brand match case-insensitive; the parameter is
                    // trimmed, while the column is compared as stored.
                    sql.Append(" AND LOWER(r.FilterBrand) = LOWER(@Brand)");
                    command.Parameters.AddWithValue("@Brand", filter.Brand.Trim());
                }
                if (filter.UseDateRange)
                {
                    // The range is half-open: it runs from midnight of StartDate up to, but not
                    // including, midnight after EndDate, so the whole end day counts. For a start
                    // on the 3rd at 14:30 and an end on the 5th, rows from the 3rd 00:00:00
                    // through the 5th 23:59:59 qualify.
                    sql.Append(" AND r." + dateColumn + " >= @StartDate AND r." + dateColumn + " < @EndDate");
                    // Both bounds are passed as text in a fixed-width invariant form, whose
                    // lexical order follows time order.
                    command.Parameters.AddWithValue("@StartDate", filter.StartDate.Date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                    command.Parameters.AddWithValue("@EndDate", filter.EndDate.Date.AddDays(1).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                }
                command.CommandText = sql.ToString();
                connection.Open();
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    // Columns are matched to public properties of T once per query, by exact,
                    // case-sensitive name. A column with no such property, such as FilterBrand
                    // when T has none, maps to null and is skipped for every row.
                    PropertyInfo[] columns = new PropertyInfo[reader.FieldCount];
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        columns[i] = typeof(T).GetProperty(reader.GetName(i));
                    }
                    while (reader.Read())
                    {
                        T row = new T();
                        for (int i = 0; i < columns.Length; i++)
                        {
                            // A NULL value or an unmatched column leaves the property at whatever
                            // new T() gave it.
                            if (columns[i] != null && !reader.IsDBNull(i))
                            {
                                // ToType converts the SQLite value to the property's type; a value
                                // it cannot convert throws and ends the whole read.
                                columns[i].SetValue(row, ToType(reader.GetValue(i), columns[i].PropertyType));
                            }
                        }
                        rows.Add(row);
                    }
                }
            }
            return rows;
        }

        private static void In(StringBuilder sql, SqliteCommand command, string column, string prefix, IEnumerable<object> values)
        {
            // The values are materialised once so they can be counted and indexed. A null or empty
            // sequence adds no condition, which is how an empty choice stays unrestricted.
            List<object> list = values?.ToList();
            if (list == null || list.Count == 0)
            {
                return;
            }
            // Each value gets its own numbered parameter. For example, prefix s with stores 4 and
            // 7 adds @s0 = 4 and @s1 = 7 and appends ' AND r.StoreId IN (@s0, @s1)'.
            List<string> names = new List<string>();
            for (int i = 0; i < list.Count; i++)
            {
                names.Add("@" + prefix + i);
                command.Parameters.AddWithValue("@" + prefix + i, list[i]);
            }
            sql.Append(" AND " + column + " IN (" + string.Join(", ", names) + ")");
        }

        private static object ToType(object value, Type type)
        {
            // A nullable property type is converted to its underlying type; null never reaches
            // here because Read skips DBNull.
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            // A date that arrives as text is parsed with the invariant culture.
            if (target == typeof(DateTime) && value is string text)
            {
                return DateTime.Parse(text, CultureInfo.InvariantCulture);
            }
            // Integers become bool by testing for non-zero, e.g. 0 gives false and 1 or 2 give
            // true; Convert.ToInt64 also accepts numeric text.
            if (target == typeof(bool) && !(value is bool))
            {
                return Convert.ToInt64(value, CultureInfo.InvariantCulture) != 0;
            }
            // Everything else goes through Convert.ChangeType. For example, it narrows a 64-bit
            // integer such as 12 into an int property, and it throws when the value does not fit.
            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }
    }
}
