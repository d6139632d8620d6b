// Hand-written parts of the entity model: computed properties, factories, view definitions, server methods.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Security.Principal;
using IdeaBlade.Persistence;
using Model.ModelHelpers;

namespace Model
{
    public sealed partial class Employee
    {
        public string FullName
        {
            get { return ((FirstName ?? "") + " " + (LastName ?? "")).Trim(); }
        }
    }

    public sealed partial class Inventory
    {
        private decimal? _onHandDest;
        private decimal? _onOrderTemp2;
        private decimal? _tempQty;

        public static Inventory Create(PersistenceManager pm, string description, string sku, long companyCode, bool inactive, long employeeId)
        {
            var item = pm.CreateEntity<Inventory>();
            pm.GenerateId(item, ItemNumEntityColumn);
            item.Description = description;
            item.Sku = sku;
            item.CompanyCode = companyCode;
            item.Inactive = inactive;
            item.CreatedBy = employeeId;
            item.CreateDate = DateTime.Now;
            item.ModifyDate = DateTime.Now;
            item.Status = "Normal Sales";
            item.AddToManager();
            return item;
        }

        public string TrimmedSku
        {
            get { return Sku == null ? null : Sku.Trim(); }
        }

        public decimal CompanyQty
        {
            get { return InvStoreQuantities.Sum(q => q.LocationOHQty ?? 0); }
        }

        public decimal? OnHandTemp
        {
            get { return IsNullEntity ? (decimal?)null : CompanyQty; }
        }

        public decimal? OnHandDest
        {
            get { return _onHandDest; }
            set { _onHandDest = value; }
        }

        public decimal? OnOrderTemp2
        {
            get { return _onOrderTemp2; }
            set { _onOrderTemp2 = value; }
        }

        public decimal? TempQty
        {
            get { return _tempQty; }
            set { _tempQty = value; }
        }

        public decimal MarginAmt
        {
            get { return (Price ?? 0) - (Cost ?? 0); }
        }

        public string DepartmentName
        {
            get { return Departments.IsNullEntity ? "" : Departments.Description; }
        }

        public string CategoryName
        {
            get { return Categories.IsNullEntity ? "" : Categories.Description; }
        }

        public string VendorName
        {
            get { return Vendor.IsNullEntity ? null : Vendor.Company; }
        }

        public string VendorAbvName
        {
            get { return Vendor.IsNullEntity ? "" : (string.IsNullOrWhiteSpace(Vendor.AbvName) ? Vendor.Company : Vendor.AbvName); }
        }

        public string Dep_Cat_Sub
        {
            get { return Join(" / ", DepartmentName, CategoryName, SubCategory.IsNullEntity ? null : SubCategory.Description); }
        }

        public string SkuDescSizeAttr
        {
            get { return Join(" ", TrimmedSku, Description, Size, Attribute); }
        }

        private static string Join(string sep, params string[] parts)
        {
            return string.Join(sep, parts.Where(p => !string.IsNullOrWhiteSpace(p)).Select(p => p.Trim()));
        }

        /// <summary>Server method: applies a batch of price changes (cInvPriceUpdate) and writes InvChangeHistory rows.</summary>
        public static object UpdatePrice(IPrincipal principal, PersistenceManager pm, params object[] args)
        {
            var info = args.Length > 0 ? args[0] as cInvPriceUpdate : null;
            if (info == null)
            {
                return "No price updates";
            }
            string[] fields = { "Cost", "Price", "PriceLevel1", "PriceLevel2", "PriceLevel3", "PriceLevel4", "PriceLevel5" };
            int count = 0;
            using (DbConnection cn = pm.OpenConnection())
            using (DbTransaction tx = cn.BeginTransaction())
            {
                foreach (cInvPriceUpdateItem item in info.PriceUpdates)
                {
                    string field = fields.FirstOrDefault(f => string.Equals(f, item.FieldName, StringComparison.OrdinalIgnoreCase)) ?? "Price";
                    object old = Db.Scalar(cn, tx, "SELECT " + field + " FROM Inventory WHERE CompanyCode = @p0 AND ItemNum = @p1", info.CompanyCode, item.ItemNum);
                    if (Db.Scalar(cn, tx, "SELECT COUNT(*) FROM Inventory WHERE CompanyCode = @p0 AND ItemNum = @p1", info.CompanyCode, item.ItemNum).ToString() == "0")
                    {
                        continue;
                    }
                    long id = Convert.ToInt64(Db.Scalar(cn, tx, "SELECT IFNULL(MAX(Id), 0) + 1 FROM InvChangeHistory"));
                    DateTime now = DateTime.Now;
                    Db.Exec(cn, tx, "INSERT INTO InvChangeHistory (Id, ItemNum, FieldName, OldValue, NewValue, EmployeeId, TimeStamp, ModifyDate, CompanyCode) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p6, @p7)",
                        id, item.ItemNum, field, old == null || old is DBNull ? null : Convert.ToString(old, System.Globalization.CultureInfo.InvariantCulture),
                        item.Price.ToString(System.Globalization.CultureInfo.InvariantCulture), item.EmployeeId, now, info.CompanyCode);
                    Db.Exec(cn, tx, "UPDATE Inventory SET " + field + " = @p0, ModifyDate = @p1 WHERE CompanyCode = @p2 AND ItemNum = @p3", item.Price, now, info.CompanyCode, item.ItemNum);
                    count++;
                }
                tx.Commit();
            }
            return "Success: " + count + " of " + info.PriceUpdates.Count + " prices updated";
        }
    }

