/*
 * Builds and runs every query this program uses to read receipt headers, and creates new headers
 * with default values. Most methods follow one pattern: an RdbQuery starts with the current
 * company's code, adds clauses for receipt type, date range, location, customer or related rows,
 * optionally asks for related detail and tender rows, and runs through either the shared
 * GlobalPM.Remote manager or a caller-supplied PersistenceManager. Large reads are split into
 * non-overlapping pages, or into batches of ids, whose results are appended into one EntityList.
 * Passthrough SQL is used for receipt numbering, per-receipt tender summaries and quantity sums.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using IdeaBlade.Persistence;
using Model;
using BackOfficeV2_1.ModelHelpers;
using IdeaBlade.Persistence.Rdb;

namespace BackOfficeV2_1.Common
{
    /// <summary>
    /// Static helpers around the ReceiptHeader entity. Every query is scoped to
    /// cCompany.CompanyCode, so results depend on which company is current when the call is made.
    /// Receipt type codes follow ConvertReceiptTypeToTitle: 0 is Customer Receipt, 1 is Return, 5
    /// is Held, and so on.
    /// </summary>
    public class cReceiptHeader
    {
        #region Properties

        /// <summary>
        /// Holds the dynamic result type that getTotalRecQty builds for its passthrough query. Each
        /// call hands the current value back to cDynamicEntity.CreateType and stores what comes
        /// back, so the value persists across calls for the life of the process.
        /// </summary>
        public static Type getTotalRecQtyType;

        #endregion

        #region Methods

        /// <summary>
        /// Returns the city, state and zip string of the inventory group that owns the receipt's
        /// location, reached through CompanyLocation and then InvGroup.
        /// </summary>
        public static string CityStateZip(ReceiptHeader pItem)
        {
            // An empty string is the result whenever the lookup cannot complete.
            string ret = "";
            try
            {
                // Any exception on this chain, including a missing location or inventory group or
                // a null pItem, is caught, logged at low severity, and the empty string is
                // returned instead.
                ret = pItem.CompanyLocation.InvGroup.CityStateZip;
            }
            catch (Exception ex) { cDebug.DefaultExceptionLogging(ex, cDebug.LogSeverity.Low); }
            return ret;
        }

        /// <summary>
        /// Creates a new ReceiptHeader through the shared remote manager, gives it a generated Id,
        /// adds it to the manager, and fills every field with a starting value. The caller supplies
        /// the location and the receipt number, which usually comes from GetNextReceiptNum. Nothing
        /// is saved here; the entity only lives in the manager until a save happens elsewhere.
        /// </summary>
        public static ReceiptHeader CreateNew(string locationId, long receiptNum)
        {
            var newReceiptHeader = (ReceiptHeader)GlobalPM.Remote.CreateEntity(typeof(ReceiptHeader));
            // The Id is generated before the entity is added to the manager, so it already carries
            // its key once AddToManager runs.
            GlobalPM.Remote.GenerateId(newReceiptHeader, ReceiptHeader.IdEntityColumn);
            newReceiptHeader.AddToManager();

            newReceiptHeader.Archived = false;
            newReceiptHeader.ChangeDue = 0;
            // Company and creator are copied from the current company and the current employee at
            // the moment of creation.
            newReceiptHeader.CompanyCode = cCompany.CompanyCode;
            newReceiptHeader.CreatedBy = cEmployee.EmployeeId;
            newReceiptHeader.CustomerCode = null;
            newReceiptHeader.DiscPerc = null;
            newReceiptHeader.DiscReason = null;
            newReceiptHeader.EstimateHeaderId = null;
            newReceiptHeader.HasBeenHeld = false;
            newReceiptHeader.IsTaxInclusive = null;
            newReceiptHeader.LocationId = locationId;
            newReceiptHeader.LoyaltyId = null;
            newReceiptHeader.LoyaltyPointsEarned = null;
            // The four short note fields and the long notes start as empty strings rather than
            // null, unlike most other optional fields here.
            newReceiptHeader.Notes1 = "";
            newReceiptHeader.Notes2 = "";
            newReceiptHeader.Notes3 = "";
            newReceiptHeader.Notes4 = "";
            newReceiptHeader.NotesLong = "";
            newReceiptHeader.OrigRecId = null;
            newReceiptHeader.OrigSoId = null;
            // ReceiptDateTime starts as null. Every date-range query in this class filters on this
            // column, so a header is not returned by those queries until a date is set.
            newReceiptHeader.ReceiptDateTime = null;
            newReceiptHeader.ReceiptDiscAmt = null;
            newReceiptHeader.ReceiptNum = receiptNum;
            // Type 0 is Customer Receipt in ConvertReceiptTypeToTitle.
            newReceiptHeader.ReceiptType = 0;
            newReceiptHeader.ReferalName = null;
            newReceiptHeader.ReferalTypeId = null;
            newReceiptHeader.RestockingFee = null;
            newReceiptHeader.SaleCouponId = null;
            newReceiptHeader.SubTotal = null;
            newReceiptHeader.Tax = null;
            newReceiptHeader.TaxGroupId = null;
            newReceiptHeader.TaxRateItems = null;
            newReceiptHeader.TenderAmount = null;
            // Total and ChangeDue start at zero, while the other money fields start as null.
            // getZeroTotals matches Total equal to zero, so an unchanged new header of type 0 with
            // a date in range would appear there.
            newReceiptHeader.Total = 0;
            newReceiptHeader.TotalARPayments = null;
            newReceiptHeader.TotalRecQty = null;
            newReceiptHeader.TotalSales = null;
            newReceiptHeader.VoidBy = null;
            newReceiptHeader.VoidReason = null;
            newReceiptHeader.VoidTime = null;
            newReceiptHeader.ShippingCharge = null;
            return newReceiptHeader;
        }

        /// <summary>
        /// Returns the next receipt number for a location by running raw SQL for the highest
        /// ReceiptNum in this company and location and adding one. When no receipt exists yet,
        /// numbering starts at 1000. For example, if the highest stored number is 1041, the result
        /// is 1042.
        /// </summary>
        public static long GetNextReceiptNum_PassThruQuery(string locationId)
        {
            // The location id is placed inside single quotes with every embedded quote doubled, so
            // O'Hare becomes O''Hare in the SQL text. The company code is inserted without quotes.
            // The ORDER BY clause is appended after string.Format.
            string sql = string.Format("SELECT TOP(1) * FROM ReceiptHeader WHERE CompanyCode = {0} AND LocationId = '{1}'", cCompany.CompanyCode, locationId?.Replace("'", "''")) + " ORDER BY ReceiptNum DESC";
            var qry = new PassthruRdbQuery(typeof(ReceiptHeader), sql);
            var receiptHeader = GlobalPM.Remote.GetEntity<ReceiptHeader>(qry);
            // GetEntity gives a null entity, not null, when no row matches, so IsNullEntity
            // separates the first receipt case from a real last receipt.
            if (!receiptHeader.IsNullEntity)
                return receiptHeader.ReceiptNum + 1;
            else
                return 1000;
        }

        /// <summary>
        /// Gives the same result as GetNextReceiptNum_PassThruQuery but builds the query through
        /// RdbQuery clauses instead of raw SQL. Results are sorted by ReceiptNum descending and
        /// only a single row is asked for. The highest number plus one is returned, or 1000 when
        /// the location has no receipts.
        /// </summary>
        public static long GetNextReceiptNum(string locationId)
        {
            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            qry.AddClause(ReceiptHeader.LocationIdEntityColumn, EntityQueryOp.EQ, locationId);
            qry.AddOrderBy(ReceiptHeader.ReceiptNumEntityColumn, ListSortDirection.Descending);
            var pagedQry = new PagedRdbQuery(qry);
            // A page size of one, together with the descending order, returns only the
            // highest-numbered receipt.
            pagedQry.PageSize = 1;
            pagedQry.PagesShouldOverlap = false;

            // DataSourceOnly sends the query to the database instead of answering from the local
            // cache, so receipts saved by other clients are counted when the next number is
            // picked.
            var receiptHeader = GlobalPM.Remote.GetEntity<ReceiptHeader>(pagedQry, QueryStrategy.DataSourceOnly);
            if (!receiptHeader.IsNullEntity)
                return (receiptHeader.ReceiptNum + 1);
            else
                return 1000;
        }

        /// <summary>
        /// Returns the held receipts, type 5, for the current company whose location belongs to the
        /// current inventory group, with the oldest receipt first.
        /// </summary>
        public static EntityList<ReceiptHeader> getHeld()
        {
            var recHeaderList = new EntityList<ReceiptHeader>();
            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.EQ, 5L);


            // The subquery goes through the CompanyLocation to ReceiptHeader relation, so only
            // receipts whose location has InvGroupId equal to cCompany.currentInvGroupId match.
            var sub = qry.AddSubquery(EntityRelations.CompanyLocation_ReceiptHeader);
            sub.AddClause(CompanyLocation.InvGroupIdEntityColumn, EntityQueryOp.EQ, cCompany.currentInvGroupId);


            qry.AddOrderBy(ReceiptHeader.ReceiptDateTimeEntityColumn, ListSortDirection.Ascending);
            // This query is not paged; all matching held receipts come back in one call.
            recHeaderList.ReplaceRange(GlobalPM.Remote.GetEntities<ReceiptHeader>((qry), cCompany.DefaultStrategy));
            return recHeaderList;
        }

        /// <summary>
        /// Returns customer receipts and returns, types 0 and 1, with ReceiptDateTime between the
        /// two dates, for the current company across all locations. The results are read through
        /// the shared remote manager.
        /// </summary>
        public static EntityList<ReceiptHeader> getList(DateTime? dateStart, DateTime? dateEnd)
        {
            var recHeaderList = new EntityList<ReceiptHeader>();
            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            var recTypes = new ArrayList { 0L, 1L };
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            // Between takes both dates as given; what a null start or end does is left to the
            // query engine.
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);

            // The detail and tender spans ask for each header's detail rows and tender rows to be
            // fetched together with the headers.
            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);

            // Rows are read in pages of 2000. The first page replaces the list contents, and each
            // later page is appended until IsLastPage is true. For example, 4500 matching rows
            // take three calls: 2000, 2000, then 500.
            var pagedQry = new PagedRdbQuery(qry);
            pagedQry.PageSize = 2000;
            pagedQry.PagesShouldOverlap = false;

            recHeaderList.ReplaceRange(GlobalPM.Remote.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            while (!pagedQry.IsLastPage)
            {
                pagedQry.NextPage();
                recHeaderList.AddRange(GlobalPM.Remote.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            }
            return recHeaderList;
        }

        /// <summary>
        /// Returns headers between the two dates, optionally limited to the given receipt types, by
        /// reading 2000 rows at a time ordered by Id. Each further batch starts after the largest
        /// Id seen so far. The minId argument is the lower bound used by these recursive calls;
        /// callers normally pass null.
        /// </summary>
        public static EntityList<ReceiptHeader> getAll(DateTime? dateStart, DateTime? dateEnd, long? minId, params long[] receiptTypes)
        {
            // get all entities with receiptdate between dateStart and dateEnd 
            const int pageSize = 2000;

            var recHeaderList = new EntityList<ReceiptHeader>();
            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);

            if (minId != null)
                qry.AddClause(ReceiptHeader.IdEntityColumn, EntityQueryOp.GT, minId);

            // Ascending Id order is needed because the last row of each batch supplies the lower
            // bound for the next batch.
            qry.AddOrderBy(ReceiptHeader.IdEntityColumn, ListSortDirection.Ascending);

            // With no receiptTypes given, every type is returned, including held, voided and
            // cancelled receipts.
            if (receiptTypes.Count() > 0)
            {
                qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, receiptTypes);
            }

            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);

            var pagedQry = new PagedRdbQuery(qry);
            pagedQry.PageSize = pageSize;
            pagedQry.PagesShouldOverlap = false;

            // Only the first page of the paged query is read here; the rest come from the
            // recursion below.
            recHeaderList.AddRange(GlobalPM.Remote.GetEntities<ReceiptHeader>(pagedQry, cCompany.DefaultStrategy));

            // A full batch of 2000 may mean more rows remain, so the method calls itself with Id
            // greater than the last Id. For example, with 4500 rows the calls return 2000, 2000
            // and 500, and the call that gets 500 stops. With exactly 2000 rows, one extra call
            // returns nothing.
            if (recHeaderList.Count >= pageSize)
            {
                // The list is sorted by Id, so the last element holds the largest Id fetched so
                // far.
                long? minReceiptId = recHeaderList.Last().Id;

                recHeaderList.AddRange(getAll(dateStart, dateEnd, minReceiptId, receiptTypes));
            }

            return recHeaderList;
        }

        /// <summary>
        /// Returns customer receipts and returns, types 0 and 1, between the dates for locations in
        /// the given inventory group, in one unpaged query without spans.
        /// </summary>
        public static EntityList<ReceiptHeader> getList(DateTime? dateStart, DateTime? dateEnd, long? invGroupId)
        {
            // get all entities with receiptdate between dateStart and dateEnd 
            var recHeaderList = new EntityList<ReceiptHeader>();
            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            var recTypes = new ArrayList { 0L, 1L };
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);

            var sub = qry.AddSubquery(EntityRelations.CompanyLocation_ReceiptHeader);
            // The inventory group filter is applied through a subquery on CompanyLocation instead
            // of a location id list.
            sub.AddClause(CompanyLocation.InvGroupIdEntityColumn, EntityQueryOp.EQ, invGroupId);

            recHeaderList.ReplaceRange(GlobalPM.Remote.GetEntities<ReceiptHeader>((qry), cCompany.DefaultStrategy));
            return recHeaderList;
        }

        /// <summary>
        /// Same filters as the date-only getList on the shared remote manager, plus a match on a
        /// single location id; read in pages of 2000 with detail and tender rows.
        /// </summary>
        public static EntityList<ReceiptHeader> getList(DateTime? dateStart, DateTime? dateEnd, String locationId)
        {
            // get all entities with receiptdate between dateStart and dateEnd 
            var recHeaderList = new EntityList<ReceiptHeader>();
            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            var recTypes = new ArrayList { 0L, 1L };
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            qry.AddClause(ReceiptHeader.LocationIdEntityColumn, EntityQueryOp.EQ, locationId);

            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);

            var pagedQry = new PagedRdbQuery(qry);
            pagedQry.PageSize = 2000;
            pagedQry.PagesShouldOverlap = false;

            recHeaderList.ReplaceRange(GlobalPM.Remote.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            while (!pagedQry.IsLastPage)
            {
                pagedQry.NextPage();
                recHeaderList.AddRange(GlobalPM.Remote.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            }
            return recHeaderList;
        }

        /// <summary>
        /// Same date and type filters as getList on the shared manager, but runs through the
        /// caller's PersistenceManager and also brings the CompanyLocation with each header. Read
        /// in pages of 2000.
        /// </summary>
        public static EntityList<ReceiptHeader> getList(PersistenceManager pPersMgr, DateTime? dateStart, DateTime? dateEnd)
        {
            // get all entities with receiptdate between dateStart and dateEnd using the passed persistence manager
            // some reports need a brand new pm, separate from the shared remote pm.
            var recHeaderList = new EntityList<ReceiptHeader>();
            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            var recTypes = new ArrayList { 0L, 1L };
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);

            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);
            qry.AddSpan(EntityRelations.CompanyLocation_ReceiptHeader);

            var pagedQry = new PagedRdbQuery(qry);
            pagedQry.PageSize = 2000;
            pagedQry.PagesShouldOverlap = false;

            recHeaderList.ReplaceRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            while (!pagedQry.IsLastPage)
            {
                pagedQry.NextPage();
                recHeaderList.AddRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            }
            return recHeaderList;
        }

        /// <summary>
        /// Returns customer receipts and returns for one customer code between two dates, with
        /// detail rows, through the caller's manager. Unlike most queries here it uses column names
        /// given as strings and a List of longs for the type filter.
        /// </summary>
        public static EntityList<ReceiptHeader> GetReceiptHeader_CustomerSaleDate(PersistenceManager pPersMgr, long? pCustomerCode, DateTime? pStart, DateTime? pEnd)
        {
            //This only gets receipts with customers attached
            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            // CustomerCode and ReceiptDateTime are named by string here; renaming those columns
            // would not be caught by the compiler as it would for the EntityColumn fields.
            qry.AddClause("CustomerCode", EntityQueryOp.EQ, pCustomerCode);
            var recTypes = new List<long>() { 0, 1 };
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause("ReceiptDateTime", EntityQueryOp.Between, pStart, pEnd);
            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);

            return pPersMgr.GetEntities<ReceiptHeader>((qry), cCompany.DefaultStrategy);
        }

        /// <summary>
        /// Returns customer receipts and returns between two dates that have a customer code set,
        /// without spans and without paging.
        /// </summary>
        public static EntityList<ReceiptHeader> getList_Cust(PersistenceManager pPersMgr, DateTime dateStart, DateTime dateEnd)
        {
            //This only gets receipts with customers attached
            var recHeaderList = new EntityList<ReceiptHeader>();
            var recTypes = new List<long>() { 0, 1 };

            // Start dates before 1 January 2009 are moved up to that date. For example, a start of
            // 2005-06-01 is queried as 2009-01-01, while a start of 2010-03-01 stays as given.
            var dtChk = new DateTime(2009, 1, 1);
            if (dateStart < dtChk)
                dateStart = dtChk;

            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            qry.AddClause(ReceiptHeader.CustomerCodeEntityColumn, EntityQueryOp.NE, null);

            recHeaderList.ReplaceRange(pPersMgr.GetEntities<ReceiptHeader>((qry), cCompany.DefaultStrategy));

            return recHeaderList;
        }

        /// <summary>
        /// Returns customer receipts and returns between two dates for one customer, newest first.
        /// The customer is matched through a subquery on the Customer relation, and CustomerCode
        /// must also be set on the header.
        /// </summary>
        public static EntityList<ReceiptHeader> getList_Cust(PersistenceManager pPersMgr, long custCode, DateTime dateStart, DateTime dateEnd)
        {
            //This only gets receipts with customers attached
            var recHeaderList = new EntityList<ReceiptHeader>();
            var recTypes = new List<long>() { 0, 1 };

            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            qry.AddClause(ReceiptHeader.CustomerCodeEntityColumn, EntityQueryOp.NE, null);

            qry.AddOrderBy(ReceiptHeader.ReceiptDateTimeEntityColumn, ListSortDirection.Descending);

            var sub = qry.AddSubquery(EntityRelations.Customer_ReceiptHeader);
            sub.AddClause(Model.Customer.CustomerCodeEntityColumn, EntityQueryOp.EQ, custCode);

            recHeaderList.ReplaceRange(pPersMgr.GetEntities<ReceiptHeader>((qry), cCompany.DefaultStrategy));

            return recHeaderList;
        }

        /// <summary>
        /// Returns all customer receipts and returns, with no date limit, for a list of customer
        /// codes. The codes are queried in batches of at most 100 so each In clause stays that
        /// size. The caller's list is copied first, so it is left unchanged.
        /// </summary>
        public static EntityList<ReceiptHeader> getList_Cust(PersistenceManager pPersMgr, List<long> custCode)
        {
            //This only gets receipts with customers attached
            var recHeaderList = new EntityList<ReceiptHeader>();

            var recCustIds = new List<long>();
            recCustIds.AddRange(custCode);

            // While more than 100 codes remain, the first 100 are moved into a sublist and queried
            // through a recursive call. That call gets 100 codes or fewer, so it queries directly.
            // For example, 250 codes give batches of 100, 100 and finally 50.
            while (recCustIds.Count > 100)
            {
                var subList = new List<long>();
                for (int n = 0; n < 100; n++)
                {
                    var sLong = recCustIds[0];
                    // Remove deletes the first element equal to the value, which is the one just
                    // read from index 0, so duplicate codes are handled one at a time.
                    recCustIds.Remove(sLong);
                    subList.Add(sLong);
                }
                recHeaderList.AddRange(getList_Cust(pPersMgr, subList));
            }

            var recTypes = new List<long>() { 0, 1 };

            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause(ReceiptHeader.CustomerCodeEntityColumn, EntityQueryOp.In, recCustIds);

            // The remaining 100 or fewer codes are queried last, and their results are appended
            // after the earlier batches.
            recHeaderList.AddRange(pPersMgr.GetEntities<ReceiptHeader>((qry), cCompany.DefaultStrategy));
            return recHeaderList;
        }

        /// <summary>
        /// Returns customer receipts and returns between two dates that have a customer and whose
        /// ReferalTypeId is in the given list, with details, tenders and location. Read in pages of
        /// 2000.
        /// </summary>
        public static EntityList<ReceiptHeader> getListCust_ByReferral(PersistenceManager pPersMgr, List<long?> refCodes, DateTime? dateStart, DateTime? dateEnd)
        {
            var recHeaderList = new EntityList<ReceiptHeader>();
            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            var recTypes = new ArrayList { 0L, 1L };
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            qry.AddClause(ReceiptHeader.CustomerCodeEntityColumn, EntityQueryOp.NE, null);
            qry.AddClause(ReceiptHeader.ReferalTypeIdEntityColumn, EntityQueryOp.In, refCodes);

            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);
            qry.AddSpan(EntityRelations.CompanyLocation_ReceiptHeader);

            var pagedQry = new PagedRdbQuery(qry);
            pagedQry.PageSize = 2000;
            pagedQry.PagesShouldOverlap = false;

            recHeaderList.ReplaceRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            while (!pagedQry.IsLastPage)
            {
                pagedQry.NextPage();
                recHeaderList.AddRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            }
            return recHeaderList;


        }

        /// <summary>
        /// Returns customer receipts and returns between two dates for the listed customer codes,
        /// with details, tenders and location, in pages of 2000. Unlike getList_Cust, the codes are
        /// not split into batches.
        /// </summary>
        public static EntityList<ReceiptHeader> getList(PersistenceManager pPersMgr, List<long> custCodes, DateTime? dateStart, DateTime? dateEnd)
        {
            var recHeaderList = new EntityList<ReceiptHeader>();
            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            var recTypes = new ArrayList { 0L, 1L };
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            qry.AddClause(ReceiptHeader.CustomerCodeEntityColumn, EntityQueryOp.In, custCodes);

            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);
            qry.AddSpan(EntityRelations.CompanyLocation_ReceiptHeader);

            var pagedQry = new PagedRdbQuery(qry);
            pagedQry.PageSize = 2000;
            pagedQry.PagesShouldOverlap = false;

            recHeaderList.ReplaceRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            while (!pagedQry.IsLastPage)
            {
                pagedQry.NextPage();
                recHeaderList.AddRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            }
            return recHeaderList;
        }

        /// <summary>
        /// Returns only receipts of type 1, returns, between two dates for the listed locations,
        /// with details, tenders and location, in pages of 2000.
        /// </summary>
        public static EntityList<ReceiptHeader> getListReturns(PersistenceManager pPersMgr, List<string> locationId, DateTime? dateStart, DateTime? dateEnd)
        {
            var recHeaderList = new EntityList<ReceiptHeader>();
            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            var recTypes = new ArrayList { 1L };
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            qry.AddClause(ReceiptHeader.LocationIdEntityColumn, EntityQueryOp.In, locationId);

            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);
            qry.AddSpan(EntityRelations.CompanyLocation_ReceiptHeader);

            var pagedQry = new PagedRdbQuery(qry);
            pagedQry.PageSize = 2000;
            pagedQry.PagesShouldOverlap = false;

            recHeaderList.ReplaceRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            while (!pagedQry.IsLastPage)
            {
                pagedQry.NextPage();
                recHeaderList.AddRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            }
            return recHeaderList;
        }

        /// <summary>
        /// Gives the same query as the getList overload that takes a date range and a list of
        /// location ids, and reads it in pages of 2000.
        /// </summary>
        public static EntityList<ReceiptHeader> getListAlt(PersistenceManager pPersMgr, List<string> locationId, DateTime? dateStart, DateTime? dateEnd)
        {
            var recHeaderList = new EntityList<ReceiptHeader>();
            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            var recTypes = new ArrayList { 0L, 1L };
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            qry.AddClause(ReceiptHeader.LocationIdEntityColumn, EntityQueryOp.In, locationId);

            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);
            qry.AddSpan(EntityRelations.CompanyLocation_ReceiptHeader);

            var pagedQry = new PagedRdbQuery(qry);
            pagedQry.PageSize = 2000;
            pagedQry.PagesShouldOverlap = false;

            recHeaderList.ReplaceRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            while (!pagedQry.IsLastPage)
            {
                pagedQry.NextPage();
                recHeaderList.AddRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            }
            return recHeaderList;
        }

        /// <summary>
        /// Returns customer receipts and returns between two dates that have at least one detail
        /// line whose inventory item has a vendor code in the given list. Details, tenders and
        /// location are fetched with the headers.
        /// </summary>
        public static EntityList<ReceiptHeader> getListVend(PersistenceManager pPersMgr, List<string> vend, DateTime? dateStart, DateTime? dateEnd)
        {
            var recHeaderList = new EntityList<ReceiptHeader>();
            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            var recTypes = new ArrayList { 0L, 1L };
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);

            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);
            qry.AddSpan(EntityRelations.CompanyLocation_ReceiptHeader);

            // The nested subqueries run from header to detail and from detail to inventory, so the
            // vendor clause on the inventory selects which headers match.
            var sub = qry.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            sub.AddSpan(EntityRelations.Inventory_ReceiptDetail);
            var sub2 = sub.AddSubquery(EntityRelations.Inventory_ReceiptDetail);
            sub2.AddClause(Inventory.VendorCodeEntityColumn, EntityQueryOp.In, vend);

            var pagedQry = new PagedRdbQuery(qry);
            pagedQry.PageSize = 2000;
            pagedQry.PagesShouldOverlap = false;

            recHeaderList.ReplaceRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            while (!pagedQry.IsLastPage)
            {
                pagedQry.NextPage();
                recHeaderList.AddRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            }
            return recHeaderList;
        }

        /// <summary>
        /// Returns customer receipts and returns between two dates for the listed locations whose
        /// CreatedBy value is in the vend list, in pages of 2000.
        /// </summary>
        public static EntityList<ReceiptHeader> getListEmp(PersistenceManager pPersMgr, List<string> locationIds, List<long> vend, DateTime? dateStart, DateTime? dateEnd)
        {
            var recHeaderList = new EntityList<ReceiptHeader>();
            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            qry.AddClause(ReceiptHeader.LocationIdEntityColumn, EntityQueryOp.In, locationIds);
            var recTypes = new ArrayList { 0L, 1L };
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            qry.AddClause(ReceiptHeader.CreatedByEntityColumn, EntityQueryOp.In, vend);

            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);
            qry.AddSpan(EntityRelations.CompanyLocation_ReceiptHeader);

            var pagedQry = new PagedRdbQuery(qry);
            pagedQry.PageSize = 2000;
            pagedQry.PagesShouldOverlap = false;

            recHeaderList.ReplaceRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            while (!pagedQry.IsLastPage)
            {
                pagedQry.NextPage();
                recHeaderList.AddRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            }
            return recHeaderList;
        }

        /// <summary>
        /// Returns customer receipts and returns between two dates that have a SaleCouponId. Each
        /// header comes with its sale coupon header, details, tenders and location, in pages of
        /// 2000.
        /// </summary>
        public static EntityList<ReceiptHeader> getListSaleCoupon(PersistenceManager pPersMgr, DateTime? dateStart, DateTime? dateEnd)
        {
            var recHeaderList = new EntityList<ReceiptHeader>();
            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            var recTypes = new ArrayList { 0L, 1L };
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            qry.AddClause(ReceiptHeader.SaleCouponIdEntityColumn, EntityQueryOp.NE, null);

            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);
            qry.AddSpan(EntityRelations.CompanyLocation_ReceiptHeader);
            qry.AddSpan(EntityRelations.SaleCouponHeader_ReceiptHeader);

            var pagedQry = new PagedRdbQuery(qry);
            pagedQry.PageSize = 2000;
            pagedQry.PagesShouldOverlap = false;

            recHeaderList.ReplaceRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            while (!pagedQry.IsLastPage)
            {
                pagedQry.NextPage();
                recHeaderList.AddRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            }
            return recHeaderList;
        }

        /// <summary>
        /// Returns customer receipts and returns between two dates for one location, with details,
        /// tenders and location, in pages of 2000. Every page is read with the QueryStrategy the
        /// caller supplies instead of the company default.
        /// </summary>
        public static EntityList<ReceiptHeader> getList(PersistenceManager pPersMgr, DateTime? dateStart, DateTime? dateEnd, QueryStrategy queryStrat, string locationId)
        {
            // get all entities with receiptdate between dateStart and dateEnd 
            var recHeaderList = new EntityList<ReceiptHeader>();
            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            var recTypes = new ArrayList { 0L, 1L };
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            qry.AddClause(ReceiptHeader.LocationIdEntityColumn, EntityQueryOp.EQ, locationId);

            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);
            qry.AddSpan(EntityRelations.CompanyLocation_ReceiptHeader);

            var pagedQry = new PagedRdbQuery(qry);
            pagedQry.PageSize = 2000;
            pagedQry.PagesShouldOverlap = false;

            recHeaderList.ReplaceRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), queryStrat));
            while (!pagedQry.IsLastPage)
            {
                pagedQry.NextPage();
                recHeaderList.AddRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), queryStrat));
            }
            return recHeaderList;
        }

        /// <summary>
        /// Returns customer receipts and returns between two dates for a list of locations, with
        /// details, tenders and location, in pages of 2000. All location ids go into a single In
        /// clause.
        /// </summary>
        public static EntityList<ReceiptHeader> getList(PersistenceManager pPersMgr, DateTime? dateStart, DateTime? dateEnd, List<string> locationId)
        {
            // get all entities with receiptdate between dateStart and dateEnd 
            var recHeaderList = new EntityList<ReceiptHeader>();
            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            var recTypes = new ArrayList { 0L, 1L };
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            qry.AddClause(ReceiptHeader.LocationIdEntityColumn, EntityQueryOp.In, locationId);

            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);
            qry.AddSpan(EntityRelations.CompanyLocation_ReceiptHeader);

            var pagedQry = new PagedRdbQuery(qry);
            pagedQry.PageSize = 2000;
            pagedQry.PagesShouldOverlap = false;

            recHeaderList.ReplaceRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            while (!pagedQry.IsLastPage)
            {
                pagedQry.NextPage();
                recHeaderList.AddRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            }
            return recHeaderList;
        }

        /// <summary>
        /// Returns customer receipts and returns between two dates for one location through the
        /// caller's manager, with details and tenders, in pages of 500 instead of 2000.
        /// </summary>
        public static EntityList<ReceiptHeader> getList(PersistenceManager pPersMgr, DateTime? dateStart, DateTime? dateEnd, String locationId)
        {
            // get all entities with receiptdate between dateStart and dateEnd 
            var recHeaderList = new EntityList<ReceiptHeader>();
            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            var recTypes = new ArrayList { 0L, 1L };
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            qry.AddClause(ReceiptHeader.LocationIdEntityColumn, EntityQueryOp.EQ, locationId);

            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);

            var pagedQry = new PagedRdbQuery(qry);
            pagedQry.PageSize = 500;
            pagedQry.PagesShouldOverlap = false;

            recHeaderList.ReplaceRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            while (!pagedQry.IsLastPage)
            {
                pagedQry.NextPage();
                recHeaderList.AddRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            }
            return recHeaderList;
        }

        /// <summary>
        /// Returns customer receipts and returns between two dates for one location through the
        /// shared remote manager with the caller's strategy. Only detail rows are fetched along,
        /// and the query is not paged.
        /// </summary>
        public static EntityList<ReceiptHeader> getList(string locationId, DateTime? dateStart, DateTime? dateEnd, QueryStrategy queryStrategy)
        {
            // get all entities with receiptdate between dateStart and dateEnd 
            var recHeaderList = new EntityList<ReceiptHeader>();
            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            qry.AddClause(ReceiptHeader.LocationIdEntityColumn, EntityQueryOp.EQ, locationId);
            var recTypes = new ArrayList { 0L, 1L };
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);

            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);

            recHeaderList.ReplaceRange(GlobalPM.Remote.GetEntities<ReceiptHeader>((qry), queryStrategy));
            return recHeaderList;
        }

        /// <summary>
        /// Returns receipts of the listed types between two dates for the listed locations, with
        /// details, tenders and location. Location ids are sent ten at a time, and each batch is
        /// read in pages of 500. The caller's list is copied, so it is not changed.
        /// </summary>
        public static EntityList<ReceiptHeader> getList(PersistenceManager pPersMgr, List<string> locationIds, DateTime? dateStart, DateTime? dateEnd, ArrayList typeList)
        {
            var recHeaderList = new EntityList<ReceiptHeader>();

            var locIds = new List<string>();
            locIds.AddRange(locationIds);

            // While more than ten ids remain, the first ten are moved into a sublist and passed to
            // a recursive call, which queries them directly. For example, 23 locations give
            // batches of 10, 10 and 3.
            while (locIds.Count > 10)
            {
                var subList = new List<string>();
                for (int n = 0; n < 10; n++)
                {
                    var sLong = locIds[0];
                    locIds.Remove(sLong);
                    subList.Add(sLong);
                }
                recHeaderList.AddRange(getList(pPersMgr, subList, dateStart, dateEnd, typeList));
            }

            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, typeList);
            qry.AddClause(ReceiptHeader.LocationIdEntityColumn, EntityQueryOp.In, locIds);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);

            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);
            qry.AddSpan(EntityRelations.CompanyLocation_ReceiptHeader);

            var pagedQry = new PagedRdbQuery(qry);
            pagedQry.PageSize = 500;
            pagedQry.PagesShouldOverlap = false;

            // The first page is appended, not replaced, so results from the earlier batches are
            // kept.
            recHeaderList.AddRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            while (!pagedQry.IsLastPage)
            {
                pagedQry.NextPage();
                recHeaderList.AddRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            }
            return recHeaderList;
        }

        /// <summary>
        /// Builds the same query as the batched getList, but the last batch of ten or fewer
        /// locations is read in pages of 2000. Earlier batches of ten are passed to the batched
        /// getList overload.
        /// </summary>
        public static EntityList<ReceiptHeader> getListWithTax(PersistenceManager pPersMgr, List<string> locationIds, DateTime? dateStart, DateTime? dateEnd, ArrayList typeList)
        {
            var recHeaderList = new EntityList<ReceiptHeader>();

            var locIds = new List<string>();
            locIds.AddRange(locationIds);

            while (locIds.Count > 10)
            {
                var subList = new List<string>();
                for (int n = 0; n < 10; n++)
                {
                    var sLong = locIds[0];
                    locIds.Remove(sLong);
                    subList.Add(sLong);
                }
                recHeaderList.AddRange(getList(pPersMgr, subList, dateStart, dateEnd, typeList));
            }

            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, typeList);
            qry.AddClause(ReceiptHeader.LocationIdEntityColumn, EntityQueryOp.In, locIds);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);

            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);
            qry.AddSpan(EntityRelations.CompanyLocation_ReceiptHeader);

            var pagedQry = new PagedRdbQuery(qry);
            pagedQry.PageSize = 2000;
            pagedQry.PagesShouldOverlap = false;

            recHeaderList.AddRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            while (!pagedQry.IsLastPage)
            {
                pagedQry.NextPage();
                recHeaderList.AddRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            }
            return recHeaderList;
        }

        /// <summary>
        /// Returns customer receipts and returns between two dates that have a customer and at
        /// least one tender of type "AR Charge" or "OnAccount", with details, tenders and location,
        /// in one unpaged query.
        /// </summary>
        public static EntityList<ReceiptHeader> getList_ArCharge(PersistenceManager pPersMgr, DateTime? dateStart, DateTime? dateEnd)
        {
            // get all entities with receiptdate between dateStart and dateEnd 
            var recHeaderList = new EntityList<ReceiptHeader>();

            var recTypes = new ArrayList { 0L, 1L };
            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause(ReceiptHeader.CustomerCodeEntityColumn, EntityQueryOp.NE, null);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);

            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);
            qry.AddSpan(EntityRelations.CompanyLocation_ReceiptHeader);

            // The subquery on the tender relation holds the two tender type clauses, and the Or
            // operator added after them joins them, so a tender of either type qualifies the
            // header.
            var qrySub = qry.AddSubquery(EntityRelations.ReceiptHeader_ReceiptTender);
            qrySub.AddClause(ReceiptTender.TenderTypeEntityColumn, EntityQueryOp.EQ, "AR Charge");
            qrySub.AddClause(ReceiptTender.TenderTypeEntityColumn, EntityQueryOp.EQ, "OnAccount");
            qrySub.AddOperator(EntityBooleanOp.Or);

            recHeaderList.ReplaceRange(pPersMgr.GetEntities<ReceiptHeader>((qry), cCompany.DefaultStrategy));
            return recHeaderList;
        }

        /// <summary>
        /// Batched form of the AR charge query: receipts of the listed types between two dates for
        /// the listed locations, with an "AR Charge" or "OnAccount" tender. Locations are sent ten
        /// at a time through recursive calls, as in the batched getList.
        /// </summary>
        public static EntityList<ReceiptHeader> getList_ArCharge(PersistenceManager pPersMgr, List<string> locationIds, DateTime? dateStart, DateTime? dateEnd, ArrayList typeList)
        {
            // get all entities with receiptdate between dateStart and dateEnd 
            var recHeaderList = new EntityList<ReceiptHeader>();

            var locIds = new List<string>();
            locIds.AddRange(locationIds);

            // For example, 15 location ids make one recursive call for the first ten, and the
            // remaining five are queried here.
            while (locIds.Count > 10)
            {
                var subList = new List<string>();
                for (int n = 0; n < 10; n++)
                {
                    var sLong = locIds[0];
                    locIds.Remove(sLong);
                    subList.Add(sLong);
                }
                recHeaderList.AddRange(getList_ArCharge(pPersMgr, subList, dateStart, dateEnd, typeList));
            }

            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, typeList);
            qry.AddClause(ReceiptHeader.LocationIdEntityColumn, EntityQueryOp.In, locIds);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);

            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);
            qry.AddSpan(EntityRelations.CompanyLocation_ReceiptHeader);

            var qrySub = qry.AddSubquery(EntityRelations.ReceiptHeader_ReceiptTender);
            qrySub.AddClause(ReceiptTender.TenderTypeEntityColumn, EntityQueryOp.EQ, "AR Charge");
            qrySub.AddClause(ReceiptTender.TenderTypeEntityColumn, EntityQueryOp.EQ, "OnAccount");
            qrySub.AddOperator(EntityBooleanOp.Or);

            recHeaderList.AddRange(pPersMgr.GetEntities<ReceiptHeader>((qry), cCompany.DefaultStrategy));
            return recHeaderList;
        }

        /// <summary>
        /// Returns one customer's receipts and returns between two dates that have an "AR Charge"
        /// or "OnAccount" tender, with details, tenders and location, in one unpaged query.
        /// </summary>
        public static EntityList<ReceiptHeader> getList_ArCharge(PersistenceManager pPersMgr, long? customerCode, DateTime? dateStart, DateTime? dateEnd)
        {
            // get all entities with receiptdate between dateStart and dateEnd 
            var recHeaderList = new EntityList<ReceiptHeader>();

            //This one just transfers on ReceiptType = 0 && 1
            var recTypes = new ArrayList();
            recTypes.Add(0L);
            recTypes.Add(1L);

            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause(ReceiptHeader.CustomerCodeEntityColumn, EntityQueryOp.EQ, customerCode);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);

            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);
            qry.AddSpan(EntityRelations.CompanyLocation_ReceiptHeader);

            var qrySub = qry.AddSubquery(EntityRelations.ReceiptHeader_ReceiptTender);
            qrySub.AddClause(ReceiptTender.TenderTypeEntityColumn, EntityQueryOp.EQ, "AR Charge");
            qrySub.AddClause(ReceiptTender.TenderTypeEntityColumn, EntityQueryOp.EQ, "OnAccount");
            qrySub.AddOperator(EntityBooleanOp.Or);

            recHeaderList.ReplaceRange(pPersMgr.GetEntities<ReceiptHeader>((qry), cCompany.DefaultStrategy));
            return recHeaderList;
        }

        /// <summary>
        /// Returns customer receipts and returns between two dates that have a customer and a
        /// nonzero TotalARPayments, with details, tenders and location.
        /// </summary>
        public static EntityList<ReceiptHeader> getList_ArPayment(PersistenceManager pPersMgr, DateTime? dateStart, DateTime? dateEnd)
        {
            // get all entities with receiptdate between dateStart and dateEnd 
            var recHeaderList = new EntityList<ReceiptHeader>();

            //This one just transfers on ReceiptType = 0 && 1
            var recTypes = new ArrayList();
            recTypes.Add(0L);
            recTypes.Add(1L);

            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause(ReceiptHeader.CustomerCodeEntityColumn, EntityQueryOp.NE, null);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            // The greater-than-zero and less-than-zero clauses are followed by an Or operator that
            // joins them, so positive and negative AR payment totals match and zero does not.
            qry.AddClause(ReceiptHeader.TotalARPaymentsEntityColumn, EntityQueryOp.GT, decimal.Zero);
            qry.AddClause(ReceiptHeader.TotalARPaymentsEntityColumn, EntityQueryOp.LT, decimal.Zero);
            qry.AddOperator(EntityBooleanOp.Or);

            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);
            qry.AddSpan(EntityRelations.CompanyLocation_ReceiptHeader);

            recHeaderList.ReplaceRange(pPersMgr.GetEntities<ReceiptHeader>((qry), cCompany.DefaultStrategy));
            return recHeaderList;
        }

        /// <summary>
        /// Same AR payment query as above, limited to one customer code.
        /// </summary>
        public static EntityList<ReceiptHeader> getList_ArPayment(PersistenceManager pPersMgr, long? customerCode, DateTime? dateStart, DateTime? dateEnd)
        {
            // get all entities with receiptdate between dateStart and dateEnd 
            var recHeaderList = new EntityList<ReceiptHeader>();

            //This one just transfers on ReceiptType = 0 && 1
            var recTypes = new ArrayList();
            recTypes.Add(0L);
            recTypes.Add(1L);

            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause(ReceiptHeader.CustomerCodeEntityColumn, EntityQueryOp.EQ, customerCode);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            qry.AddClause(ReceiptHeader.TotalARPaymentsEntityColumn, EntityQueryOp.GT, decimal.Zero);
            qry.AddClause(ReceiptHeader.TotalARPaymentsEntityColumn, EntityQueryOp.LT, decimal.Zero);
            qry.AddOperator(EntityBooleanOp.Or);

            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptDetail);
            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);
            qry.AddSpan(EntityRelations.CompanyLocation_ReceiptHeader);

            recHeaderList.ReplaceRange(pPersMgr.GetEntities<ReceiptHeader>((qry), cCompany.DefaultStrategy));
            return recHeaderList;
        }

        /// <summary>
        /// Returns customer receipts and returns between two dates that have a customer, at least
        /// one detail line flagged IsARPayment, and a nonzero TotalARPayments, with tenders and
        /// location. Detail rows are not fetched with the headers here.
        /// </summary>
        public static EntityList<ReceiptHeader> getList_ArPayment2(PersistenceManager pPersMgr, DateTime? dateStart, DateTime? dateEnd)
        {
            // get all entities with receiptdate between dateStart and dateEnd 
            var recHeaderList = new EntityList<ReceiptHeader>();

            //This one just transfers on ReceiptType = 0 && 1
            var recTypes = new ArrayList() { 0L, 1L };

            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause(ReceiptHeader.CustomerCodeEntityColumn, EntityQueryOp.NE, null);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);

            //Receipt AR Payments
            var qrySub = qry.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            // The detail subquery keeps headers that have an AR payment line; the TotalARPayments
            // clauses that follow are added to the main query, not to this subquery.
            qrySub.AddClause(ReceiptDetail.IsARPaymentEntityColumn, EntityQueryOp.EQ, true);

            qry.AddClause(ReceiptHeader.TotalARPaymentsEntityColumn, EntityQueryOp.GT, decimal.Zero);
            qry.AddClause(ReceiptHeader.TotalARPaymentsEntityColumn, EntityQueryOp.LT, decimal.Zero);
            qry.AddOperator(EntityBooleanOp.Or);

            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);
            qry.AddSpan(EntityRelations.CompanyLocation_ReceiptHeader);

            recHeaderList.ReplaceRange(pPersMgr.GetEntities<ReceiptHeader>((qry), cCompany.DefaultStrategy));
            return recHeaderList;
        }

        /// <summary>
        /// Same as the previous getList_ArPayment2, but for one customer code instead of every
        /// customer.
        /// </summary>
        public static EntityList<ReceiptHeader> getList_ArPayment2(PersistenceManager pPersMgr, long? customerCode, DateTime? dateStart, DateTime? dateEnd)
        {
            // get all entities with receiptdate between dateStart and dateEnd 
            var recHeaderList = new EntityList<ReceiptHeader>();

            //This one just transfers on ReceiptType = 0 && 1
            var recTypes = new ArrayList() { 0L, 1L };

            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause(ReceiptHeader.CustomerCodeEntityColumn, EntityQueryOp.EQ, customerCode);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);

            //Receipt AR Payments
            var qrySub = qry.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            qrySub.AddClause(ReceiptDetail.IsARPaymentEntityColumn, EntityQueryOp.EQ, true);

            qry.AddClause(ReceiptHeader.TotalARPaymentsEntityColumn, EntityQueryOp.GT, decimal.Zero);
            qry.AddClause(ReceiptHeader.TotalARPaymentsEntityColumn, EntityQueryOp.LT, decimal.Zero);
            qry.AddOperator(EntityBooleanOp.Or);

            qry.AddSpan(EntityRelations.ReceiptHeader_ReceiptTender);
            qry.AddSpan(EntityRelations.CompanyLocation_ReceiptHeader);

            recHeaderList.ReplaceRange(pPersMgr.GetEntities<ReceiptHeader>((qry), cCompany.DefaultStrategy));
            return recHeaderList;
        }

        /// <summary>
        /// Returns the first receipt for a location in the given date order, so Ascending gives the
        /// earliest receipt and Descending the latest. Returns null when nothing is found or the
        /// found header has no company code, as judged by isNullEntity.
        /// </summary>
        public static ReceiptHeader getSingleDateSort(string locationId, ListSortDirection pSort)
        {
            // get the first entity by datetime in the given sort order for the locationId
            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            qry.AddClause(ReceiptHeader.LocationIdEntityColumn, EntityQueryOp.EQ, locationId);
            qry.AddOrderBy(ReceiptHeader.ReceiptDateTimeEntityColumn, pSort);
            var ret = GlobalPM.Remote.GetEntity<ReceiptHeader>(qry, cCompany.DefaultStrategy);
            if (!isNullEntity(ret)) return ret;
            return null;
        }

        /// <summary>
        /// Builds a dictionary that maps "location-receipt number" to a tender summary for every
        /// receipt with tenders in the current company. The summary is the single tender type when
        /// a receipt used one distinct type, or 'Multi Tender' when it used more. For example,
        /// location A1 and receipt 1042 paid only in cash give the key "A1-1042" with the value of
        /// that one type. The date arguments and pPersMgr do not enter the query, which runs on the
        /// shared remote manager.
        /// </summary>
        public static Dictionary<string, string> getTenderTypeList(PersistenceManager pPersMgr, DateTime? dateStart, DateTime? dateEnd)
        {
            var list = new Dictionary<string, string>();
            try
            {
                string mthdName = "getTenderTypeList";
                Type ty = null;
                // A dynamic entity type is created under this method's name to hold the untyped
                // rows the passthrough SQL returns.
                ty = cDynamicEntity.CreateType(ty, mthdName);
                // The SQL groups ReceiptTender rows by location and receipt number and returns, in
                // order, the location, the receipt number, the count of distinct tender types and
                // the summary text.
                string sql = "SELECT rt.LocationId," +
                            " rt.ReceiptNum," +
                            " COUNT(DISTINCT rt.TenderType)," +
                            " CASE " +
                                            " WHEN COUNT(DISTINCT rt.TenderType) = 1 THEN MIN(rt.TenderType)" +
                                            " WHEN COUNT(DISTINCT rt.TenderType) > 1 THEN 'Multi Tender'" +
                                            " ELSE 'No Tender'" +
                                " END AS TenderCount" +
                        " FROM ReceiptTender rt" +
                        string.Format(" WHERE rt.CompanyCode = {0}", cCompany.CompanyCode) +
                        " GROUP BY rt.LocationId, rt.ReceiptNum";

                IEntityQuery query = new PassthruRdbQuery(ty, sql);
                var pEnts = GlobalPM.Remote.GetEntities<DynamicEntity>(query);
                // When the query returns nothing, the dictionary comes back empty.
                if (pEnts != null)
                    if (pEnts.Count > 0)
                        foreach (var itm in pEnts)
                        {
                            //LocationId, ReceiptNum, TypeCount, TypeCombined

                            var locId = cItemArray.getItem(itm, 0);
                            var recNum = cItemArray.getItem(itm, 1);
                            // Column 3 is the summary text from the CASE expression; the count in
                            // column 2 is not read.
                            var types = cItemArray.getItem(itm, 3);

                            var loc = locId.ToString();
                            var num = cConvert.ToInt64Var(recNum);
                            var typ = types.ToString();
                            var key = string.Format("{0}-{1}", loc, num);
                            // If the same key appears twice, the first value is kept and later
                            // ones are ignored.
                            if (!list.ContainsKey(key))
                                list.Add(key, typ);
                        }
            }
            catch (Exception ex) { cDebug.log_Exception(ex); }

            return list;
        }

        /// <summary>
        /// Returns the sum of Quantity over the ReceiptDetail rows of one receipt, found by
        /// location id and receipt number, using passthrough SQL on the caller's manager. It
        /// returns 0 when no row comes back, the row has no items, or any exception is logged.
        /// </summary>
        public static decimal getTotalRecQty(PersistenceManager pPersMgr, string locationId, long receiptNum)
        {
            try
            {
                string mthdName = "getTotalRecQty";
                // The created type is stored in the static field so the next call passes it back
                // into CreateType.
                getTotalRecQtyType = cDynamicEntity.CreateType(getTotalRecQtyType, mthdName);
                string sql = "SELECT SUM([Quantity]) FROM [dbo].[ReceiptDetail] WHERE [LocationId] = '{0}' AND [ReceiptNum] = {1}";
                // Single quotes in the location id are doubled before it goes inside the quoted
                // SQL literal; the receipt number is a long and is inserted unquoted.
                sql = string.Format(sql, locationId?.Replace("'", "''"), receiptNum);
                IEntityQuery query = new PassthruRdbQuery(getTotalRecQtyType, sql);
                var pEnts = pPersMgr.GetEntities<DynamicEntity>(query);
                // Each nesting level guards one step before the first column of the first row is
                // read; failing any of them falls through to the final return of 0.
                if (pEnts != null)
                    if (pEnts.Count > 0)
                        if (pEnts[0].ItemArray != null)
                            if (pEnts[0].ItemArray.Count() > 0)
                            {
                                var item = pEnts[0].ItemArray[0];
                                return cConvert.ToDecimal(item);
                            }
            }
            catch (Exception ex) { cDebug.log_Exception(ex, "getTotalRecQty"); }
            return 0;
        }

        /// <summary>
        /// Returns receipts of one given type for one location between two dates through the shared
        /// remote manager with the caller's strategy, unpaged and without spans.
        /// </summary>
        public static EntityList<ReceiptHeader> getType(string locationId, long recType, DateTime? dateStart, DateTime? dateEnd, QueryStrategy queryStrategy)
        {
            // get all entities with receiptdate between dateStart and dateEnd 
            var recHeaderList = new EntityList<ReceiptHeader>();
            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            qry.AddClause(ReceiptHeader.LocationIdEntityColumn, EntityQueryOp.EQ, locationId);
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.EQ, recType);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);

            recHeaderList.ReplaceRange(GlobalPM.Remote.GetEntities<ReceiptHeader>((qry), queryStrategy));
            return recHeaderList;
        }

        /// <summary>
        /// Returns customer receipts and returns between two dates whose Total is exactly zero, for
        /// the locations that cCompanyLocation.getLocationIds returns for the given codes. Read in
        /// pages of 1000.
        /// </summary>
        public static EntityList<ReceiptHeader> getZeroTotals(PersistenceManager pPersMgr, List<long> codes, DateTime dateStart, DateTime dateEnd)
        {
            var recHeaderList = new EntityList<ReceiptHeader>();
            long[] recTypes = { 0, 1 };

            var locIds = new List<string>();

            // The empty list created above is replaced by the ids from this lookup; all of them go
            // into one In clause without batching.
            locIds = cCompanyLocation.getLocationIds(codes);

            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            qry.AddClause(ReceiptHeader.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            qry.AddClause(ReceiptHeader.LocationIdEntityColumn, EntityQueryOp.In, locIds);
            qry.AddClause(ReceiptHeader.ReceiptTypeEntityColumn, EntityQueryOp.In, recTypes);
            qry.AddClause(ReceiptHeader.TotalEntityColumn, EntityQueryOp.EQ, decimal.Zero);

            var pagedQry = new PagedRdbQuery(qry);
            pagedQry.PageSize = 1000;
            pagedQry.PagesShouldOverlap = false;

            // The list is empty at this point, so appending the first page gives the same result
            // as replacing.
            recHeaderList.AddRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            while (!pagedQry.IsLastPage)
            {
                pagedQry.NextPage();
                recHeaderList.AddRange(pPersMgr.GetEntities<ReceiptHeader>((pagedQry), cCompany.DefaultStrategy));
            }
            return recHeaderList;
        }

        /// <summary>
        /// Returns the inventory group id of the receipt's location through
        /// cCompanyLocation.InvGroupId, or null if any exception occurs, such as a null receipt.
        /// </summary>
        public static long? InvGroupId(ReceiptHeader receiptHeader)
        {
            try
            {
                var invGrpId = cCompanyLocation.InvGroupId(receiptHeader.CompanyLocation);
                return invGrpId;
            }
            catch { return null; }
        }

        /// <summary>
        /// Treats a receipt as missing when the reference is null, when it is the null entity, or
        /// when CompanyCode has no value. The last test also counts a real entity without a company
        /// as missing.
        /// </summary>
        public static bool isNullEntity(ReceiptHeader pItem)
        {
            if (pItem == null) return true;
            if (pItem.IsNullEntity) return true;
            if (!pItem.CompanyCode.HasValue) return true;
            return false;
        }

        /// <summary>
        /// Sets ReceiptType and returns the value read back from the entity converted to a long, so
        /// the result reflects what the property holds after the assignment.
        /// </summary>
        public static long set_ReceiptType(Model.ReceiptHeader pItem, long receiptType)
        {
            pItem.ReceiptType = receiptType;
            return cConvert.ToInt64(pItem.ReceiptType);
        }

        /// <summary>
        /// Maps a receipt type code to its display title. The eight codes 0 through 7 are known;
        /// any other value throws an exception instead of returning a default title.
        /// </summary>
        public static string ConvertReceiptTypeToTitle(int type)
        {
            switch (type)
            {
                case 0: return "Customer Receipt";
                case 1: return "Return";
                case 2: return "Cancelled";
                case 3: return "Voided";
                case 4: return "Defective";
                case 5: return "Held";
                case 6: return "Lost Sale";
                case 7: return "Demo";
                default:
                    throw new Exception("Receipt Type not found");
            }
        }

        /// <summary>
        /// Asks the server, through the caller's manager, to run the UpdateTotalRecQty method and
        /// logs the text it returns. Returns true only when that text is exactly "Completed"; any
        /// other text, or any exception, gives false.
        /// </summary>
        public static bool UpdateTotalQtyData(PersistenceManager pPersMgr)
        {
            try
            {
                var result = "";
                // If the server returns something that is not a string, the cast throws, and the
                // catch turns that into false.
                result = (string)pPersMgr.InvokeServerMethod(Model.ReceiptHeader.UpdateTotalRecQty);
                cDebug.log_General(string.Format("UpdateTotalQtyData Result: {0}", result));
                if (result == "Completed") return true;
                else return false;
            }
            catch { return false; }
        }

        #region server-side invoke

        /// <summary>
        /// Returns the receipt's own TaxGroupId when it has one. Otherwise it looks up the tax
        /// group of the receipt's location through cTaxGroup.getTaxGroupId. If that lookup throws,
        /// the error is swallowed and null is returned. pPersMgr is not used in the lookup.
        /// </summary>
        public static long? TaxGroupId(PersistenceManager pPersMgr, ReceiptHeader receiptHeader)
        {
            var taxGroupId = receiptHeader.TaxGroupId;
            try
            {
                if (!taxGroupId.HasValue)
                    taxGroupId = cTaxGroup.getTaxGroupId(receiptHeader.LocationId);
            }
            catch { }
            return taxGroupId;
        }

        /// <summary>
        /// Recomputes TotalRecQty for a header by reading its detail rows by location and receipt
        /// number through the caller's manager and adding up their quantities. The new value is
        /// only assigned on the entity; saving is left to the caller.
        /// </summary>
        public static void TotalRecQty_update(PersistenceManager pPersMgr, ReceiptHeader receiptHeader)
        {
            decimal qty = 0;
            EntityList<ReceiptDetail> recDetList = new EntityList<ReceiptDetail>();
            recDetList.ReplaceRange(cReceiptDetail.getRecByHeader(pPersMgr, receiptHeader.LocationId, receiptHeader.ReceiptNum));
            foreach (var itm in recDetList)
            {
                // Each quantity passes through cConvert.ToDecimalABV before it is added, so the
                // total follows that conversion, not the raw Quantity values.
                qty += cConvert.ToDecimalABV(itm.Quantity);
            }
            // With no detail rows the loop adds nothing and TotalRecQty becomes 0, not null.
            receiptHeader.TotalRecQty = qty;
        }

        #endregion server-side

        /// <summary>
        /// Finds a receipt by number inside an inventory group for the current company through a
        /// CompanyLocation subquery, using the normal query strategy. GetEntity returns a single
        /// header, and when nothing matches it returns the null entity rather than null.
        /// </summary>
        public static ReceiptHeader getHeader(long invGroupId, long recNum)
        {
            var qry = new RdbQuery(typeof(ReceiptHeader));
            qry.AddClause(ReceiptHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            qry.AddClause(ReceiptHeader.ReceiptNumEntityColumn, EntityQueryOp.EQ, recNum);
            var subQry = qry.AddSubquery(EntityRelations.CompanyLocation_ReceiptHeader);
            subQry.AddClause(CompanyLocation.InvGroupIdEntityColumn, EntityQueryOp.EQ, invGroupId);
            return GlobalPM.Remote.GetEntity<ReceiptHeader>(qry, QueryStrategy.Normal);
        }
        #endregion Methods
    }
}
