/*
 * Reads receipt view rows, and in one method daily sales view rows, for the current company. Each
 * public method builds an RdbQuery from a company equality clause and In clauses on columns such
 * as inventory group, location, department, category, vendor, brand or item number. Most methods
 * also add a receipt date range and a fixed set of receipt types, then run the query through a
 * persistence manager. Many methods split a long code list into groups of ten, handing each group
 * to a nested call of the same method and querying the remainder themselves, and many read results
 * page by page until the last page. Two methods apply a year-based script before reading and apply
 * the standard view script again in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using Model;
using IdeaBlade.Persistence.Rdb;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.ModelHelpers;

namespace BackOfficeV2_1.Common
{
    /// <summary>
    /// Holds only static methods and keeps no state of its own. Every query takes its company
    /// clause from cCompany.CompanyCode when the method runs, so results follow whichever company
    /// is current at that moment.
    /// </summary>
    public class cReceiptView
    {
        /// <summary>
        /// Returns receipt types 0 and 1 for the given inventory group codes within the date range.
        /// It reads through GlobalPM.Remote with cCompany.DefaultStrategy rather than through a
        /// manager passed in. Codes beyond ten are split off in groups of exactly ten, and each
        /// group goes to a nested call, which then queries at once without splitting further.
        /// </summary>
        public static EntityList<_viewReceiptsView> getListReceiptsView(List<long> codes, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<_viewReceiptsView> _vReceiptsView = new EntityList<_viewReceiptsView>();
            // The copy is consumed from the front while batching, so the caller's codes list keeps
            // all its entries.
            var tmpCodes = new List<long>();
            tmpCodes.AddRange(codes);
            // With 25 codes the loop runs twice, giving codes 1-10 and 11-20 to nested calls, and
            // leaves 5 for this call's own query. With 20 codes it runs once and leaves 10,
            // because it only continues while more than ten remain.
            while (tmpCodes.Count > 10)
            {
                List<long> tmpcodeLst = new List<long>();
                for (int i = 0; i < 10; i++)
                {
                    long tmpCode = tmpCodes[0];
                    // Remove deletes the first equal element, which is the one just read at index
                    // 0, so repeated codes still come out in list order.
                    tmpCodes.Remove(tmpCode);
                    tmpcodeLst.Add(tmpCode);
                }
                // Nested results are appended before this call's own rows, so the returned list
                // holds the earlier groups first.
                _vReceiptsView.AddRange(getListReceiptsView(tmpcodeLst, dateStart, dateEnd));
            }

            // Only receipt types 0 and 1 are read here. Types 3, 4, 6 and 7 each have a separate
            // method further down.
            var type1 = new long[] { 0, 1 };
            var viewReceiptsViewQuery = new RdbQuery(typeof(_viewReceiptsView));
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            // Uses tmpCodes, the remainder left after batching. Passing the full codes list here
            // would read the batched groups a second time.
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, tmpCodes);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, type1);
            var pagedviewReceiptsViewQ = new PagedRdbQuery(viewReceiptsViewQuery);
            // With 5000 rows per page, 12,000 matching rows are read in three calls: the first
            // read and two NextPage reads.
            pagedviewReceiptsViewQ.PageSize = 5000;
            // The first GetEntities call reads the first page. The loop below must come after it,
            // so that each NextPage moves past a page already read.
            _vReceiptsView.AddRange(GlobalPM.Remote.GetEntities<_viewReceiptsView>(pagedviewReceiptsViewQ, cCompany.DefaultStrategy));

            // Each pass advances one page and appends its rows. The loop stops once the query
            // reports its last page, so a result that fits in one page costs a single read.
            while (!pagedviewReceiptsViewQ.IsLastPage)
            {
                pagedviewReceiptsViewQ.NextPage();
                _vReceiptsView.AddRange(GlobalPM.Remote.GetEntities<_viewReceiptsView>(pagedviewReceiptsViewQ, cCompany.DefaultStrategy));
            }

            // The order is rows from each batched group in turn, then this call's remainder rows,
            // page by page.
            return _vReceiptsView;
        }

        /// <summary>
        /// Reads daily sales view rows for receipt types 0 and 1, the given inventory groups and
        /// the date range. It uses the passed manager with QueryStrategy.Normal in pages of 1000.
        /// Unlike most methods here, the code list is not split into tens, and the two dates are
        /// non-nullable.
        /// </summary>
        public static EntityList<_viewDailySalesView> getList(PersistenceManager pPersMgr, List<long> codes, DateTime dateStart, DateTime dateEnd)
        {

            EntityList<_viewDailySalesView> _vDailyView = new EntityList<_viewDailySalesView>();

            // A PersistenceServerException from any page is logged at high severity and not
            // rethrown. Rows from pages read before the failure stay in the list, so the caller
            // may receive a partial or empty list instead of an error.
            try
            {
                var type1 = new long[] { 0, 1 };

                var viewDailySalesQuery = new RdbQuery(typeof(_viewDailySalesView));
                viewDailySalesQuery.AddClause(_viewDailySalesViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
                viewDailySalesQuery.AddClause(_viewDailySalesViewDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
                // The whole codes list goes into this single In clause, with no grouping by ten.
                viewDailySalesQuery.AddClause(_viewDailySalesViewDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, codes);
                viewDailySalesQuery.AddClause(_viewDailySalesViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, type1);
                var pagedViewDailyQ = new PagedRdbQuery(viewDailySalesQuery);
                pagedViewDailyQ.PageSize = 1000;
                pagedViewDailyQ.PagesShouldOverlap = false;
                _vDailyView.AddRange(pPersMgr.GetEntities<_viewDailySalesView>(pagedViewDailyQ, QueryStrategy.Normal));
                while (!pagedViewDailyQ.IsLastPage)
                {
                    pagedViewDailyQ.NextPage();
                    _vDailyView.AddRange(pPersMgr.GetEntities<_viewDailySalesView>(pagedViewDailyQ, QueryStrategy.Normal));
                }
            }
            catch (PersistenceServerException ex)
            {
                cDebug.DefaultExceptionLogging(ex, cDebug.LogSeverity.High);
            }


            return _vDailyView;
        }

        /// <summary>
        /// Reads the same types as getListReceiptsView but filters on location ids instead of
        /// inventory groups. It uses the passed manager and cCompany.DefaultStrategy, with pages of
        /// 2000 that are set not to overlap.
        /// </summary>
        public static EntityList<_viewReceiptsView> getListAlt(PersistenceManager pPersMgr, List<string> locationIds, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<_viewReceiptsView> _vReceiptsView = new EntityList<_viewReceiptsView>();


            var tmpLocationIds = new List<string>();
            tmpLocationIds.AddRange(locationIds);
            // Locations beyond ten are handed to nested getListAlt calls in groups of ten. For
            // example, 13 locations give one nested call with 10 and leave 3 for this call.
            while (tmpLocationIds.Count > 10)
            {
                List<string> tmpLocationlist = new List<string>();
                for (int i = 0; i < 10; i++)
                {
                    string tmpCode = tmpLocationIds[0];
                    tmpLocationIds.Remove(tmpCode);
                    tmpLocationlist.Add(tmpCode);
                }
                _vReceiptsView.AddRange(getListAlt(pPersMgr, tmpLocationlist, dateStart, dateEnd));
            }

            var type1 = new long[] { 0, 1 };
            var viewReceiptsViewQuery = new RdbQuery(typeof(_viewReceiptsView));
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            // tmpLocationIds holds only the unbatched remainder at this point, never more than ten
            // entries when the input had more than ten.
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.LocationIdEntityColumn, EntityQueryOp.In, tmpLocationIds);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, type1);
            var pagedviewReceiptsViewQ = new PagedRdbQuery(viewReceiptsViewQuery);
            pagedviewReceiptsViewQ.PageSize = 2000;
            pagedviewReceiptsViewQ.PagesShouldOverlap = false;
            _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(pagedviewReceiptsViewQ, cCompany.DefaultStrategy));


            // Appends page after page until the paged query reports its last page. Rows from every
            // page end up in the same list as the nested group results.
            while (!pagedviewReceiptsViewQ.IsLastPage)
            {
                pagedviewReceiptsViewQ.NextPage();
                _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(pagedviewReceiptsViewQ, cCompany.DefaultStrategy));
            }

            return _vReceiptsView;
        }

        /// <summary>
        /// Reads rows of receipt type 3 only, for the locations and date range. It batches
        /// locations in tens and runs one unpaged query per group.
        /// </summary>
        public static EntityList<_viewReceiptsView> getListVoid(PersistenceManager pPersMgr, List<string> locationIds, DateTime? dateStart, DateTime? dateEnd)
        {

            EntityList<_viewReceiptsView> _vReceiptsView = new EntityList<_viewReceiptsView>();
            var tmpLocationIds = new List<string>();
            tmpLocationIds.AddRange(locationIds);
            while (tmpLocationIds.Count > 10)
            {
                List<string> tmpLocationlist = new List<string>();
                for (int i = 0; i < 10; i++)
                {
                    string tmpCode = tmpLocationIds[0];
                    tmpLocationIds.Remove(tmpCode);
                    tmpLocationlist.Add(tmpCode);
                }
                _vReceiptsView.AddRange(getListVoid(pPersMgr, tmpLocationlist, dateStart, dateEnd));
            }

            // Type 3 is the single value in this In list, so no type 0 or 1 rows are returned by
            // this method.
            var void1 = new long[] { 3 };
            var viewVoidQuery = new RdbQuery(typeof(_viewReceiptsView));
            viewVoidQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            viewVoidQuery.AddClause(_viewReceiptsViewDataRow.LocationIdEntityColumn, EntityQueryOp.In, tmpLocationIds);
            viewVoidQuery.AddClause(_viewReceiptsViewDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            viewVoidQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, void1);

            // Unpaged: all matching rows for this group come back from one GetEntities call,
            // however many there are.
            _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(viewVoidQuery, cCompany.DefaultStrategy));

            return _vReceiptsView;
        }

        /// <summary>
        /// Same shape as getListVoid, but it reads receipt type 4 instead of 3. Locations are
        /// grouped by ten and each group is read in one unpaged query.
        /// </summary>
        public static EntityList<_viewReceiptsView> getListDefect(PersistenceManager pPersMgr, List<string> locationIds, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<_viewReceiptsView> _vReceiptsView = new EntityList<_viewReceiptsView>();

            var tmpLocationIds = new List<string>();
            tmpLocationIds.AddRange(locationIds);

            while (tmpLocationIds.Count > 10)
            {
                List<string> tmpLocationlist = new List<string>();
                for (int i = 0; i < 10; i++)
                {
                    string tmpCode = tmpLocationIds[0];
                    tmpLocationIds.Remove(tmpCode);
                    tmpLocationlist.Add(tmpCode);
                }
                // The nested call receives exactly ten locations, so it skips the loop and queries
                // directly.
                _vReceiptsView.AddRange(getListDefect(pPersMgr, tmpLocationlist, dateStart, dateEnd));
            }

            var type1 = new long[] { 4 };
            var viewDefectQuery = new RdbQuery(typeof(_viewReceiptsView));
            viewDefectQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            viewDefectQuery.AddClause(_viewReceiptsViewDataRow.LocationIdEntityColumn, EntityQueryOp.In, tmpLocationIds);
            viewDefectQuery.AddClause(_viewReceiptsViewDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            viewDefectQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, type1);

            _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(viewDefectQuery, cCompany.DefaultStrategy));

            return _vReceiptsView;
        }

        /// <summary>
        /// Same shape as getListVoid, but it reads receipt type 6 only, again in unpaged queries
        /// per group of up to ten locations.
        /// </summary>
        public static EntityList<_viewReceiptsView> getListLost(PersistenceManager pPersMgr, List<string> locationIds, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<_viewReceiptsView> _vReceiptsView = new EntityList<_viewReceiptsView>();

            var tmpLocationIds = new List<string>();
            tmpLocationIds.AddRange(locationIds);

            while (tmpLocationIds.Count > 10)
            {
                List<string> tmpLocationlist = new List<string>();
                for (int i = 0; i < 10; i++)
                {
                    string tmpCode = tmpLocationIds[0];
                    tmpLocationIds.Remove(tmpCode);
                    tmpLocationlist.Add(tmpCode);
                }
                _vReceiptsView.AddRange(getListLost(pPersMgr, tmpLocationlist, dateStart, dateEnd));
            }

            // The single type value 6 is the only difference from the type 3 and type 4 readers
            // above.
            var type1 = new long[] { 6 };
            var viewLostQuery = new RdbQuery(typeof(_viewReceiptsView));
            viewLostQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            viewLostQuery.AddClause(_viewReceiptsViewDataRow.LocationIdEntityColumn, EntityQueryOp.In, tmpLocationIds);
            viewLostQuery.AddClause(_viewReceiptsViewDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            viewLostQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, type1);

            _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(viewLostQuery, cCompany.DefaultStrategy));

            return _vReceiptsView;
        }

        /// <summary>
        /// Same shape as getListVoid, but it reads receipt type 7 only, with locations grouped by
        /// ten and no paging.
        /// </summary>
        public static EntityList<_viewReceiptsView> getListDemo(PersistenceManager pPersMgr, List<string> locationIds, DateTime? dateStart, DateTime? dateEnd)
        {

            EntityList<_viewReceiptsView> _vReceiptsView = new EntityList<_viewReceiptsView>();

            var tmpLocationIds = new List<string>();
            tmpLocationIds.AddRange(locationIds);

            while (tmpLocationIds.Count > 10)
            {
                List<string> tmpLocationlist = new List<string>();
                for (int i = 0; i < 10; i++)
                {
                    string tmpCode = tmpLocationIds[0];
                    tmpLocationIds.Remove(tmpCode);
                    tmpLocationlist.Add(tmpCode);
                }
                _vReceiptsView.AddRange(getListDemo(pPersMgr, tmpLocationlist, dateStart, dateEnd));
            }

            var type1 = new long[] { 7 };
            var viewDemoQuery = new RdbQuery(typeof(_viewReceiptsView));
            viewDemoQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            viewDemoQuery.AddClause(_viewReceiptsViewDataRow.LocationIdEntityColumn, EntityQueryOp.In, tmpLocationIds);
            viewDemoQuery.AddClause(_viewReceiptsViewDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            viewDemoQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, type1);

            _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(viewDemoQuery, cCompany.DefaultStrategy));

            return _vReceiptsView;
        }

        /// <summary>
        /// Reads types 0 and 1 by inventory group and date range. It splits groups into tens and
        /// runs one unpaged query for each group.
        /// </summary>
        public static EntityList<_viewReceiptsView> getListAll(PersistenceManager pPersMgr, List<long> invGroupIds, DateTime? dateStart, DateTime? dateEnd)
        {


            EntityList<_viewReceiptsView> _vReceiptsView = new EntityList<_viewReceiptsView>();

            var tmpInvGroupIds = new List<long>();
            tmpInvGroupIds.AddRange(invGroupIds);
            while (tmpInvGroupIds.Count > 10)
            {
                List<long> tmpInvGrouplist = new List<long>();
                for (int i = 0; i < 10; i++)
                {
                    long tmpCode = tmpInvGroupIds[0];
                    tmpInvGroupIds.Remove(tmpCode);
                    tmpInvGrouplist.Add(tmpCode);
                }
                _vReceiptsView.AddRange(getListAll(pPersMgr, tmpInvGrouplist, dateStart, dateEnd));
            }
            var type1 = new long[] { 0, 1 };
            var viewReceiptsViewQuery = new RdbQuery(typeof(_viewReceiptsView));
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            // The remainder list goes into the query. For 10 or fewer inventory groups it is the
            // whole input.
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, tmpInvGroupIds);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, type1);
            _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(viewReceiptsViewQuery, cCompany.DefaultStrategy));

            return _vReceiptsView;
        }

        /// <summary>
        /// Reads types 0 and 1 for the given inventory groups and category codes with no date
        /// clause, so receipts of every date are included. Reads are paged at 5000.
        /// </summary>
        public static EntityList<_viewReceiptsView> getList_Catg(PersistenceManager pPersMgr, List<long> invGroups, List<string> catgCodes)
        {
            var recLst = new List<string>();
            recLst.AddRange(catgCodes);

            var _vReceiptsView = new EntityList<_viewReceiptsView>();

            while (recLst.Count > 10)
            {
                List<string> tmpItemList = new List<string>();
                for (int i = 0; i < 10; i++)
                {
                    string tmpCode = recLst[0];
                    recLst.Remove(tmpCode);
                    tmpItemList.Add(tmpCode);

                }
                // The argument types List<long> and List<string> with no dates select this same
                // overload, so each group of ten categories runs through this method again.
                _vReceiptsView.AddRange(getList_Catg(pPersMgr, invGroups, tmpItemList));

            }
            // saleType and returnType name the values 0 and 1, which other methods write as a bare
            // array.
            const long saleType = 0;
            const long returnType = 1;
            var type1 = new long[] { saleType, returnType };
            var viewQuery = new RdbQuery(typeof(_viewReceiptsView));
            viewQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            viewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, type1);
            viewQuery.AddClause(_viewReceiptsViewDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, invGroups);
            viewQuery.AddClause(_viewReceiptsViewDataRow.CategoryCodeEntityColumn, EntityQueryOp.In, catgCodes);


            var viewPageQuery = new PagedRdbQuery(viewQuery) { PageSize = 5000, PagesShouldOverlap = false };
            _vReceiptsView.ReplaceRange(pPersMgr.GetEntities<_viewReceiptsView>(viewPageQuery, cCompany.DefaultStrategy));
            while (!viewPageQuery.IsLastPage)
            {
                viewPageQuery.NextPage();
                _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(viewPageQuery, cCompany.DefaultStrategy));
            }

            return _vReceiptsView;

        }

        /// <summary>
        /// Reads types 0 and 1 for the category codes and date range across every location and
        /// inventory group. There is no batching or paging: the result of a single GetEntities call
        /// is returned directly.
        /// </summary>
        public static EntityList<_viewReceiptsView> getList_Catg(PersistenceManager pPersMgr, List<string> catgCodes, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<_viewReceiptsView> _vReceiptsView = new EntityList<_viewReceiptsView>();
            const long saleType = 0;
            const long returnType = 1;
            var type1 = new long[] { saleType, returnType };
            var viewQuery = new RdbQuery(typeof(_viewReceiptsView));
            viewQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            viewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            viewQuery.AddClause(_viewReceiptsViewDataRow.CategoryCodeEntityColumn, EntityQueryOp.In, catgCodes);
            viewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, type1);

            return pPersMgr.GetEntities<_viewReceiptsView>(viewQuery, cCompany.DefaultStrategy);

        }


        /// <summary>
        /// Builds scripts from the start and end years and applies one on the server through an RPC
        /// call and another to the local store. It then reads types 0 and 1 for the given
        /// categories and locations in pages of 5000. A range that starts in one year and ends in
        /// the next passes both years to the script builders.
        /// </summary>
        public static EntityList<_viewReceiptsView> getList_Catg(PersistenceManager pPersMgr, List<string> locIds, List<string> catgCodes, DateTime dateStart, DateTime dateEnd)
        {
            // Runs before the try block. If this call throws, nothing is read and the finally
            // block is never entered, so the standard script is not applied again either.
            pPersMgr.InvokeServerMethod(new ServerRpcPersistenceDelegate(DB_Upgrade.AddStoredProc), cAlterScripts.ReceiptsViewYTD(dateStart.Year, dateEnd.Year));
            // The local store gets the script from DailySalesYTD, a different builder from the
            // server's ReceiptsViewYTD, with the same pair of years and the schema version from
            // GlobalPM.
            DB_Upgrade.AddLocalStoredProc(cAlterScripts.DailySalesYTD(dateStart.Year, dateEnd.Year), GlobalPM.GetDbSchemaVersion());
            EntityList<_viewReceiptsView> _vReceiptsView = new EntityList<_viewReceiptsView>();
            const long saleType = 0;
            const long returnType = 1;
            var type1 = new long[] { saleType, returnType };
            var viewQuery = new RdbQuery(typeof(_viewReceiptsView));
            viewQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            viewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            // Category and location lists go in whole, because this overload does no batching.
            viewQuery.AddClause(_viewReceiptsViewDataRow.CategoryCodeEntityColumn, EntityQueryOp.In, catgCodes);
            viewQuery.AddClause(_viewReceiptsViewDataRow.LocationIdEntityColumn, EntityQueryOp.In, locIds);
            viewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, type1);

            var pagedviewReceiptsViewQ = new PagedRdbQuery(viewQuery) { PageSize = 5000, PagesShouldOverlap = false };
            try
            {
                // Both the first page read and the page loop sit inside try, so a failure on any
                // page still reaches the finally block.
                _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(pagedviewReceiptsViewQ, cCompany.DefaultStrategy));
                while (!pagedviewReceiptsViewQ.IsLastPage)
                {
                    pagedviewReceiptsViewQ.NextPage();
                    _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(pagedviewReceiptsViewQ, cCompany.DefaultStrategy));
                }
            }
            finally
            {
                // After the paged read, whether or not it completes, the standard view script is
                // applied again on the server and then locally. Any later query that expects the
                // default view depends on this step running.
                pPersMgr.InvokeServerMethod(new ServerRpcPersistenceDelegate(DB_Upgrade.AddStoredProc), Database.ChangeScript.cStoredProc.viewReceiptsView_Alter);
                DB_Upgrade.AddLocalStoredProc(Database.ChangeScript.cStoredProc.viewReceiptsView_Alter, GlobalPM.GetDbSchemaVersion());
            }

            return _vReceiptsView;
        }
        /// <summary>
        /// Reads types 0 and 1 filtered by category, inventory group and date range, with no
        /// batching. The list returned for the first page becomes the result, and later pages are
        /// appended to it.
        /// </summary>
        public static EntityList<_viewReceiptsView> getList_Catg(PersistenceManager pPersMgr, List<long> invGroupIds, List<string> catgCodes, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<_viewReceiptsView> recLst = new EntityList<_viewReceiptsView>();
            const long saleType = 0;
            const long returnType = 1;
            var type1 = new long[] { saleType, returnType };
            var viewQuery = new RdbQuery(typeof(_viewReceiptsView));
            viewQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            viewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            viewQuery.AddClause(_viewReceiptsViewDataRow.CategoryCodeEntityColumn, EntityQueryOp.In, catgCodes);
            viewQuery.AddClause(_viewReceiptsViewDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, invGroupIds);
            viewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, type1);

            PagedRdbQuery viewQ = new PagedRdbQuery(viewQuery) { PageSize = 5000, PagesShouldOverlap = false };
            EntityList<_viewReceiptsView> _vReceiptViews = pPersMgr.GetEntities<_viewReceiptsView>(viewQ, cCompany.DefaultStrategy);
            // The loop ends when the paged query reports its last page. A single-page result never
            // enters it.
            while (!viewQ.IsLastPage)
            {
                viewQ.NextPage();
                _vReceiptViews.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(viewQ, cCompany.DefaultStrategy));
            }

            return _vReceiptViews;

        }

        /// <summary>
        /// Reads types 0 and 1 for inventory groups and department codes with no date clause, in
        /// pages of 5000 that are set not to overlap.
        /// </summary>
        public static EntityList<_viewReceiptsView> getList_Dept(PersistenceManager pPersMgr, List<long> invGroups, List<long> deptCodes)
        {
            var recLst = new List<long>();
            recLst.AddRange(deptCodes);

            var _vReceiptsView = new EntityList<_viewReceiptsView>();

            while (recLst.Count > 10)
            {
                List<long> tmpItemList = new List<long>();
                for (int i = 0; i < 10; i++)
                {
                    long tmpCode = recLst[0];
                    recLst.Remove(tmpCode);
                    tmpItemList.Add(tmpCode);

                }
                _vReceiptsView.AddRange(getList_Dept(pPersMgr, invGroups, tmpItemList));

            }

            const long saleType = 0;
            const long returnType = 1;
            var type1 = new long[] { saleType, returnType };
            var viewQuery = new RdbQuery(typeof(_viewReceiptsView));
            viewQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            viewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, type1);
            viewQuery.AddClause(_viewReceiptsViewDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, invGroups);
            viewQuery.AddClause(_viewReceiptsViewDataRow.DepartmentCodeEntityColumn, EntityQueryOp.In, deptCodes);

            var viewPageQuery = new PagedRdbQuery(viewQuery) { PageSize = 5000, PagesShouldOverlap = false };
            _vReceiptsView.ReplaceRange(pPersMgr.GetEntities<_viewReceiptsView>(viewPageQuery, cCompany.DefaultStrategy));
            while (!viewPageQuery.IsLastPage)
            {
                viewPageQuery.NextPage();
                _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(viewPageQuery, cCompany.DefaultStrategy));

            }

            return _vReceiptsView;

        }
        /// <summary>
        /// Splits department codes into tens, then reads types 0 and 1 within the date range for
        /// the remaining codes over all locations and inventory groups. Reads are paged at 5000.
        /// </summary>
        public static EntityList<_viewReceiptsView> getList_Dept(PersistenceManager pPersMgr, List<long> deptCodes, DateTime? dateStart, DateTime? dateEnd)
        {
            var recLst = new List<long>();
            recLst.AddRange(deptCodes);

            var _vReceiptsView = new EntityList<_viewReceiptsView>();

            while (recLst.Count > 10)
            {
                List<long> tmpItemList = new List<long>();
                for (int i = 0; i < 10; i++)
                {
                    long tmpCode = recLst[0];
                    recLst.Remove(tmpCode);
                    tmpItemList.Add(tmpCode);

                }
                // The argument types List<long>, DateTime? and DateTime? select this overload, not
                // the inventory group overload, because that one takes two lists before the dates.
                _vReceiptsView.AddRange(getList_Dept(pPersMgr, tmpItemList, dateStart, dateEnd));

            }
            const long saleType = 0;
            const long returnType = 1;
            var type1 = new long[] { saleType, returnType };
            var viewQuery = new RdbQuery(typeof(_viewReceiptsView));
            viewQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            viewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            // recLst is the remainder after batching, so each department code is queried in
            // exactly one call.
            viewQuery.AddClause(_viewReceiptsViewDataRow.DepartmentCodeEntityColumn, EntityQueryOp.In, recLst);
            viewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, type1);

            // PagesShouldOverlap is not set here, unlike most paged reads in this class, so it
            // keeps whatever the PagedRdbQuery starts with.
            var viewPageQuery = new PagedRdbQuery(viewQuery);
            viewPageQuery.PageSize = 5000;

            _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(viewPageQuery, cCompany.DefaultStrategy));

            while (!viewPageQuery.IsLastPage)
            {
                viewPageQuery.NextPage();
                _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(viewPageQuery, cCompany.DefaultStrategy));
            }

            return _vReceiptsView;

        }

        /// <summary>
        /// Reads types 0 and 1 by department code and date range. Codes beyond ten go to nested
        /// calls in groups of ten, and the remainder is read in pages of 5000.
        /// </summary>
        public static EntityList<_viewReceiptsView> getList_DeptWithView(PersistenceManager pPersMgr, List<long> codes, DateTime? dateStart, DateTime? dateEnd)
        {

            EntityList<_viewReceiptsView> _vReceiptsView = new EntityList<_viewReceiptsView>();

            var tmpDeptCodes = new List<long>();
            tmpDeptCodes.AddRange(codes);

            while (tmpDeptCodes.Count > 10)
            {
                List<long> tmpDeptCodeList = new List<long>();
                for (int i = 0; i < 10; i++)
                {
                    long tmpCode = tmpDeptCodes[0];
                    tmpDeptCodes.Remove(tmpCode);
                    tmpDeptCodeList.Add(tmpCode);
                }
                _vReceiptsView.AddRange(getList_DeptWithView(pPersMgr, tmpDeptCodeList, dateStart, dateEnd));
            }

            var type1 = new long[] { 0, 1 };
            var viewReceiptsViewQuery = new RdbQuery(typeof(_viewReceiptsView));
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            // Only the remainder of department codes is queried here. The groups of ten were
            // already read by nested calls.
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.DepartmentCodeEntityColumn, EntityQueryOp.In, tmpDeptCodes);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, type1);
            var pagedviewReceiptsViewQ = new PagedRdbQuery(viewReceiptsViewQuery);
            pagedviewReceiptsViewQ.PageSize = 5000;
            _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(pagedviewReceiptsViewQ, cCompany.DefaultStrategy));

            while (!pagedviewReceiptsViewQ.IsLastPage)
            {
                pagedviewReceiptsViewQ.NextPage();
                _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(pagedviewReceiptsViewQ, cCompany.DefaultStrategy));
            }

            return _vReceiptsView;
        }

        /// <summary>
        /// Reads types 0 and 1 for the given item numbers and date range, batched by ten and paged
        /// at 5000. It is internal and declared to return IEnumerable, although the value built is
        /// an EntityList.
        /// </summary>
        internal static IEnumerable<_viewReceiptsView> getRecByItemNums(PersistenceManager pPersMgr, List<long> itemNums, DateTime start, DateTime end)
        {

            // Start time for the log entry written at the end. Nested calls log their own entries,
            // so 25 item numbers produce three log lines: two for the nested groups and one for
            // this call.
            DateTime dt = DateTime.Now;
            EntityList<_viewReceiptsView> _vReceiptsView = new EntityList<_viewReceiptsView>();
            // A copy is taken so the caller's item number list stays whole after batch items are
            // removed.
            var tmpItemNums = new List<long>();
            tmpItemNums.AddRange(itemNums);
            while (tmpItemNums.Count > 10)
            {
                List<long> tmpItemNumList = new List<long>();
                for (int i = 0; i < 10; i++)
                {
                    long tmpCode = tmpItemNums[0];
                    tmpItemNums.Remove(tmpCode);
                    tmpItemNumList.Add(tmpCode);
                }
                _vReceiptsView.AddRange(getRecByItemNums(pPersMgr, tmpItemNumList, start, end));
            }

            var type1 = new long[] { 0, 1 };
            var viewReceiptsViewQuery = new RdbQuery(typeof(_viewReceiptsView));
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            // Filters on ItemNum with the remainder list, which holds at most ten numbers when the
            // input had more than ten.
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.ItemNumEntityColumn, EntityQueryOp.In, tmpItemNums);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, start, end);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, type1);
            var pagedviewReceiptsViewQ = new PagedRdbQuery(viewReceiptsViewQuery);
            pagedviewReceiptsViewQ.PageSize = 5000;
            pagedviewReceiptsViewQ.PagesShouldOverlap = false;
            _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(pagedviewReceiptsViewQ, cCompany.DefaultStrategy));

            while (!pagedviewReceiptsViewQ.IsLastPage)
            {
                pagedviewReceiptsViewQ.NextPage();
                _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(pagedviewReceiptsViewQ, cCompany.DefaultStrategy));
            }
            // Logged only after every page and nested group has been read. A call that throws
            // writes no log entry.
            cDebug.log_General("Get Receipts By Item Nums", dt);
            return _vReceiptsView;
        }

        /// <summary>
        /// Reads types 0 and 1 for the given inventory groups and vendor codes with no date clause.
        /// Vendor codes beyond ten are first handed to nested calls of this same overload.
        /// </summary>
        public static EntityList<_viewReceiptsView> getList_Vend(PersistenceManager pPersMgr, List<long> invGroups, List<string> vendCodes)
        {
            var vendLst = new List<string>();
            vendLst.AddRange(vendCodes);

            var _vReceiptsView = new EntityList<_viewReceiptsView>();

            while (vendLst.Count > 10)
            {
                List<string> tmpItemList = new List<string>();
                for (int i = 0; i < 10; i++)
                {
                    string tmpCode = vendLst[0];
                    vendLst.Remove(tmpCode);
                    tmpItemList.Add(tmpCode);

                }
                _vReceiptsView.AddRange(getList_Vend(pPersMgr, invGroups, tmpItemList));

            }
            const long saleType = 0;
            const long returnType = 1;
            var type1 = new long[] { saleType, returnType };
            var viewQuery = new RdbQuery(typeof(_viewReceiptsView));
            viewQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            viewQuery.AddClause(_viewReceiptsViewDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, invGroups);
            viewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, type1);
            viewQuery.AddClause(_viewReceiptsViewDataRow.VendorCodeEntityColumn, EntityQueryOp.In, vendCodes);

            var viewPageQuery = new PagedRdbQuery(viewQuery) { PageSize = 5000, PagesShouldOverlap = false };
            _vReceiptsView.ReplaceRange(pPersMgr.GetEntities<_viewReceiptsView>(viewPageQuery, cCompany.DefaultStrategy));
            while (!viewPageQuery.IsLastPage)
            {
                viewPageQuery.NextPage();
                _vReceiptsView.ReplaceRange(pPersMgr.GetEntities<_viewReceiptsView>(viewPageQuery, cCompany.DefaultStrategy));
            }
            return pPersMgr.GetEntities<_viewReceiptsView>(viewQuery, cCompany.DefaultStrategy);

        }
        /// <summary>
        /// Reads types 0 and 1 for vendor codes and the date range across all locations and groups,
        /// in one unbatched, unpaged query whose result is returned directly.
        /// </summary>
        public static EntityList<_viewReceiptsView> getList_Vend(PersistenceManager pPersMgr, List<string> vendCodes, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<_viewReceiptsView> _vReceiptsView = new EntityList<_viewReceiptsView>();
            const long saleType = 0;
            const long returnType = 1;
            var type1 = new long[] { saleType, returnType };
            var viewQuery = new RdbQuery(typeof(_viewReceiptsView));
            viewQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            viewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            viewQuery.AddClause(_viewReceiptsViewDataRow.VendorCodeEntityColumn, EntityQueryOp.In, vendCodes);
            viewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, type1);

            return pPersMgr.GetEntities<_viewReceiptsView>(viewQuery, cCompany.DefaultStrategy);

        }
        /// <summary>
        /// Applies the local year script only, with no server call, unlike the category version
        /// above. It then reads types 0 and 1 for the locations and dates in pages of 1000 and
        /// keeps only rows whose VendorCode is in vendCodes. The vendor filter runs in memory, so
        /// every row for those locations and dates is fetched first.
        /// </summary>
        public static EntityList<_viewReceiptsView> getList_Vend(PersistenceManager pPersMgr, List<string> locIds, List<string> vendCodes, DateTime dateStart, DateTime dateEnd)
        {
            // Sits before the try block, so a failure here skips both the read and the script step
            // in finally.
            DB_Upgrade.AddLocalStoredProc(cAlterScripts.DailySalesYTD(dateStart.Year, dateEnd.Year), GlobalPM.GetDbSchemaVersion());
            EntityList<_viewReceiptsView> _vReceiptsView = new EntityList<_viewReceiptsView>();
            const long saleType = 0;
            const long returnType = 1;
            var type1 = new long[] { saleType, returnType };
            var viewQuery = new RdbQuery(typeof(_viewReceiptsView));
            viewQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            viewQuery.AddClause(_viewReceiptsViewDataRow.LocationIdEntityColumn, EntityQueryOp.In, locIds);
            viewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            // No vendor clause is added to the query; vendor matching happens after all pages are
            // read.
            viewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, type1);

            var pagedviewReceiptsViewQ = new PagedRdbQuery(viewQuery);
            pagedviewReceiptsViewQ.PageSize = 1000;
            pagedviewReceiptsViewQ.PagesShouldOverlap = false;
            try
            {
                _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(pagedviewReceiptsViewQ, cCompany.DefaultStrategy));
                while (!pagedviewReceiptsViewQ.IsLastPage)
                {
                    pagedviewReceiptsViewQ.NextPage();
                    _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(pagedviewReceiptsViewQ, cCompany.DefaultStrategy));
                }
                // With vendCodes {"V1"} and rows whose VendorCode values are V1, V2 and V1, the
                // list is replaced by the two V1 rows. A row with a null VendorCode is kept only
                // if vendCodes holds null.
                _vReceiptsView.ReplaceRange(_vReceiptsView.Where(x => vendCodes.Contains(x.VendorCode)).ToList());
            }
            finally
            {
                // The local view is returned to its standard script once the paged read and the
                // vendor filter are done, whether or not they complete.
                DB_Upgrade.AddLocalStoredProc(Database.ChangeScript.cStoredProc.viewReceiptsView_Alter, GlobalPM.GetDbSchemaVersion());
            }

            return _vReceiptsView;
        }
        /// <summary>
        /// Reads types 0 and 1 for inventory groups, the date range and vendor codes, splitting
        /// vendor codes into tens and reading each call's remainder in pages of 5000.
        /// </summary>
        public static EntityList<_viewReceiptsView> getList_Vend(PersistenceManager pPersMgr, List<long> invGroupIds, List<string> vendCodes, DateTime? dateStart, DateTime? dateEnd)
        {

            EntityList<_viewReceiptsView> _vReceiptsView = new EntityList<_viewReceiptsView>();

            // This copy holds vendor codes. Only the remainder left after batching goes into the
            // query.
            var tmpVendCodes = new List<string>();
            tmpVendCodes.AddRange(vendCodes);
            while (tmpVendCodes.Count > 10)
            {
                List<string> tmpItemList = new List<string>();
                for (int i = 0; i < 10; i++)
                {
                    string tmpCode = tmpVendCodes[0];
                    tmpVendCodes.Remove(tmpCode);
                    tmpItemList.Add(tmpCode);

                }
                // The List<long> first argument and nullable dates select this overload again, not
                // the location overload, which takes two string lists and non-nullable dates.
                _vReceiptsView.AddRange(getList_Vend(pPersMgr, invGroupIds, tmpItemList, dateStart, dateEnd));

            }

            var viewQuery = new RdbQuery(typeof(_viewReceiptsView));
            var type1 = new long[] { 0, 1 };
            viewQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            viewQuery.AddClause(_viewReceiptsViewDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, invGroupIds);
            viewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            // Only the remaining vendor codes go into this clause, while the inventory group list
            // goes in whole on every call.
            viewQuery.AddClause(_viewReceiptsViewDataRow.VendorCodeEntityColumn, EntityQueryOp.In, tmpVendCodes);
            viewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, type1);

            var viewPageQuery = new PagedRdbQuery(viewQuery);
            viewPageQuery.PageSize = 5000;
            viewPageQuery.PagesShouldOverlap = false;
            _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(viewPageQuery, cCompany.DefaultStrategy));
            while (!viewPageQuery.IsLastPage)
            {
                viewPageQuery.NextPage();
                _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(viewPageQuery, cCompany.DefaultStrategy));
            }

            return _vReceiptsView;

        }

        /// <summary>
        /// Splits locations into tens. Each group reads types 0 and 1 for its locations, the full
        /// deptCode list and the date range, in pages of 5000. The department list is not split, so
        /// every group query carries all departments.
        /// </summary>
        public static EntityList<_viewReceiptsView> getList_Dept(PersistenceManager pPersMgr, List<string> locationIds, List<long> deptCode, DateTime dateStart, DateTime dateEnd)
        {
            EntityList<_viewReceiptsView> _vReceiptsView = new EntityList<_viewReceiptsView>();

            var tmpLocationIds = new List<string>();
            tmpLocationIds.AddRange(locationIds);
            while (tmpLocationIds.Count > 10)
            {
                List<string> tmpLocationlist = new List<string>();
                for (int i = 0; i < 10; i++)
                {
                    string tmpCode = tmpLocationIds[0];
                    tmpLocationIds.Remove(tmpCode);
                    tmpLocationlist.Add(tmpCode);
                }
                // Non-nullable dates and the List<string>, List<long> pair select this overload,
                // not the one that also takes vendor codes.
                _vReceiptsView.AddRange(getList_Dept(pPersMgr, tmpLocationlist, deptCode, dateStart, dateEnd));
            }

            var type1 = new long[] { 0, 1 };
            var viewReceiptsViewQuery = new RdbQuery(typeof(_viewReceiptsView));
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.LocationIdEntityColumn, EntityQueryOp.In, tmpLocationIds);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, type1);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.DepartmentCodeEntityColumn, EntityQueryOp.In, deptCode);

            var viewPageQuery = new PagedRdbQuery(viewReceiptsViewQuery);
            viewPageQuery.PageSize = 5000;
            viewPageQuery.PagesShouldOverlap = false;
            _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(viewPageQuery, cCompany.DefaultStrategy));

            while (!viewPageQuery.IsLastPage)
            {
                viewPageQuery.NextPage();
                _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(viewPageQuery, cCompany.DefaultStrategy));

            }
            return _vReceiptsView;
        }
        /// <summary>
        /// Splits inventory groups into tens, not departments. Every group query carries the full
        /// deptCode list along with the date range, and reads in pages of 5000.
        /// </summary>
        public static EntityList<_viewReceiptsView> getList_Dept(PersistenceManager pPersMgr, List<long> invGroupIds, List<long> deptCode, DateTime? dateStart, DateTime? dateEnd)
        {

            EntityList<_viewReceiptsView> _vReceiptsView = new EntityList<_viewReceiptsView>();

            var tmpInvGroup = new List<long>();
            tmpInvGroup.AddRange(invGroupIds);
            while (tmpInvGroup.Count > 10)
            {
                List<long> tmpItemList = new List<long>();
                for (int i = 0; i < 10; i++)
                {
                    long tmpCode = tmpInvGroup[0];
                    tmpInvGroup.Remove(tmpCode);
                    tmpItemList.Add(tmpCode);

                }
                // Exactly ten inventory groups go to each nested call, so the nested call queries
                // without further splitting.
                _vReceiptsView.AddRange(getList_Dept(pPersMgr, tmpItemList, deptCode, dateStart, dateEnd));

            }

            var viewQuery = new RdbQuery(typeof(_viewReceiptsView));
            var type1 = new long[] { 0, 1 };
            viewQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            viewQuery.AddClause(_viewReceiptsViewDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, tmpInvGroup);
            viewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            viewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, type1);
            viewQuery.AddClause(_viewReceiptsViewDataRow.DepartmentCodeEntityColumn, EntityQueryOp.In, deptCode);

            var viewPageQuery = new PagedRdbQuery(viewQuery);
            viewPageQuery.PageSize = 5000;
            viewPageQuery.PagesShouldOverlap = false;
            _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(viewPageQuery, cCompany.DefaultStrategy));
            while (!viewPageQuery.IsLastPage)
            {
                viewPageQuery.NextPage();
                _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(viewPageQuery, cCompany.DefaultStrategy));
            }

            return _vReceiptsView;

        }

        /// <summary>
        /// Reads types 0 and 1 for locations, categories and vendors within the date range in one
        /// query with no batching or paging. All three lists go into the query as given.
        /// </summary>
        public static EntityList<_viewReceiptsView> getList_Catg(PersistenceManager pPersMgr, List<string> locationIds, List<string> catgCodes, List<string> vendCodes, DateTime? dateStart, DateTime? dateEnd)
        {

            EntityList<_viewReceiptsView> _vReceiptsView = new EntityList<_viewReceiptsView>();

            var type1 = new long[] { 0, 1 };
            var viewReceiptsViewQuery = new RdbQuery(typeof(_viewReceiptsView));
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.LocationIdEntityColumn, EntityQueryOp.In, locationIds);

            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, type1);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.CategoryCodeEntityColumn, EntityQueryOp.In, catgCodes);

            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.VendorCodeEntityColumn, EntityQueryOp.In, vendCodes);
            _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(viewReceiptsViewQuery, cCompany.DefaultStrategy));

            return _vReceiptsView;

        }

        /// <summary>
        /// Splits locations into tens and reads types 0 and 1 for each group, unpaged, with the
        /// full department and vendor lists and the date range.
        /// </summary>
        public static EntityList<_viewReceiptsView> getList_Dept(PersistenceManager pPersMgr, List<string> locationIds, List<long> deptCode, DateTime? dateStart, DateTime? dateEnd, List<string> vendCodes)
        {

            EntityList<_viewReceiptsView> _vReceiptsView = new EntityList<_viewReceiptsView>();

            var tmpLocationIds = new List<string>();
            tmpLocationIds.AddRange(locationIds);
            while (tmpLocationIds.Count > 10)
            {
                List<string> tmpLocationlist = new List<string>();
                for (int i = 0; i < 10; i++)
                {
                    string tmpCode = tmpLocationIds[0];
                    tmpLocationIds.Remove(tmpCode);
                    tmpLocationlist.Add(tmpCode);
                }
                // vendCodes is passed last to match this overload's parameter order. The other
                // arguments besides the location group are passed on unchanged.
                _vReceiptsView.AddRange(getList_Dept(pPersMgr, tmpLocationlist, deptCode, dateStart, dateEnd, vendCodes));
            }

            var type1 = new long[] { 0, 1 };
            var viewReceiptsViewQuery = new RdbQuery(typeof(_viewReceiptsView));
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.LocationIdEntityColumn, EntityQueryOp.In, tmpLocationIds);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, type1);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.DepartmentCodeEntityColumn, EntityQueryOp.In, deptCode);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.VendorCodeEntityColumn, EntityQueryOp.In, vendCodes);

            // One unpaged GetEntities call per group returns every matching row for that group.
            _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(viewReceiptsViewQuery, cCompany.DefaultStrategy));

            return _vReceiptsView;

        }

        /// <summary>
        /// Reads types 0 and 1 for inventory groups, brands and the date range in pages of 5000,
        /// with no batching. Later pages are appended to the list returned by the first read.
        /// </summary>
        public static EntityList<_viewReceiptsView> getList_Brand(
            PersistenceManager pPersMgr
            , List<long> invGroupIds
            , List<string> brands
            , DateTime? dateStart
            , DateTime? dateEnd)
        {
            EntityList<_viewReceiptsView> viewReceipts = new EntityList<_viewReceiptsView>();
            var viewQuery = new RdbQuery(typeof(_viewReceiptsView));
            const long saleType = 0;
            const long returnType = 1;
            var ReceiptType = new long[] { saleType, returnType };
            viewQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            viewQuery.AddClause(_viewReceiptsViewDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, invGroupIds);
            viewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            viewQuery.AddClause(_viewReceiptsViewDataRow.BrandEntityColumn, EntityQueryOp.In, brands);
            viewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, ReceiptType);

            var viewPageQuery = new PagedRdbQuery(viewQuery) { PageSize = 5000, PagesShouldOverlap = false };
            // The list from the first page read is the one returned, so rows from later pages end
            // up in this same list.
            EntityList<_viewReceiptsView> receiptViews = pPersMgr.GetEntities<_viewReceiptsView>(viewPageQuery, cCompany.DefaultStrategy);
            while (!viewPageQuery.IsLastPage)
            {
                viewPageQuery.NextPage();
                receiptViews.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(viewPageQuery, cCompany.DefaultStrategy));
            }

            return receiptViews;
        }

        /// <summary>
        /// Splits inventory groups into tens and reads types 0 and 1 for each group and the date
        /// range in pages of 2000. Styles take no part in the query and are applied only to the
        /// returned sequence.
        /// </summary>
        public static IEnumerable<_viewReceiptsView> getList_Style(
            PersistenceManager pPersMgr
            , List<long> invGroupIds
            , List<string> styles
            , DateTime dateStart
            , DateTime dateEnd)
        {
            EntityList<_viewReceiptsView> _vReceiptsView = new EntityList<_viewReceiptsView>();


            var tmpInvGroupIds = new List<long>();
            tmpInvGroupIds.AddRange(invGroupIds);
            while (tmpInvGroupIds.Count > 10)
            {
                List<long> tmpInvGrouplist = new List<long>();
                for (int i = 0; i < 10; i++)
                {
                    long tmpCode = tmpInvGroupIds[0];
                    tmpInvGroupIds.Remove(tmpCode);
                    tmpInvGrouplist.Add(tmpCode);
                }
                // Nested calls return sequences already filtered by style. Those rows pass the
                // final filter again and are kept, since they already matched.
                _vReceiptsView.AddRange(getList_Style(pPersMgr, tmpInvGrouplist, styles, dateStart,dateEnd));
            }
            var type1 = new long[] { 0, 1 };
            var viewReceiptsViewQuery = new RdbQuery(typeof(_viewReceiptsView));
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, tmpInvGroupIds);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            viewReceiptsViewQuery.AddClause(_viewReceiptsViewDataRow.ReceiptTypeEntityColumn, EntityQueryOp.In, type1);
            var pagedviewReceiptsViewQ = new PagedRdbQuery(viewReceiptsViewQuery);
            pagedviewReceiptsViewQ.PageSize = 2000;
            pagedviewReceiptsViewQ.PagesShouldOverlap = false;
            _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(pagedviewReceiptsViewQ, cCompany.DefaultStrategy));

            while (!pagedviewReceiptsViewQ.IsLastPage)
            {
                pagedviewReceiptsViewQ.NextPage();
                _vReceiptsView.AddRange(pPersMgr.GetEntities<_viewReceiptsView>(pagedviewReceiptsViewQ, cCompany.DefaultStrategy));
            }
            // Where is deferred, so the filter runs when the caller enumerates the result, against
            // styles as it is at that time, and it runs again on each enumeration. A row whose
            // StyleDescription is null is kept only if styles contains null.
            return _vReceiptsView.Where(x => styles.Contains(x.StyleDescription));
        } 
    }
}