    public sealed partial class Addresses
    {
        public string CityStateZip
        {
            get { return ((City ?? "").Trim() + ", " + (State ?? "").Trim() + " " + (Zip ?? "").Trim()).Trim(' ', ','); }
        }
    }

    public sealed partial class InvGroup
    {
        public bool isSelected { get; set; }

        public string CityStateZip
        {
            get { return Addresses.IsNullEntity ? "" : Addresses.CityStateZip; }
        }
    }

    public sealed partial class Categories
    {
        public bool isSelected { get; set; }
    }

    public sealed partial class Departments
    {
        public bool isSelected { get; set; }
    }

    public sealed partial class Vendor
    {
        public bool isSelected { get; set; }
    }

    public sealed partial class CompanyInfo
    {
        /// <summary>Server method: downloads the files of an FTP folder (args: folder, user, password) into ModelUpdates next to the program.</summary>
        public static object UpdateModel2(IPrincipal principal, PersistenceManager pm, params object[] args)
        {
            if (args.Length < 3)
            {
                return "UpdateModel2 needs the ftp folder, user name and password";
            }
            string folder = Convert.ToString(args[0]);
            var login = new System.Net.NetworkCredential(Convert.ToString(args[1]), Convert.ToString(args[2]));
            try
            {
                var names = new List<string>();
                var list = (System.Net.FtpWebRequest)System.Net.WebRequest.Create(folder);
                list.Method = System.Net.WebRequestMethods.Ftp.ListDirectory;
                list.Credentials = login;
                list.Timeout = 15000;
                using (var resp = list.GetResponse())
                using (var reader = new System.IO.StreamReader(resp.GetResponseStream()))
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        if (line.Trim() != "")
                        {
                            names.Add(line.Trim());
                        }
                    }
                }
                string target = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ModelUpdates");
                System.IO.Directory.CreateDirectory(target);
                foreach (string name in names)
                {
                    var get = (System.Net.FtpWebRequest)System.Net.WebRequest.Create(folder.TrimEnd('/') + "/" + name);
                    get.Method = System.Net.WebRequestMethods.Ftp.DownloadFile;
                    get.Credentials = login;
                    get.Timeout = 15000;
                    using (var resp = get.GetResponse())
                    using (var file = System.IO.File.Create(System.IO.Path.Combine(target, System.IO.Path.GetFileName(name))))
                    {
                        resp.GetResponseStream().CopyTo(file);
                    }
                }
                return "Success: " + names.Count + " files downloaded to " + target;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
    }

    public sealed partial class ReceiptHeader
    {
        public string WkstName
        {
            get { return CompanyLocation.IsNullEntity ? (LocationId ?? "").Trim() : (CompanyLocation.StoreNum ?? "").Trim(); }
        }

        public string ReceiptNumFull
        {
            get { return (LocationId ?? "").Trim() + "-" + ReceiptNum; }
        }

        /// <summary>Server method: recomputes TotalRecQty of every receipt from its detail quantities; answers "Completed".</summary>
        public static object UpdateTotalRecQty(IPrincipal principal, PersistenceManager pm, params object[] args)
        {
            try
            {
                using (DbConnection cn = pm.OpenConnection())
                {
                    Db.Exec(cn, null, "UPDATE ReceiptHeader SET TotalRecQty = (SELECT IFNULL(SUM(d.Quantity), 0) FROM ReceiptDetail d WHERE d.LocationId = ReceiptHeader.LocationId AND d.ReceiptNum = ReceiptHeader.ReceiptNum)");
                }
                return "Completed";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
    }

    public sealed partial class ReceiptCharge
    {
        public string StoreName
        {
            get { return CompanyLocation.IsNullEntity ? "" : (CompanyLocation.StoreName ?? "").Trim(); }
        }

        public string WkstName
        {
            get { return CompanyLocation.IsNullEntity ? (LocationId ?? "").Trim() : (CompanyLocation.StoreNum ?? "").Trim(); }
        }

        /// <summary>The amount of the tender the charge paid: receipt tender, else sales order payment, else service tender.</summary>
        public decimal Amount
        {
            get
            {
                if (TenderID != null)
                    return ReceiptTender.IsNullEntity ? 0 : ReceiptTender.Amount ?? 0;
                if (SOPaymentId != null)
                    return SOPayment.IsNullEntity ? 0 : SOPayment.Amount ?? 0;
                if (ServiceTenderId != null)
                    return ServiceTender.IsNullEntity ? 0 : ServiceTender.Amount ?? 0;
                return 0;
            }
        }
    }

    public sealed partial class SOHeader
    {
        public string SoNumFull
        {
            get { return (LocationId ?? "").Trim() + "-" + SONum; }
        }
    }

