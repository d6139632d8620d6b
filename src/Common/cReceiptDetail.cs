/*
 * Static query helpers for ReceiptDetail entities: a factory that builds a new detail line with
 * defaults, two lookups that take the employee from the line or fall back to its receipt header,
 * and many list queries that filter by location, inventory group, date range, receipt type, item,
 * department, category, vendor or customer. Most queries start with a clause on
 * cCompany.CompanyCode and narrow the set through ReceiptHeader or Inventory subqueries, with
 * spans that load related rows in the same fetch. Long id lists are split into groups of ten
 * through recursive calls. Large result sets are read either page by page or by querying again
 * with the last Id as a lower bound. Some methods filter the fetched rows a second time in memory,
 * two build raw SQL through pass-through queries, and a final routine fills missing SaleDate and
 * ReceiptType values from each row's header and saves the changed rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;
using BackOfficeV2_1.ModelHelpers;
using System.Collections;
using DevExpress.Utils;
using System.Windows.Forms;
using IdeaBlade.Persistence.Linq;
using System.Data;
using System.Globalization;

namespace BackOfficeV2_1.Common
{
    /// <summary>
    /// Holds only static members and no state of its own; every method reads the current company
    /// through cCompany, and several also go through GlobalPM.Remote instead of a manager passed in
    /// by the caller.
    /// </summary>
    public class cReceiptDetail
    {
        /// <summary>
        /// Builds a detail line for the given receipt, item and amounts, places it in
        /// GlobalPM.Remote's manager and returns it without saving. The caller must save it.
        /// CompanyCode and EmployeeId come from the static cCompany and cEmployee values, not from
        /// the arguments.
        /// </summary>
        public static ReceiptDetail CreateNew(string locationId, long receiptNum, string barcode, long? itemNum, string description, string categoryCode, decimal price, decimal cost, decimal quantity)
        {
            // The entity is created through GlobalPM.Remote, so the new line belongs to that
            // manager and not to any manager the caller holds.
            ReceiptDetail receiptDetail = (ReceiptDetail)GlobalPM.Remote.CreateEntity(typeof(ReceiptDetail));
            // The Id is generated before AddToManager, so the row already has its key when it
            // joins the manager.
            GlobalPM.Remote.GenerateId(receiptDetail, ReceiptDetailDataRow.IdEntityColumn);
            receiptDetail.AddToManager();

            receiptDetail.Barcode = barcode;
            receiptDetail.CategoryCode = categoryCode;
            receiptDetail.CompanyCode = cCompany.CompanyCode;
            receiptDetail.Cost = cost;
            receiptDetail.Description = description;
            receiptDetail.DiscPerc = null;
            receiptDetail.DiscReason = null;
            receiptDetail.EmployeeId = cEmployee.EmployeeId;
            // This null is overwritten further down, once Price and Quantity have been set, so the
            // order of these two assignments is what gives ExtPrice its value.
            receiptDetail.ExtPrice = null;
            receiptDetail.InvGroupId = null;
            receiptDetail.InvSNId = null;
            receiptDetail.InvTaxId = null;
            receiptDetail.IsARPayment = false;
            receiptDetail.IsGCActivation = false;
            receiptDetail.IsGiftItem = false;
            receiptDetail.IsPriceLevelUsed = false;
            receiptDetail.IsSplit = false;
            receiptDetail.ItemNum = itemNum;
            receiptDetail.LocationId = locationId;
            receiptDetail.Notes = "";
            // OrigPrice and Price start out equal; only later edits to Price can make them differ.
            receiptDetail.OrigPrice = price;
            receiptDetail.Price = price;
            receiptDetail.Quantity = quantity;
            // ExtPrice is price times quantity, with a missing value counted as zero. For example,
            // price 2.50 and quantity 4 give 10.00.
            receiptDetail.ExtPrice = (receiptDetail.Price ?? 0) * (receiptDetail.Quantity ?? 0);
            receiptDetail.ReceiptNum = receiptNum;
            receiptDetail.ReceiptType = null;
            receiptDetail.ReturnDetailId = null;
            // ReturnQty starts equal to the quantity sold, not at zero.
            receiptDetail.ReturnQty = quantity;
            receiptDetail.ReturnSoDetailId = null;
            receiptDetail.ReturnType = null;
            receiptDetail.SaleCouponHeaderId = null;
            // SaleDate and ReceiptType are both left null here. ValidateSaleDateReceiptType fills
            // rows like this from their header.
            receiptDetail.SaleDate = default(DateTime?);
            receiptDetail.Tax = null;
            receiptDetail.TaxRateItems = "";
            return receiptDetail;
        }
        /// <summary>
        /// Returns the employee stored on the line when there is one. Otherwise it returns the
        /// CreatedBy of the line's ReceiptHeader, so the result is null only when both are empty.
        /// </summary>
        public static long? EmployeeId(ReceiptDetail vDetail)
        {
            long? number = default(long?);
            // HasValue is tested rather than the value itself, so an employee id of 0 still counts
            // as set and is returned without falling back.
            if (vDetail.EmployeeId.HasValue == true)
                number = vDetail.EmployeeId;
            else
                number = vDetail.ReceiptHeader.CreatedBy;
            return number;
        }
        /// <summary>
        /// Follows the same fallback as EmployeeId: the username comes from the line's own Employee
        /// when EmployeeId is set, otherwise from the header's Employee.
        /// </summary>
        public static string EmployeeUsername(ReceiptDetail vDetail)
        {
            string username = "";
            // This relies on the Employee relation resolving whenever EmployeeId has a value; the
            // username comes from that related entity, not from the id.
            if (vDetail.EmployeeId.HasValue == true)
                username = vDetail.Employee.UserName;
            else
                username = vDetail.ReceiptHeader.Employee.UserName;
            return username;
        }

        /// <summary>
        /// Runs a raw SQL select of the company's detail rows through a pass-through query on
        /// GlobalPM.Remote.
        /// </summary>
        public static EntityList<ReceiptDetail> GetReceiptDetail_PassThruQuery() /*Get Receipt Detail using PassThruQuery*/
        {
            try
            {
                // TOP (50000) caps the row count, and with no ORDER BY the database chooses which
                // rows fill that cap. The company code is written into the SQL text as is.
                string strSQLQuery = $"SELECT TOP (50000) * FROM ReceiptDetail " +
                    $"WHERE CompanyCode = {cCompany.CompanyCode}";
                PassthruRdbQuery q = new PassthruRdbQuery(typeof(ReceiptDetail), strSQLQuery);
                EntityList<ReceiptDetail> arrList = GlobalPM.Remote.GetEntities<ReceiptDetail>(q);
                // An empty result is treated like a failure: both fall through to the final
                // return, so callers get null rather than an empty list.
                if (arrList.Count > 0)
                {
                    return arrList;
                }
            }
            catch (Exception error)
            {
                // Any exception while querying is logged and swallowed, and the method then
                // returns null.
                cDebug.log_Exception(error);
            }
            return null;
        }

        /// <summary>
        /// Builds a paged query over the company's detail rows with 10000 rows per page and reads
        /// straight from the data source, bypassing the cache. NextPage is never called, so only
        /// the query's current page is returned.
        /// </summary>
        public static EntityList<ReceiptDetail> test()
        {
            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            PagedRdbQuery pq = new PagedRdbQuery(q);
            pq.PageSize = 10000;
            pq.PagesShouldOverlap = false;
            return GlobalPM.Remote.GetEntities<ReceiptDetail>(pq, QueryStrategy.DataSourceOnly);
        }

        /// <summary>
        /// Returns AR-payment detail lines whose header belongs to pCustomerCode and is dated
        /// strictly after pStart. The caller picks the QueryStrategy, so the same query can read
        /// from the cache, the data source or both.
        /// </summary>
        public static EntityList<ReceiptDetail> getArSince(long? pCustomerCode, DateTime? pStart, IdeaBlade.Persistence.QueryStrategy queryStrategy)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();
            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            q.AddClause(ReceiptDetailDataRow.IsARPaymentEntityColumn, EntityQueryOp.EQ, true);
            // The subquery follows the ReceiptHeader relation, so a detail row is kept only when
            // its header meets both header clauses below.
            RdbSubquery s = q.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            // GT is a strict comparison: a header stamped exactly at pStart is excluded.
            s.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.GT, pStart);
            s.AddClause(ReceiptHeaderDataRow.CustomerCodeEntityColumn, EntityQueryOp.EQ, pCustomerCode);
            // ReplaceRange copies the fetched rows into the new list that the method owns and
            // returns.
            entityList.ReplaceRange(GlobalPM.Remote.GetEntities<ReceiptDetail>(q, queryStrategy));
            return entityList;
        }

        /// <summary>
        /// Loads every line of one receipt, matched by the header's LocationId and ReceiptNum
        /// within the current company. It always uses GlobalPM.Remote and the company's default
        /// strategy.
        /// </summary>
        public static EntityList<ReceiptDetail> getList(ReceiptHeader pHeader)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();
            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            q.AddClause(ReceiptDetailDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, pHeader.LocationId);
            q.AddClause(ReceiptDetailDataRow.ReceiptNumEntityColumn, EntityQueryOp.EQ, pHeader.ReceiptNum);   
            entityList.ReplaceRange(GlobalPM.Remote.GetEntities<ReceiptDetail>(q, cCompany.DefaultStrategy));
            return entityList;
        }
        /// <summary>
        /// Same receipt lookup as the overload above, but it uses the caller's manager and strategy
        /// and loads each line's Inventory item in the same fetch.
        /// </summary>
        public static EntityList<ReceiptDetail> getList(PersistenceManager pPersMgr, ReceiptHeader pHeader, IdeaBlade.Persistence.QueryStrategy queryStrategy)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();
            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            q.AddClause(ReceiptDetailDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, pHeader.LocationId);
            q.AddClause(ReceiptDetailDataRow.ReceiptNumEntityColumn, EntityQueryOp.EQ, pHeader.ReceiptNum);
            // The span brings the related Inventory rows along with the details, so reading a
            // line's item afterwards can be served from what was already fetched.
            q.AddSpan(EntityRelations.Inventory_ReceiptDetail);
            entityList.ReplaceRange(pPersMgr.GetEntities<ReceiptDetail>(q, queryStrategy));
            return entityList;
        }
        /// <summary>
        /// Returns lines for one item in one inventory group whose own SaleDate lies between
        /// dateScan and the time of the call. The date is taken from the detail row, not from the
        /// header.
        /// </summary>
        public static EntityList<ReceiptDetail> getList(PersistenceManager pPersMgr, long invGroupId, Inventory pItem, DateTime dateScan)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();
            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            q.AddClause(ReceiptDetailDataRow.InvGroupIdEntityColumn, EntityQueryOp.EQ, invGroupId);
            q.AddClause(ReceiptDetailDataRow.ItemNumEntityColumn, EntityQueryOp.EQ, pItem.ItemNum);
            // DateTime.Now is read once, when the clause is built, so lines stamped after that
            // moment are not included.
            q.AddClause(ReceiptDetailDataRow.SaleDateEntityColumn, EntityQueryOp.Between, new object[] { dateScan, DateTime.Now });
            q.AddSpan(EntityRelations.Inventory_ReceiptDetail);
            entityList.ReplaceRange(pPersMgr.GetEntities<ReceiptDetail>(q, cCompany.DefaultStrategy));
            return entityList;
        }
        /// <summary>
        /// Returns lines from receipts of any of the given customers, dated between dateStart and
        /// dateEnd and of receipt type 0 or 1, across every location of the company. The customer
        /// list goes into one In clause without being split into groups.
        /// </summary>
        public static EntityList<ReceiptDetail> getListCust(PersistenceManager pPersMgr, List<long> custCodes, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();
            // The L suffix boxes the values as long in the ArrayList; plain 0 and 1 would be boxed
            // as int.
            ArrayList receiptTypes = new ArrayList { 0L, 1L };
            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);

            // Both spans load the related Inventory and ReceiptHeader rows with the details, so
            // callers can read x.Inventory and x.ReceiptHeader from the fetched data.
            q.AddSpan(EntityRelations.Inventory_ReceiptDetail);
            q.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            RdbSubquery s = q.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            s.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });
            s.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);
            // This third header clause is combined with the two above, so a header must match the
            // dates, the type and one of the customers.
            s.AddClause(ReceiptHeaderDataRow.CustomerCodeEntityColumn, EntityQueryOp.In, custCodes);

            entityList.AddRange(pPersMgr.GetEntities<ReceiptDetail>(q, cCompany.DefaultStrategy));
            return entityList;
        }

        /// <summary>
        /// Returns lines of receipt type 0 or 1 for the given locations and header date range.
        /// Location lists are cut into groups of ten, and rows are read in Id order, 2000 at a
        /// time, by calling again with the last Id seen. minId is null on the first call and is set
        /// only by the method's own follow-up calls.
        /// </summary>
        public static EntityList<ReceiptDetail> getList(PersistenceManager pPersMgr, List<string> locationIds, DateTime? dateStart, DateTime? dateEnd, long? minId = null)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();
            // pageSize is both the page length and the threshold that decides whether another call
            // is needed.
            int pageSize = 2000;
            var locationIds_Remaining = new List<string>();
            locationIds_Remaining.AddRange(locationIds);
            // Takes ten ids at a time off the front until at most ten remain. For example, 23
            // locations give two recursive calls of ten each, and this call then queries the last
            // 3.
            while (locationIds_Remaining.Count > 10)
            {
                var locationIds2 = new List<string>();
                for (int i2 = 0; i2 < 10; i2++)
                {
                    var loc = locationIds_Remaining[0];
                    locationIds_Remaining.Remove(loc);
                    locationIds2.Add(loc);
                }
                // The call passes exactly ten ids and no minId, so it resolves to this same
                // overload, skips the split, and starts from the lowest Id.
                entityList.AddRange(getList(pPersMgr, locationIds2, dateStart, dateEnd));
            }

            long[] receiptTypes = new long[] { 0, 1 };
            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            // The Id lower bound applies only on follow-up calls, which continue after the last
            // row of the previous batch.
            if (minId.HasValue)
                q.AddClause(ReceiptDetailDataRow.IdEntityColumn, EntityQueryOp.GT, minId);
            q.AddClause(ReceiptDetailDataRow.LocationIdEntityColumn, EntityQueryOp.In, locationIds_Remaining);
            // Ascending Id order makes the last row of a full batch the highest Id read so far,
            // which the next call uses as its strict lower bound so rows are neither skipped nor
            // repeated.
            q.AddOrderBy(ReceiptDetailDataRow.IdEntityColumn, System.ComponentModel.ListSortDirection.Ascending);

            RdbSubquery s = q.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            s.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });
            s.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);

            // Only the first page of this paged query is fetched; later rows arrive through the
            // minId recursion below, not through NextPage.
            var pq = new PagedRdbQuery(q) { PageSize = pageSize, PagesShouldOverlap = false };
            entityList.AddRange(pPersMgr.GetEntities<ReceiptDetail>(pq, cCompany.DefaultStrategy));

            // If a full batch came back, the method asks for more. For example, if the last row
            // has Id 88120, the next call adds the clause Id > 88120.
            if (entityList.Count >= pageSize)
            {
                var lastId = entityList.Last().Id;
                // The remaining list now has at most ten ids, so the follow-up call never splits
                // again.
                entityList.AddRange(getList(pPersMgr, locationIds_Remaining, dateStart, dateEnd, lastId));
            }

            return entityList;
        }

        /// <summary>
        /// Returns lines whose own InvGroupId equals storeID, from receipts of type 0 or 1 dated
        /// between dateStart and dateEnd, with Inventory and ReceiptHeader loaded alongside.
        /// </summary>
        public static EntityList<ReceiptDetail> getList(PersistenceManager pPersMgr, long storeID, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();
            ArrayList receiptTypes = new ArrayList { 0L, 1L }; 
            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            q.AddClause(ReceiptDetailDataRow.InvGroupIdEntityColumn, EntityQueryOp.EQ, storeID);
            q.AddSpan(EntityRelations.Inventory_ReceiptDetail);
            q.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            RdbSubquery s = q.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            s.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });
            s.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);

            entityList.AddRange(pPersMgr.GetEntities<ReceiptDetail>(q, cCompany.DefaultStrategy));
            return entityList;
        }

        /// <summary>
        /// Returns lines for one item in one inventory group, filtered by the detail's own
        /// SaleDate. dateStart may be null but dateEnd is required, and no related rows are
        /// spanned.
        /// </summary>
        public static EntityList<ReceiptDetail> getList(PersistenceManager pPersMgr, long invGroupId, DateTime? dateStart, DateTime dateEnd, long itemNum)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();
            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            q.AddClause(ReceiptDetailDataRow.InvGroupIdEntityColumn, EntityQueryOp.EQ, invGroupId);
            // Between gives the lower and upper bounds as a two-element array, in the order start
            // then end.
            q.AddClause(ReceiptDetailDataRow.SaleDateEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });
            q.AddClause(ReceiptDetailDataRow.ItemNumEntityColumn, EntityQueryOp.EQ, itemNum);
            entityList.ReplaceRange(pPersMgr.GetEntities<ReceiptDetail>(q, cCompany.DefaultStrategy));
            return entityList;
        }

        /// <summary>
        /// Returns lines flagged IsGCActivation for the given locations and header date range,
        /// splitting the location list into groups of ten the same way as the paged location query.
        /// </summary>
        public static EntityList<ReceiptDetail> getListGiftCard(PersistenceManager pPersMgr, List<string> locationIds, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();

            var locationIds_Remaining = new List<string>();
            locationIds_Remaining.AddRange(locationIds);
            // Each group of ten is handled by a recursive call, and this call keeps the final one
            // to ten locations for its own query.
            while (locationIds_Remaining.Count > 10)
            {
                var locationIds2 = new List<string>();
                for (int i2 = 0; i2 < 10; i2++)
                {
                    var loc = locationIds_Remaining[0];
                    locationIds_Remaining.Remove(loc);
                    locationIds2.Add(loc);
                }
                entityList.AddRange(getListGiftCard(pPersMgr, locationIds2, dateStart, dateEnd));
            }

            ArrayList receiptTypes = new ArrayList { 0L, 1L }; 
            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            // Lines are selected by their IsGCActivation flag here, whereas getListGiftCard2
            // selects by barcode text.
            q.AddClause(ReceiptDetailDataRow.IsGCActivationEntityColumn, EntityQueryOp.EQ, true);
            q.AddClause(ReceiptDetailDataRow.LocationIdEntityColumn, EntityQueryOp.In, locationIds_Remaining);
            q.AddSpan(EntityRelations.Inventory_ReceiptDetail);
            q.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            RdbSubquery s = q.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            s.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });
            s.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);

            entityList.AddRange(pPersMgr.GetEntities<ReceiptDetail>(q, cCompany.DefaultStrategy));

            return entityList;
        }

        /// <summary>
        /// Returns lines for the given inventory groups whose barcode is one of two fixed values,
        /// from receipts of type 0 or 1 in the date range. Groups are split by tens, and rows are
        /// read 5000 at a time by Id.
        /// </summary>
        public static EntityList<ReceiptDetail> getListGiftCard2(PersistenceManager pPersMgr, List<long> invGroupIds, DateTime? dateStart, DateTime? dateEnd, long? minId = null)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();
            int pageSize = 5000;
            var invGroupIds_Remaining = new List<long>();
            invGroupIds_Remaining.AddRange(invGroupIds);
            while (invGroupIds_Remaining.Count > 10)
            {
                var invGroupIds2 = new List<long>();
                for (int i2 = 0; i2 < 10; i2++)
                {
                    var loc = invGroupIds_Remaining[0];
                    invGroupIds_Remaining.Remove(loc);
                    invGroupIds2.Add(loc);
                }
                entityList.AddRange(getListGiftCard2(pPersMgr, invGroupIds2, dateStart, dateEnd));
            }

            ArrayList receiptTypes = new ArrayList { 0L, 1L };
            // In matches the barcode text exactly, so lines with any other barcode are excluded
            // whatever their flags say.
            ArrayList barcodes = new ArrayList { 
                "*GC Activate",
                "*GC Add Value*"
            };
            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            // This compares the InvGroupId column with the long values from invGroupIds.
            q.AddClause(ReceiptDetailDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, invGroupIds_Remaining);
            q.AddClause(ReceiptDetailDataRow.BarcodeEntityColumn, EntityQueryOp.In, barcodes);
            // Set only on follow-up calls, so each batch starts strictly after the last Id of the
            // one before.
            if (minId.HasValue)
                q.AddClause(ReceiptDetailDataRow.IdEntityColumn, EntityQueryOp.GT, minId);
            RdbSubquery s = q.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            s.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });
            s.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);
            // The ordering is added after the subquery clauses; the lower bound and the recursion
            // below depend on it.
            q.AddOrderBy(ReceiptDetailDataRow.IdEntityColumn, System.ComponentModel.ListSortDirection.Ascending);


            // One page of 5000 rows is fetched here; continuation happens through minId, not
            // NextPage.
            var pq = new PagedRdbQuery(q) { PageSize = pageSize, PagesShouldOverlap = false };
            entityList.AddRange(pPersMgr.GetEntities<ReceiptDetail>(pq, cCompany.DefaultStrategy));

            // A full page means there may be more rows, so the method calls itself with the same
            // one to ten groups and the last Id.
            if (entityList.Count >= pageSize)
            {
                // Any exception from the follow-up call is swallowed, and the method returns
                // whatever rows it had gathered before the failure.
                try
                {
                    var r = entityList.Last();
                    long? lastId = r.Id;
                    entityList.AddRange(getListGiftCard2(pPersMgr, invGroupIds_Remaining, dateStart, dateEnd, lastId));
                }
                catch
                {
                }
            }
            return entityList;
        }

        /// <summary>
        /// Returns lines for the given locations and date range whose ReceiptHeader has a
        /// SaleCouponId, splitting locations by ten. The coupon is read from the header here;
        /// getList_SaleCoupon selects on the detail's own SaleCouponHeaderId.
        /// </summary>
        public static EntityList<ReceiptDetail> getListSalesCoupon(PersistenceManager pPersMgr, List<string> locationIds, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();
            var locationIds_Remaining = new List<string>();
            locationIds_Remaining.AddRange(locationIds);
            while (locationIds_Remaining.Count > 10)
            {
                var locationIds2 = new List<string>();
                for (int i2 = 0; i2 < 10; i2++)
                {
                    var loc = locationIds_Remaining[0];
                    locationIds_Remaining.Remove(loc);
                    locationIds2.Add(loc);
                }
                entityList.AddRange(getListSalesCoupon(pPersMgr, locationIds2, dateStart, dateEnd));
            }

            ArrayList receiptTypes = new ArrayList { 0L, 1L };
            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            q.AddClause(ReceiptDetailDataRow.LocationIdEntityColumn, EntityQueryOp.In, locationIds_Remaining);
            q.AddSpan(EntityRelations.Inventory_ReceiptDetail);
            q.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            RdbSubquery s = q.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            s.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });
            s.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);
            // NE with null asks the subquery for headers that carry a coupon id.
            s.AddClause(ReceiptHeaderDataRow.SaleCouponIdEntityColumn, EntityQueryOp.NE, null);

            entityList.AddRange(pPersMgr.GetEntities<ReceiptDetail>(q, cCompany.DefaultStrategy));

            return entityList;
        }

        /// <summary>
        /// Returns lines for the given locations whose ReturnType is the text "2", from receipts of
        /// type 1 only in the date range. Location lists are split by ten.
        /// </summary>
        public static EntityList<ReceiptDetail> getListDefect2(PersistenceManager pPersMgr, List<string> locationIds, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();
            var locationIds_Remaining = new List<string>();
            locationIds_Remaining.AddRange(locationIds);
            while (locationIds_Remaining.Count > 10)
            {
                var locationIds2 = new List<string>();
                for (int i2 = 0; i2 < 10; i2++)
                {
                    var loc = locationIds_Remaining[0];
                    locationIds_Remaining.Remove(loc);
                    locationIds2.Add(loc);
                }
                entityList.AddRange(getListDefect2(pPersMgr, locationIds2, dateStart, dateEnd));
            }

            // Only type 1 is accepted here, unlike the 0-and-1 set used by most other queries in
            // this class.
            long[] receiptTypes = new long[] { 1 };
            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            q.AddClause(ReceiptDetailDataRow.LocationIdEntityColumn, EntityQueryOp.In, locationIds_Remaining);
            // ReturnType is compared as a string, so the value must be the text "2", not a number.
            q.AddClause(ReceiptDetailDataRow.ReturnTypeEntityColumn, EntityQueryOp.EQ, "2");
            RdbSubquery s = q.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            s.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });
            s.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);

            entityList.AddRange(pPersMgr.GetEntities<ReceiptDetail>(q, cCompany.DefaultStrategy));

            return entityList;
        }

        /// <summary>
        /// Returns every line of receipt type 0 or 1 in the date range for the given inventory
        /// groups, split by ten. No spans are added, so related Inventory and header rows are not
        /// loaded with the details.
        /// </summary>
        public static EntityList<ReceiptDetail> getListAll_NoView(PersistenceManager pPersMgr, List<long> invGroupIds, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();
            var invGroupIds_Remaining = new List<long>();
            invGroupIds_Remaining.AddRange(invGroupIds);
            while (invGroupIds_Remaining.Count > 10)
            {
                var invGroupIds2 = new List<long>();
                for (int i2 = 0; i2 < 10; i2++)
                {
                    var loc = invGroupIds_Remaining[0];
                    invGroupIds_Remaining.Remove(loc);
                    invGroupIds2.Add(loc);
                }
                entityList.AddRange(getListAll_NoView(pPersMgr, invGroupIds2, dateStart, dateEnd));
            }

            long[] receiptTypes = new long[] { 0, 1 };
            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            q.AddClause(ReceiptDetailDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, invGroupIds_Remaining);
            RdbSubquery s = q.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            s.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });
            s.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);

            entityList.AddRange(pPersMgr.GetEntities<ReceiptDetail>(q, cCompany.DefaultStrategy));

            return entityList;
        }

        /// <summary>
        /// Returns lines from receipts that have a customer and fall in the date range, whose
        /// item's CategoryCode is in catgCodes. This runs across all locations, and catgCodes is
        /// not split.
        /// </summary>
        public static EntityList<ReceiptDetail> getList_Catg_Cust(PersistenceManager pPersMgr, List<string> catgCodes, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();
            long[] receiptTypes = new long[] {0, 1 };

            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);

            q.AddSpan(EntityRelations.Inventory_ReceiptDetail);
            q.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            RdbSubquery s = q.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            s.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });
            s.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);
            // Requires a customer on the header, so walk-in receipts without a CustomerCode are
            // excluded.
            s.AddClause(ReceiptHeaderDataRow.CustomerCodeEntityColumn, EntityQueryOp.NE, null);

            // The second subquery follows the Inventory relation; a line must satisfy both the
            // header and the inventory subquery to be returned.
            RdbSubquery s2 = q.AddSubquery(EntityRelations.Inventory_ReceiptDetail);
            s2.AddClause(InventoryDataRow.CategoryCodeEntityColumn, EntityQueryOp.In, catgCodes);

            entityList.AddRange(pPersMgr.GetEntities<ReceiptDetail>(q, cCompany.DefaultStrategy));

            return entityList;
        }

        /// <summary>
        /// Returns lines for the given locations and employees, filtered entirely on the detail's
        /// own ReceiptType, SaleDate and EmployeeId columns rather than through the header. Every
        /// page is read.
        /// </summary>
        public static EntityList<ReceiptDetail> getListEmp(PersistenceManager pPersMgr, List<string> locationIDs, List<long> emp, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();
            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            q.AddClause(ReceiptDetailDataRow.LocationIdEntityColumn, EntityQueryOp.In, locationIDs);
            // The type filter is on the detail row's ReceiptType, so lines still missing that
            // value, as handled by ValidateSaleDateReceiptType, do not match.
            ArrayList receiptType = new ArrayList { 0L, 1L };
            q.AddClause(ReceiptDetailDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptType);
            q.AddClause(ReceiptDetailDataRow.SaleDateEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });
            // Employees are matched on the line's EmployeeId; getListEmpBySpiff instead matches on
            // the header's CreatedBy.
            q.AddClause(ReceiptDetailDataRow.EmployeeIdEntityColumn, EntityQueryOp.In, emp);

            var pq = new PagedRdbQuery(q) { PageSize = 2000, PagesShouldOverlap = false };
            entityList.AddRange(pPersMgr.GetEntities<ReceiptDetail>(pq, cCompany.DefaultStrategy));
            // Fetches page after page of 2000 until the query reports the last page, appending
            // each one. Non-overlapping pages keep rows from being added twice.
            while (!pq.IsLastPage)
            {
                pq.NextPage();
                entityList.AddRange(pPersMgr.GetEntities<ReceiptDetail>(pq, cCompany.DefaultStrategy));
            }

            return entityList;
        }

        /// <summary>
        /// Returns lines with a positive quantity whose item has a spiff amount above zero, sold at
        /// the given locations in the date range on receipts whose header CreatedBy is one of the
        /// employees. Rows are read 2000 at a time by Id.
        /// </summary>
        public static EntityList<ReceiptDetail> getListEmpBySpiff(PersistenceManager pPersMgr, List<string> locationIDs, List<long> emp, DateTime? dateStart, DateTime? dateEnd, long? minId = null)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();
            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            q.AddClause(ReceiptDetailDataRow.LocationIdEntityColumn, EntityQueryOp.In, locationIDs);
            long[] receiptType = new long[] { 0, 1 };
            q.AddClause(ReceiptDetailDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptType);
            q.AddClause(ReceiptDetailDataRow.SaleDateEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });
            if (minId.HasValue)
                q.AddClause(ReceiptDetailDataRow.IdEntityColumn, EntityQueryOp.GT, minId);
            // Quantity > 0 leaves out return lines and zero-quantity lines.
            q.AddClause(ReceiptDetailDataRow.QuantityEntityColumn, EntityQueryOp.GT, 0);
            q.AddOrderBy(ReceiptDetailDataRow.IdEntityColumn, System.ComponentModel.ListSortDirection.Ascending);

            // The header span comes with the rows, so the header of each line is loaded alongside
            // it.
            q.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            RdbSubquery empSub = q.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            // Employees are matched through the header's CreatedBy, not through the line's
            // EmployeeId.
            empSub.AddClause(ReceiptHeaderDataRow.CreatedByEntityColumn, EntityQueryOp.In, emp);

            RdbSubquery inventorySub = q.AddSubquery(EntityRelations.Inventory_ReceiptDetail);
            inventorySub.AddClause(InventoryDataRow.EmpSpiffAmtEntityColumn, EntityQueryOp.GT, 0);
            inventorySub.AddClause(InventoryDataRow.EmpSpiffAmtEntityColumn, EntityQueryOp.NE, null);
            // The And operator joins the two EmpSpiffAmt clauses, so the item's amount must be
            // both non-null and greater than zero.
            inventorySub.AddOperator(EntityBooleanOp.And);

            int pageSize = 2000;
            var pq = new PagedRdbQuery(q) { PageSize = pageSize, PagesShouldOverlap = false };
            // ReplaceRange on the new, empty list has the same effect as adding the page.
            entityList.ReplaceRange(pPersMgr.GetEntities<ReceiptDetail>(pq, cCompany.DefaultStrategy));
            // A full page of 2000 rows triggers another call with the last Id as the lower bound.
            if (entityList.Count >= pageSize)
            {
                try
                {
                    var lastId = entityList.Last().Id;
                    // The follow-up passes the full location and employee lists unchanged; any
                    // exception it throws is swallowed and the rows gathered so far are returned.
                    entityList.AddRange(getListEmpBySpiff(pPersMgr, locationIDs, emp, dateStart, dateEnd, lastId));
                }
                catch
                {
                }
            }

            return entityList;
        }

        /// <summary>
        /// Returns lines from receipts that have a customer and fall in the date range, whose
        /// item's DepartmentCode is in deptCodes. Here it is the department list that is split into
        /// groups of ten.
        /// </summary>
        public static EntityList<ReceiptDetail> getList_Dept_Cust(PersistenceManager pPersMgr, List<long> deptCodes, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();
            //Handle list more then 10 items
            var deptCodes_remaining = new List<long>();
            deptCodes_remaining.AddRange(deptCodes);
            while (deptCodes_remaining.Count > 10)
            {
                var deptCodes2 = new List<long>();
                for (int i2 = 0; i2 < 10; i2++)
                {
                    var code = deptCodes_remaining[0];
                    deptCodes_remaining.Remove(code);
                    deptCodes2.Add(code);
                }
                // With exactly ten codes the recursive call does not split again, and it queries
                // those ten directly.
                entityList.AddRange(getList_Dept_Cust(pPersMgr, deptCodes2, dateStart, dateEnd));
            }
            //========================
            long[] receiptTypes = new long[] {0, 1 };

            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);

            q.AddSpan(EntityRelations.Inventory_ReceiptDetail);
            q.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            RdbSubquery s = q.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            s.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });
            s.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);
            s.AddClause(ReceiptHeaderDataRow.CustomerCodeEntityColumn, EntityQueryOp.NE, null);

            RdbSubquery s2 = q.AddSubquery(EntityRelations.Inventory_ReceiptDetail);
            // Only the last one to ten department codes reach this In clause; the earlier groups
            // were queried by the recursive calls.
            s2.AddClause(InventoryDataRow.DepartmentCodeEntityColumn, EntityQueryOp.In, deptCodes_remaining);


            entityList.AddRange(pPersMgr.GetEntities<ReceiptDetail>(q, cCompany.DefaultStrategy));

            return entityList;
        }

        /// <summary>
        /// Returns lines for the given locations and date range whose item belongs to the single
        /// department deptCode. Location lists are split by ten.
        /// </summary>
        public static EntityList<ReceiptDetail> getList_Dept(PersistenceManager pPersMgr, List<string> locationIds, long? deptCode, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();

            var locationIdStrs_Remaining = new List<string>();
            locationIdStrs_Remaining.AddRange(locationIds);
            while (locationIdStrs_Remaining.Count > 10)
            {
                var locationIds2 = new List<string>();
                for (int i2 = 0; i2 < 10; i2++)
                {
                    var loc = locationIdStrs_Remaining[0];
                    locationIdStrs_Remaining.Remove(loc);
                    locationIds2.Add(loc);
                }
                // A List<string> together with a single long? resolves back to this overload, not
                // to the List<long> department or inventory-group versions.
                entityList.AddRange(getList_Dept(pPersMgr, locationIds2, deptCode, dateStart, dateEnd));
            }
            //========================
            long[] receiptTypes = new long[] { 0, 1 };

            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            q.AddClause(ReceiptDetailDataRow.LocationIdEntityColumn, EntityQueryOp.In, locationIdStrs_Remaining);

            q.AddSpan(EntityRelations.Inventory_ReceiptDetail);
            q.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            RdbSubquery s = q.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            s.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });
            s.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);

            RdbSubquery s2 = q.AddSubquery(EntityRelations.Inventory_ReceiptDetail);
            // A single department is compared with EQ here; the overloads that take a list use In.
            s2.AddClause(InventoryDataRow.DepartmentCodeEntityColumn, EntityQueryOp.EQ, deptCode);


            entityList.AddRange(pPersMgr.GetEntities<ReceiptDetail>(q, cCompany.DefaultStrategy));

            return entityList;
        }

        /// <summary>
        /// Same single-department query as above, but keyed by inventory group ids on the detail
        /// row instead of location ids.
        /// </summary>
        public static EntityList<ReceiptDetail> getList_Dept(PersistenceManager pPersMgr, List<long> invGroupIds, long? deptCode, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();
            var invGroupIds_Remaining = new List<long>();
            invGroupIds_Remaining.AddRange(invGroupIds);
            while (invGroupIds_Remaining.Count > 10)
            {
                var invGroupIds2 = new List<long>();
                for (int i2 = 0; i2 < 10; i2++)
                {
                    var invGroupId = invGroupIds_Remaining[0];
                    invGroupIds_Remaining.Remove(invGroupId);
                    invGroupIds2.Add(invGroupId);
                }
                // A List<long> first argument makes the compiler pick this inventory-group
                // overload again for the recursive call.
                entityList.AddRange(getList_Dept(pPersMgr, invGroupIds2, deptCode, dateStart, dateEnd));
            }
            //========================
            long[] receiptTypes = new long[] { 0, 1 };

            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            q.AddClause(ReceiptDetailDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, invGroupIds_Remaining);

            q.AddSpan(EntityRelations.Inventory_ReceiptDetail);
            q.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            RdbSubquery s = q.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            s.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });
            s.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);

            RdbSubquery s2 = q.AddSubquery(EntityRelations.Inventory_ReceiptDetail);
            s2.AddClause(InventoryDataRow.DepartmentCodeEntityColumn, EntityQueryOp.EQ, deptCode);


            entityList.AddRange(pPersMgr.GetEntities<ReceiptDetail>(q, cCompany.DefaultStrategy));

            return entityList;
        }

        /// <summary>
        /// Returns lines for the given locations and date range whose item's department is in the
        /// deptCode list. Locations are split by ten; the department list is sent whole.
        /// </summary>
        public static EntityList<ReceiptDetail> getList_Dept(PersistenceManager pPersMgr, List<string> locationIds, List<long> deptCode, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();
            //Handle location Id list more then 10 items
            var locationIdStrs_Remaining = new List<string>();
            locationIdStrs_Remaining.AddRange(locationIds);
            while (locationIdStrs_Remaining.Count > 10)
            {
                var locationIds2 = new List<string>();
                for (int i2 = 0; i2 < 10; i2++)
                {
                    var loc = locationIdStrs_Remaining[0];
                    locationIdStrs_Remaining.Remove(loc);
                    locationIds2.Add(loc);
                }
                // With five arguments and a List<long> as the third, this call resolves to this
                // overload, not the six-argument one that also takes vendor codes.
                entityList.AddRange(getList_Dept(pPersMgr, locationIds2, deptCode, dateStart, dateEnd));
            }
            //========================
            long[] receiptTypes = new long[] { 0, 1 };

            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            q.AddClause(ReceiptDetailDataRow.LocationIdEntityColumn, EntityQueryOp.In, locationIdStrs_Remaining);

            RdbSubquery s = q.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            s.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });
            s.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);

            RdbSubquery s2 = q.AddSubquery(EntityRelations.Inventory_ReceiptDetail);
            // Every code in deptCode goes into this one In clause, however many there are.
            s2.AddClause(InventoryDataRow.DepartmentCodeEntityColumn, EntityQueryOp.In, deptCode);

            entityList.AddRange(pPersMgr.GetEntities<ReceiptDetail>(q, cCompany.DefaultStrategy));

            q.AddSpan(EntityRelations.Inventory_ReceiptDetail);
            q.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);

            return entityList;
        }

        /// <summary>
        /// Returns lines for the given locations and date range whose item's CategoryCode is in
        /// catgCode. It has the same shape as the department version above, with locations split by
        /// ten.
        /// </summary>
        public static EntityList<ReceiptDetail> getList_Catg(PersistenceManager pPersMgr, List<string> locationIds, List<string> catgCode, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();
            //Handle location Id list more then 10 items
            var locationIdStrs_Remaining = new List<string>();
            locationIdStrs_Remaining.AddRange(locationIds);
            while (locationIdStrs_Remaining.Count > 10)
            {
                var locationIds2 = new List<string>();
                for (int i2 = 0; i2 < 10; i2++)
                {
                    var loc = locationIdStrs_Remaining[0];
                    locationIdStrs_Remaining.Remove(loc);
                    locationIds2.Add(loc);
                }
                // Recurses with the same category list, so each group of ten locations is queried
                // against every category.
                entityList.AddRange(getList_Catg(pPersMgr, locationIds2, catgCode, dateStart, dateEnd));
            }
            //========================
            long[] receiptTypes = new long[] { 0, 1 };

            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            q.AddClause(ReceiptDetailDataRow.LocationIdEntityColumn, EntityQueryOp.In, locationIdStrs_Remaining);

            RdbSubquery s = q.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            s.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });
            s.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);

            RdbSubquery s2 = q.AddSubquery(EntityRelations.Inventory_ReceiptDetail);
            // Categories are matched through the Inventory relation, not the CategoryCode copied
            // onto the detail row.
            s2.AddClause(InventoryDataRow.CategoryCodeEntityColumn, EntityQueryOp.In, catgCode);

            entityList.AddRange(pPersMgr.GetEntities<ReceiptDetail>(q, cCompany.DefaultStrategy));

            q.AddSpan(EntityRelations.Inventory_ReceiptDetail);
            q.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);

            return entityList;
        }

        /// <summary>
        /// Returns lines for the given locations and date range whose item's VendorCode is in
        /// vendCode. The database filters by location, date and type, and the vendor check happens
        /// in memory afterwards.
        /// </summary>
        public static EntityList<ReceiptDetail> getList_Vend(PersistenceManager pPersMgr, List<string> locationIds, List<string> vendCode, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();
            long[] receiptTypes = new long[] { 0, 1 };

            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            // The location list is not split into groups of ten in this method.
            q.AddClause(ReceiptDetailDataRow.LocationIdEntityColumn, EntityQueryOp.In, locationIds);

            RdbSubquery s = q.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            s.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });
            s.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);

            // The Inventory span is needed because the in-memory vendor filter below reads
            // x.Inventory for every row.
            q.AddSpan(EntityRelations.Inventory_ReceiptDetail);
            q.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);

            var pq = new PagedRdbQuery(q) { PageSize = 1000, PagesShouldOverlap = false };
            entityList.AddRange(pPersMgr.GetEntities<ReceiptDetail>(pq, cCompany.DefaultStrategy));
            // Every page of 1000 is read before filtering, so the amount fetched depends on the
            // location and date range, not on the vendors.
            while (!pq.IsLastPage)
            {
                pq.NextPage();
                entityList.AddRange(pPersMgr.GetEntities<ReceiptDetail>(pq, cCompany.DefaultStrategy));
            }

            // ToList builds the filtered copy first, because ReplaceRange then changes the same
            // list that the Where is enumerating.
            entityList.ReplaceRange(entityList.Where(x => vendCode.Contains(x.Inventory.VendorCode)).ToList());
            return entityList;
        }

        /// <summary>
        /// Returns receipt headers rather than detail lines: headers of type 0 or 1 at the given
        /// locations and in the date range that have at least one line whose item's vendor is in
        /// vendCode.
        /// </summary>
        public static EntityList<ReceiptHeader> getList_Vend_ByHeader(PersistenceManager pPersMgr, List<string> locationIds, List<string> vendCode, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<ReceiptHeader> entityList = new EntityList<ReceiptHeader>();
            //Handle location Id list more then 10 items
            var locationIdStrs_Remaining = new List<string>();
            locationIdStrs_Remaining.AddRange(locationIds);
            while (locationIdStrs_Remaining.Count > 10)
            {
                var locationIds2 = new List<string>();
                for (int i2 = 0; i2 < 10; i2++)
                {
                    var loc = locationIdStrs_Remaining[0];
                    locationIdStrs_Remaining.Remove(loc);
                    locationIds2.Add(loc);
                }
                // The recursive call returns headers for one group of ten locations, and they are
                // added to this call's list.
                entityList.AddRange(getList_Vend_ByHeader(pPersMgr, locationIds2, vendCode, dateStart, dateEnd));
            }
            //========================
            long[] receiptTypes = new long[] { 0, 1 };

            RdbQuery q = new RdbQuery(typeof(ReceiptHeader));
            q.AddClause(ReceiptHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            q.AddClause(ReceiptHeaderDataRow.LocationIdEntityColumn, EntityQueryOp.In, locationIdStrs_Remaining);
            q.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });
            q.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);
            // Only headers with a detail line whose item comes from one of the vendors.
            RdbSubquery s = q.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            // The inner subquery follows Inventory from the detail level, so the vendor test
            // applies to the items of a header's lines.
            RdbSubquery s2 = s.AddSubquery(EntityRelations.Inventory_ReceiptDetail);
            s2.AddClause(InventoryDataRow.VendorCodeEntityColumn, EntityQueryOp.In, vendCode);
            // The span loads each header's detail lines along with the headers.
            q.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);

            // Headers are read in pages of 1000 until the last page.
            var pq = new PagedRdbQuery(q) { PageSize = 1000, PagesShouldOverlap = false };
            entityList.AddRange(pPersMgr.GetEntities<ReceiptHeader>(pq, cCompany.DefaultStrategy));
            while (!pq.IsLastPage)
            {
                pq.NextPage();
                entityList.AddRange(pPersMgr.GetEntities<ReceiptHeader>(pq, cCompany.DefaultStrategy));
            }

            return entityList;
        }

        /// <summary>
        /// Returns lines that carry their own SaleCouponHeaderId, from receipts of type 0 or 1 in
        /// the date range, with the related SaleCouponHeader loaded. The query is not paged.
        /// </summary>
        public static EntityList<ReceiptDetail> getList_SaleCoupon(PersistenceManager pPersMgr, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();
            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            // The coupon is taken from the detail row itself, unlike getListSalesCoupon, which
            // checks the header.
            q.AddClause(ReceiptDetailDataRow.SaleCouponHeaderIdEntityColumn, EntityQueryOp.NE, null);

            RdbSubquery s = q.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            ArrayList receiptTypes = new ArrayList { 0L, 1L };
            s.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);
            s.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });

            q.AddSpan(EntityRelations.SaleCouponHeader_ReceiptDetail);
            entityList.ReplaceRange(pPersMgr.GetEntities<ReceiptDetail>(q, cCompany.DefaultStrategy));
            return entityList;
        }

        /// <summary>
        /// Returns lines for taxable items on receipts of type 0 or 1 between start and end that
        /// have non-zero tax and whose location belongs to the inventory group invGroup. No
        /// CompanyCode clause is added; the set is bounded only by these relations.
        /// </summary>
        public static EntityList<ReceiptDetail> getList_Taxable(PersistenceManager pPersMgr, long invGroup, DateTime start, DateTime end)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();
            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));

            // The subquery is declared before any clause on the detail itself; all the narrowing
            // happens through the header and inventory relations.
            RdbSubquery s = q.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            List<long> receiptTypes = new List<long> { 0, 1 };
            s.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);
            s.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new object[] { start, end });
            // Headers whose Tax is exactly zero are excluded, even if they contain taxable items.
            s.AddClause(ReceiptHeaderDataRow.TaxEntityColumn, EntityQueryOp.NE, decimal.Zero);

            // This nested subquery goes from the header to its CompanyLocation, so the inventory
            // group is checked on the location rather than on the detail's InvGroupId.
            RdbSubquery locationSub = s.AddSubquery(EntityRelations.CompanyLocation_ReceiptHeader);
            locationSub.AddClause(CompanyLocationDataRow.InvGroupIdEntityColumn, EntityQueryOp.EQ, invGroup);

            RdbSubquery inventorySub = q.AddSubquery(EntityRelations.Inventory_ReceiptDetail);
            inventorySub.AddClause(InventoryDataRow.IsTaxableEntityColumn, EntityQueryOp.EQ, true);

            // This uses QueryStrategy.Normal instead of the company's default strategy used
            // elsewhere.
            entityList.ReplaceRange(pPersMgr.GetEntities<ReceiptDetail>(q, QueryStrategy.Normal));
            return entityList;
        }

        /// <summary>
        /// Returns lines from receipts that have a customer and fall in the date range, whose
        /// item's vendor is in vendCodes, across all locations with no splitting.
        /// </summary>
        public static EntityList<ReceiptDetail> getList_Vend_Cust(PersistenceManager pPersMgr, List<string> vendCodes, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();
            long[] receiptTypes = new long[] { 0, 1 };

            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);

            q.AddSpan(EntityRelations.Inventory_ReceiptDetail);
            q.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            RdbSubquery s = q.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            s.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });
            s.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);
            // As with the category and department customer queries, headers without a customer are
            // excluded.
            s.AddClause(ReceiptHeaderDataRow.CustomerCodeEntityColumn, EntityQueryOp.NE, null);

            RdbSubquery s2 = q.AddSubquery(EntityRelations.Inventory_ReceiptDetail);
            s2.AddClause(InventoryDataRow.VendorCodeEntityColumn, EntityQueryOp.In, vendCodes);

            entityList.AddRange(pPersMgr.GetEntities<ReceiptDetail>(q, cCompany.DefaultStrategy));

            return entityList;
        }

        /// <summary>
        /// Fetches every detail line of the company at the given locations, with no date or type
        /// filter in the database. It then keeps, in memory, lines whose header falls strictly
        /// inside the date range with a type below 2 and whose item matches both a category and a
        /// vendor.
        /// </summary>
        public static EntityList<ReceiptDetail> getList_Catg(PersistenceManager pPersMgr, List<string> locationIds, List<string> catgCodes, List<string> vendCodes, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();

            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            // Only company and location are filtered at the source, so every line ever recorded at
            // these locations is fetched.
            q.AddClause(ReceiptDetailDataRow.LocationIdEntityColumn, EntityQueryOp.In, locationIds);

            // Pages of 5000 are read until the last one, and only then does any filtering happen.
            var pq = new PagedRdbQuery(q) { PageSize = 5000, PagesShouldOverlap = false };
            entityList.AddRange(pPersMgr.GetEntities<ReceiptDetail>(pq, cCompany.DefaultStrategy));
            while (!pq.IsLastPage)
            {
                pq.NextPage();
                entityList.AddRange(pPersMgr.GetEntities<ReceiptDetail>(pq, cCompany.DefaultStrategy));
            }

            // These comparisons are strict, unlike the inclusive Between used elsewhere. A header
            // stamped exactly at dateStart or dateEnd is dropped, and a null dateStart or dateEnd
            // makes every comparison false, which leaves an empty list.
            entityList.ReplaceRange(entityList.Where(x => x.ReceiptHeader.ReceiptDateTime > dateStart
                && x.ReceiptHeader.ReceiptDateTime < dateEnd
                && x.ReceiptHeader.ReceiptType < 2).ToList());
            // A line must match both lists: an item whose category is listed but whose vendor is
            // not is dropped, and so is the reverse.
            entityList.ReplaceRange(entityList.Where(x => catgCodes.Contains(x.Inventory.CategoryCode)
                && vendCodes.Contains(x.Inventory.VendorCode)).ToList());
            return entityList;
        }

        /// <summary>
        /// Department counterpart of the six-argument getList_Catg: it fetches all company lines at
        /// the locations page by page, then filters by header date and type and by department and
        /// vendor in memory.
        /// </summary>
        public static EntityList<ReceiptDetail> getList_Dept(PersistenceManager pPersMgr, List<string> locationIds, List<long> deptCode, DateTime? dateStart, DateTime? dateEnd, List<string> vendCodes)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();

            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            q.AddClause(ReceiptDetailDataRow.LocationIdEntityColumn, EntityQueryOp.In, locationIds);

            var pq = new PagedRdbQuery(q) { PageSize = 5000, PagesShouldOverlap = false };
            entityList.AddRange(pPersMgr.GetEntities<ReceiptDetail>(pq, cCompany.DefaultStrategy));
            while (!pq.IsLastPage)
            {
                pq.NextPage();
                entityList.AddRange(pPersMgr.GetEntities<ReceiptDetail>(pq, cCompany.DefaultStrategy));
            }

            cDebug.log_Reports("Filtering Data By Date");
            // Strict bounds again: a header at exactly dateStart or dateEnd, or a null bound,
            // excludes the row.
            entityList.ReplaceRange(entityList.Where(x => x.ReceiptHeader.ReceiptDateTime > dateStart
                && x.ReceiptHeader.ReceiptDateTime < dateEnd
                && x.ReceiptHeader.ReceiptType < 2).ToList());
            cDebug.log_Reports("Filtering Data By Department");
            // An item with no department counts as department 0, so it is kept only when deptCode
            // contains 0 and its vendor is listed.
            entityList.ReplaceRange(entityList.Where(x => deptCode.Contains(x.Inventory.DepartmentCode ?? 0)
                && vendCodes.Contains(x.Inventory.VendorCode)).ToList());
            return entityList;
        }

        /// <summary>
        /// Returns lines at the given locations from receipts of type 0 or 1 in the date range,
        /// read 5000 at a time by Id, then keeps only those whose item's department and vendor are
        /// both listed. Unlike the previous overload, the date and type filter runs in the
        /// database.
        /// </summary>
        public static EntityList<ReceiptDetail> getList_Dept2(PersistenceManager pPersMgr, List<string> locationIds, List<long> deptCode, DateTime? dateStart, DateTime? dateEnd, List<string> vendCodes, long? minId = null)
        {
            EntityList<ReceiptDetail> entityList = new EntityList<ReceiptDetail>();
            long[] receiptTypes = new long[] { 0, 1 };
            int pageSize = 5000;

            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            q.AddClause(ReceiptDetailDataRow.LocationIdEntityColumn, EntityQueryOp.In, locationIds);
            // The header subquery moves the date and type filter to the database, so far fewer
            // rows are fetched than in the overload above.
            RdbSubquery s = q.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            s.AddClause(ReceiptHeaderDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);
            s.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });
            // The lower bound is set only on follow-up calls, which continue after the last Id of
            // the previous batch.
            if (minId.HasValue)
                q.AddClause(ReceiptDetailDataRow.IdEntityColumn, EntityQueryOp.GT, minId);
            q.AddOrderBy(ReceiptDetailDataRow.IdEntityColumn, System.ComponentModel.ListSortDirection.Ascending);

            var pq = new PagedRdbQuery(q) { PageSize = pageSize, PagesShouldOverlap = false };
            // One page of 5000 per call; later rows come through the recursion below.
            entityList.AddRange(pPersMgr.GetEntities<ReceiptDetail>(pq, cCompany.DefaultStrategy));

            // The page count is checked before the department and vendor filter. Filtering first
            // could shrink a full page below 5000 and stop the paging early.
            if (entityList.Count >= pageSize)
            {
                try
                {
                    var r = entityList.Last();
                    long? lastId = r.Id;
                    // The follow-up returns rows that are already filtered. Running them through
                    // the filter again below leaves them unchanged, and an exception from the call
                    // is swallowed.
                    entityList.AddRange(getList_Dept2(pPersMgr, locationIds, deptCode, dateStart, dateEnd, vendCodes, lastId));
                }
                catch
                {
                }
            }

            // This filter runs on the combined list, after all batches have been gathered.
            cDebug.log_Reports("Filtering Data By Department");
            entityList.ReplaceRange(entityList.Where(x => deptCode.Contains(x.Inventory.DepartmentCode ?? 0)
                && vendCodes.Contains(x.Inventory.VendorCode)).ToList());
            return entityList;
        }

        /// <summary>
        /// Returns the lines of one receipt, identified by location and receipt number within the
        /// company, through the caller's manager. The result is returned directly rather than
        /// copied into a new EntityList.
        /// </summary>
        internal static IEnumerable<ReceiptDetail> getRecByHeader(PersistenceManager mPersMgr, string locationId, long receiptNum)
        {
            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            q.AddClause(ReceiptDetailDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, locationId);
            q.AddClause(ReceiptDetailDataRow.ReceiptNumEntityColumn, EntityQueryOp.EQ, receiptNum);
            return mPersMgr.GetEntities<ReceiptDetail>(q, cCompany.DefaultStrategy);
        }

        /// <summary>
        /// Same lookup as getRecByHeader, but with CacheOnly, so it returns only lines already held
        /// in the manager's cache and does not go to the data source.
        /// </summary>
        internal static IEnumerable<ReceiptDetail> getRecByHeader_Cache(PersistenceManager mPersMgr, string locationId, long receiptNum)
        {
            RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
            q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            q.AddClause(ReceiptDetailDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, locationId);
            q.AddClause(ReceiptDetailDataRow.ReceiptNumEntityColumn, EntityQueryOp.EQ, receiptNum);
            return mPersMgr.GetEntities<ReceiptDetail>(q, QueryStrategy.CacheOnly);
        }

        /// <summary>
        /// Maps detail line Ids to the DisplayName of the SaleCouponHeader referenced on each line,
        /// for receipts in the date range, reading at most 1000 rows with Id above minId through
        /// raw SQL.
        /// </summary>
        public static Dictionary<long, string> getSaleCouponNames(PersistenceManager pPersMgr, DateTime start, DateTime end, long minId)
        {
            Dictionary<long, string> names = new Dictionary<long, string>();
            // maxCount fills the TOP clause, so one call never returns more than 1000 rows.
            int maxCount = 1000;
            long? lastID = 0;
            Type type = null;
            string typeName = "saleCouponNamesType";
            // The type created here is what the pass-through query uses to shape each result row
            // into a DynamicEntity.
            type = cDynamicEntity.CreateType(type, typeName);
            // The column order matters: ItemArray[0] is read as the Id and ItemArray[1] as the
            // display name below.
            string strSQLQuery = "SELECT TOP ({3}) [ReceiptDetail].[ID], [SaleCouponHeader].[DisplayName]";
            strSQLQuery += Environment.NewLine + "FROM [ReceiptDetail]";
            // The header join matches on both LocationId and ReceiptNum, the same pair used
            // elsewhere in this class to tie a line to its receipt.
            strSQLQuery += Environment.NewLine + "INNER JOIN [ReceiptHeader] ON [ReceiptHeader].[LocationId] = [ReceiptDetail].[LocationId] AND [ReceiptHeader].[ReceiptNum] = [ReceiptDetail].[ReceiptNum]";
            // The coupon is joined through the detail's SaleCouponHeaderId; getSaleCouponNames2
            // joins it through the header's SaleCouponId instead.
            strSQLQuery += Environment.NewLine + "INNER JOIN [SaleCouponHeader] ON [SaleCouponHeader].[Id] = [ReceiptDetail].[SaleCouponHeaderId]";
            strSQLQuery += Environment.NewLine + "WHERE [ReceiptDetail].[SaleCouponHeaderId] IS NOT NULL";
            strSQLQuery += Environment.NewLine + "AND [ReceiptDetail].[CompanyCode] = {0}";
            // BETWEEN includes both ends, so headers stamped exactly at start or end are returned.
            strSQLQuery += Environment.NewLine + "AND [ReceiptHeader].[ReceiptDateTime] BETWEEN '{1:yyyy-MM-dd HH:mm:ss.fff}' AND '{2:yyyy-MM-dd HH:mm:ss.fff}'";
            strSQLQuery += Environment.NewLine + "AND [ReceiptDetail].[ID] > {4}";
            // The placeholders are filled in this order: {0} company, {1} start, {2} end, {3} row
            // limit, {4} minId. The dates are formatted with the invariant culture inside quoted SQL
            // literals.
            strSQLQuery = String.Format(CultureInfo.InvariantCulture, strSQLQuery, cCompany.CompanyCode, start, end, maxCount, minId);
            // The query runs on the caller's manager, not on GlobalPM.Remote.
            PassthruRdbQuery q = new PassthruRdbQuery(type, strSQLQuery);
            IList<DynamicEntity> lbe = pPersMgr.GetEntities<DynamicEntity>(q);
            // The loop below skips rows whose ItemArray is null or has fewer than two values.
            if (lbe != null)
            {
                if (lbe.Count > 0)
                {
                    foreach (DynamicEntity de in lbe)
                    {
                        if (de.ItemArray != null)
                        {
                            if (de.ItemArray.Count() > 1)
                            {
                                var key = de.ItemArray[0];
                                var value = de.ItemArray[1];
                                // The Id column is converted to long to serve as the dictionary
                                // key; the name is stored as its ToString text.
                                long skey = cConvert.ToInt64(key);
                                string sval = value.ToString();
                                // If an Id appears more than once, the first name read is kept.
                                if (!names.ContainsKey(skey))
                                    names.Add(skey, sval);
                                if (skey > lastID)
                                    lastID = skey;
                            }
                        }
                    }
                }
                if (lbe.Count >= maxCount)
                {
                    Dictionary<long, string> more = new Dictionary<long, string>();
                    var both = names.Union(more)
                                        .GroupBy(kvp => kvp.Key)
                                        .Select(grp => grp.First())
                                        .ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
                    names = both;                   
                }
            }
            return names;
        }

        /// <summary>
        /// Same Id-to-name lookup as getSaleCouponNames, except the coupon comes from the receipt
        /// header. Every line of a receipt that has a coupon maps to that coupon's name.
        /// </summary>
        public static Dictionary<long, string> getSaleCouponNames2(PersistenceManager pPersMgr, DateTime start, DateTime end, long minId)
        {
            Dictionary<long, string> names = new Dictionary<long, string>();
            int maxCount = 1000;
            long? lastID = 0;
            Type type = null;
            string typeName = "saleCouponNamesType";
            type = cDynamicEntity.CreateType(type, typeName);
            string strSQLQuery = "SELECT TOP ({3}) [ReceiptDetail].[ID], [SaleCouponHeader].[DisplayName]";
            strSQLQuery += Environment.NewLine + "FROM [ReceiptDetail]";
            strSQLQuery += Environment.NewLine + "INNER JOIN [ReceiptHeader] ON [ReceiptHeader].[LocationId] = [ReceiptDetail].[LocationId] AND [ReceiptHeader].[ReceiptNum] = [ReceiptDetail].[ReceiptNum]";
            // Joining through ReceiptHeader.SaleCouponId gives all lines of the receipt the same
            // name, including lines that do not carry a coupon themselves.
            strSQLQuery += Environment.NewLine + "INNER JOIN [SaleCouponHeader] ON [SaleCouponHeader].[Id] = [ReceiptHeader].[SaleCouponId]";
            // The filter is on the header's coupon id, so the detail's own SaleCouponHeaderId is
            // not checked.
            strSQLQuery += Environment.NewLine + "WHERE [ReceiptHeader].[SaleCouponId] IS NOT NULL";
            strSQLQuery += Environment.NewLine + "AND [ReceiptDetail].[CompanyCode] = {0}";
            strSQLQuery += Environment.NewLine + "AND [ReceiptHeader].[ReceiptDateTime] BETWEEN '{1:yyyy-MM-dd HH:mm:ss.fff}' AND '{2:yyyy-MM-dd HH:mm:ss.fff}'";
            strSQLQuery += Environment.NewLine + "AND [ReceiptDetail].[ID] > {4}";
            // The same placeholder order as in getSaleCouponNames applies, with the invariant
            // culture so the date literals do not change with the machine's settings.
            strSQLQuery = String.Format(CultureInfo.InvariantCulture, strSQLQuery, cCompany.CompanyCode, start, end, maxCount, minId);
            PassthruRdbQuery q = new PassthruRdbQuery(type, strSQLQuery);
            IList<DynamicEntity> lbe = pPersMgr.GetEntities<DynamicEntity>(q);
            if (lbe != null)
            {
                if (lbe.Count > 0)
                {
                    foreach (DynamicEntity de in lbe)
                    {
                        if (de.ItemArray != null)
                        {
                            if (de.ItemArray.Count() > 1)
                            {
                                var key = de.ItemArray[0];
                                var value = de.ItemArray[1];
                                long skey = cConvert.ToInt64(key);
                                string sval = value.ToString();
                                // As in the first version, a repeated Id keeps the name read
                                // first.
                                if (!names.ContainsKey(skey))
                                    names.Add(skey, sval);
                                if (skey > lastID)
                                    lastID = skey;
                            }
                        }
                    }
                }
                if (lbe.Count >= maxCount)
                {
                    Dictionary<long, string> more = new Dictionary<long, string>();
                    var both = names.Union(more)
                                        .GroupBy(kvp => kvp.Key)
                                        .Select(grp => grp.First())
                                        .ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
                    names = both;
                }
            }
            return names;
        }

        /// <summary>
        /// Returns the inventory group of the line's receipt by asking cReceiptHeader about the
        /// related ReceiptHeader, not by reading the line's own InvGroupId.
        /// </summary>
        public static long? InvGroupId(ReceiptDetail receiptDetail)
        {
            try
            {
                // Any exception, including one from reaching the header, is turned into a null
                // result by the catch below.
                System.Nullable<long> number = cReceiptHeader.InvGroupId(receiptDetail.ReceiptHeader);
                return number;
            }
            catch
            {
                return null;
            }
        }

        //this fixed an issue in the original releases where the lost the SaleDate and ReceiptType because of 
        //of how we read and wrote them to the DataBase
        public static void ValidateSaleDateReceiptType()
        {
            // Loads the company's lines that lack SaleDate or ReceiptType, copies the missing
            // value from each line's header, and saves only the rows that changed. Every failure
            // is logged or ignored and never reaches the caller.
            try
            {
                RdbQuery q = new RdbQuery(typeof(ReceiptDetail));
                q.AddClause(ReceiptDetailDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
                // These two IsNull clauses are what the Or operator below combines.
                q.AddClause(ReceiptDetailDataRow.SaleDateEntityColumn, EntityQueryOp.IsNull);
                q.AddClause(ReceiptDetailDataRow.ReceiptTypeEntityColumn, EntityQueryOp.IsNull);
                // The Or joins the two null checks, so a line missing either value is selected,
                // not only lines missing both.
                q.AddOperator(EntityBooleanOp.Or);
                // The header span loads each line's ReceiptHeader with it, since both fixes below
                // copy values from the header.
                q.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
                EntityList<ReceiptDetail> el = new EntityList<ReceiptDetail>();
                el.ReplaceRange(GlobalPM.Remote.GetEntities<ReceiptDetail>(q, IdeaBlade.Persistence.QueryStrategy.Normal));
                EntityList<Entity> elChanged = new EntityList<Entity>();
                foreach (ReceiptDetail rd in el)
                {
                    try
                    {
                        // Each field gets its own try, so a failure copying SaleDate still lets
                        // ReceiptType be filled on the same row.
                        if (!rd.SaleDate.HasValue)
                            rd.SaleDate = rd.ReceiptHeader.ReceiptDateTime;
                    }
                    catch { }
                    // ReceiptType is copied from the header only when the line has none, so
                    // existing values are never overwritten.
                    try
                    {
                        if (!rd.ReceiptType.HasValue)
                            rd.ReceiptType = rd.ReceiptHeader.ReceiptType;
                    }
                    catch { }
                    // Only rows that were actually changed are saved.
                    if (rd.RowState == DataRowState.Modified)
                        elChanged.Add(rd);
                }
                // Nothing is saved when no row changed, and the save covers only the collected
                // rows.
                if (elChanged.Count > 0)
                    GlobalPM.SaveChanges_base(elChanged);
            }
            catch (Exception error)
            {
                cDebug.log_Exception(error);
            }
        }

    }

}