    public sealed partial class ServiceHeader
    {
        public string ServiceNum_Wkst
        {
            get { return (LocationId ?? "").Trim() + "-" + ServiceNum; }
        }
    }

    public sealed partial class POHeader
    {
        public static POHeader Create(PersistenceManager pm, long? companyCode, long poNum, string locationId)
        {
            var po = pm.CreateEntity<POHeader>();
            pm.GenerateId(po, IdEntityColumn);
            po.CompanyCode = companyCode;
            po.PONum = poNum;
            po.LocationId = locationId;
            po.OrderDateTime = DateTime.Now;
            po.CreateDate = DateTime.Now;
            po.ModifyDate = DateTime.Now;
            po.Status = "Open";
            po.AddToManager();
            return po;
        }

        /// <summary>Server method: next PO number of a location (args[0]), as a boxed long.</summary>
        public static object getNextPONum(IPrincipal principal, PersistenceManager pm, params object[] args)
        {
            string locationId = args.Length > 0 ? Convert.ToString(args[0]) : "";
            using (DbConnection cn = pm.OpenConnection())
            {
                object max = Db.Scalar(cn, null, "SELECT MAX(PONum) FROM POHeader WHERE TRIM(LocationId) = TRIM(@p0)", locationId);
                long next = (max == null || max is DBNull ? 0 : Convert.ToInt64(max)) + 1;
                long cached = pm.GetEntities<POHeader>(QueryStrategy.CacheOnly).Where(p => (p.LocationId ?? "").Trim() == locationId.Trim()).Select(p => p.PONum + 1).DefaultIfEmpty(0).Max();
                return Math.Max(next, cached);
            }
        }
    }

    public sealed partial class ReportDefinitions
    {
        public static ReportDefinitions Create(PersistenceManager pm)
        {
            var r = pm.CreateEntity<ReportDefinitions>();
            pm.GenerateId(r, ReportIdEntityColumn);
            r.Inactive = false;
            r.DeleteMe = false;
            r.DisplayInUi = true;
            r.CreatedOn = DateTime.Now;
            r.LastModifedOn = DateTime.Now;
            r.AddToManager();
            return r;
        }
    }

    public sealed partial class InvSearchView
    {
        public const string ViewSql = "CREATE VIEW InvSearchView AS SELECT i.ItemNum, i.CompanyCode, i.Sku, i.Description, i.Price, i.Inactive, i.ModifyDate FROM Inventory i";
    }

    public sealed partial class InvQtyAuditView
    {
        public const string ViewSql = "CREATE VIEW InvQtyAuditView AS SELECT a.Id, a.ItemNum, a.CompanyCode FROM InvQtyAudit a";
    }

    public sealed partial class _viewReceiptsView
    {
        public const string ViewSql = "CREATE VIEW _viewReceiptsView AS SELECT d.Id, d.ItemNum, h.CompanyCode, h.LocationId, cl.InvGroupId, h.ReceiptDateTime, h.ReceiptType, i.Brand, i.CategoryCode, i.DepartmentCode, i.VendorCode, i.StyleDescription, i.Sku, i.Description, d.Quantity, d.Price, d.ExtPrice FROM ReceiptDetail d INNER JOIN ReceiptHeader h ON h.LocationId = d.LocationId AND h.ReceiptNum = d.ReceiptNum INNER JOIN CompanyLocation cl ON cl.LocationId = h.LocationId LEFT JOIN Inventory i ON i.ItemNum = d.ItemNum";
    }

    public sealed partial class _viewDailySalesView
    {
        public const string ViewSql = "CREATE VIEW _viewDailySalesView AS SELECT t.Id, h.CompanyCode, cl.InvGroupId, h.LocationId, h.ReceiptNum, h.ReceiptDateTime, h.ReceiptType, h.Total, h.Tax, h.SubTotal, t.TenderType, t.Amount FROM ReceiptHeader h INNER JOIN CompanyLocation cl ON cl.LocationId = h.LocationId INNER JOIN ReceiptTender t ON t.LocationId = h.LocationId AND t.ReceiptNum = h.ReceiptNum";
    }

    /// <summary>Plain ADO.NET helpers for the server methods (parameters @p0, @p1, ...).</summary>
    internal static class Db
    {
        private static DbCommand Cmd(DbConnection cn, DbTransaction tx, string sql, object[] args)
        {
            DbCommand cmd = cn.CreateCommand();
            cmd.CommandText = sql;
            cmd.Transaction = tx;
            for (int i = 0; i < args.Length; i++)
            {
                DbParameter p = cmd.CreateParameter();
                p.ParameterName = "@p" + i;
                p.Value = args[i] ?? DBNull.Value;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        public static int Exec(DbConnection cn, DbTransaction tx, string sql, params object[] args)
        {
            using (DbCommand cmd = Cmd(cn, tx, sql, args))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        public static object Scalar(DbConnection cn, DbTransaction tx, string sql, params object[] args)
        {
            using (DbCommand cmd = Cmd(cn, tx, sql, args))
            {
                return cmd.ExecuteScalar();
            }
        }
    }
}
