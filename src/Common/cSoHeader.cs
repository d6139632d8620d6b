/*
 * Static helpers that read sales-order headers through the IdeaBlade RdbQuery API, plus a few
 * accessors that inspect a single SOHeader. Each query method follows the same steps. It starts an
 * RdbQuery on SOHeader and restricts it to the company in cCompany.CompanyCode. It then adds
 * column clauses for dates, locations, customers or void state, and may add a subquery on a
 * related table or a span that preloads related rows. Finally it runs the query and copies the
 * rows into a new EntityList. The class keeps no state of its own: the company code, the query
 * strategies and GlobalPM.Local are read from outside at call time. Some overloads take the
 * persistence manager as a parameter, while others always use GlobalPM.Local, and one method runs
 * raw SQL to derive an order number.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BackOfficeV2_1.Common
{
    /// <summary>
    /// Stateless static class: every method either inspects a header passed in or builds and runs a
    /// fresh query, so the methods can be called in any order.
    /// </summary>
    public class cSoHeader
    {
        /// <summary>
        /// If DropShip is a nullable value, a null converts to false here rather than throwing, so
        /// a missing flag reads as not drop-ship.
        /// </summary>
        public static bool DropShip(SOHeader pHeader)
        {
            return Convert.ToBoolean(pHeader.DropShip);
        }

        /// <summary>
        /// Delegates to the cInvGroup helper with the header's InvGroup. Any exception, for example
        /// from a missing InvGroup, is swallowed, so callers cannot tell a failure from a blank
        /// address.
        /// </summary>
        public static string getAddressInfo(SOHeader pItem)
        {
            try
            {
                return BackOfficeV2_1.ModelHelpers.cInvGroup.getAddressInfo(pItem.InvGroup);
            }
            catch
            {
                // The empty string is the only failure signal this method gives.
                return "";
            }
        }

        /// <summary>
        /// Returns headers in the given locations that have at least one SOPayment dated between
        /// dateStart and dateEnd. The order's own dates are not checked, so an order placed before
        /// the range still appears if a payment for it falls within the range.
        /// </summary>
        public static EntityList<SOHeader> getByPayment(PersistenceManager pPersMgr, List<String> locationIds, DateTime? dateStart, DateTime? dateEnd)
        { 
            EntityList<SOHeader> Items = new EntityList<SOHeader>();
            RdbQuery selectQuery = new RdbQuery(typeof(SOHeader));
            // Every query in this class starts with this company clause. Clauses added without an
            // explicit operator are joined by And.
            selectQuery.AddClause(SOHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, BackOfficeV2_1.ModelHelpers.cCompany.CompanyCode);
            // In keeps a header whose LocationId equals any code in the list.
            selectQuery.AddClause(SOHeaderDataRow.LocationIdEntityColumn, EntityQueryOp.In, locationIds);

            // The subquery follows the SOHeader-to-SOPayment relation, so its clauses filter
            // payments, and a header is kept when a related payment satisfies them.
            EntitySubquery inSubquery = selectQuery.AddSubquery(EntityRelations.SOHeader_SOPayment);
            // Between takes a two-element array of lower and upper bound, in that order.
            inSubquery.AddClause(SOPaymentDataRow.PaymentDateEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });

            // ReplaceRange fills the newly created list with the query result. The strategy from
            // cCompany decides how the persistence manager sources the rows.
            Items.ReplaceRange(pPersMgr.GetEntities<SOHeader>(selectQuery, ModelHelpers.cCompany.DefaultStrategy));

            return Items;
        }

        /// <summary>
        /// Headers of one customer whose OrderDate falls in the range and whose OrderComplete flag
        /// equals completedStatus. Voided orders are skipped and the SODetail rows are preloaded.
        /// Unlike most overloads here, this one filters on OrderDate rather than OrderCompleteDate.
        /// </summary>
        public static EntityList<SOHeader> getList(PersistenceManager pPersMgr, Int64 custCode, bool completedStatus, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<SOHeader> Items = new EntityList<SOHeader>();
            RdbQuery selectQuery = new RdbQuery(typeof(SOHeader));
            selectQuery.AddClause(SOHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, BackOfficeV2_1.ModelHelpers.cCompany.CompanyCode);
            // Filters on the date the order was placed, not the date it was completed.
            selectQuery.AddClause(SOHeaderDataRow.OrderDateEntityColumn, EntityQueryOp.Between, new Object[] { dateStart, dateEnd });
            selectQuery.AddClause(SOHeaderDataRow.OrderCompleteEntityColumn, EntityQueryOp.EQ, completedStatus);
            // IsVoided is tested twice, once for false and once for null, so that rows with an
            // unset flag are not lost.
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, false);
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, null);
            // The Or operator joins the two IsVoided clauses just above it. A header passes when
            // it is either not voided or has no void flag. That combined test is then And-ed with
            // the earlier clauses.
            selectQuery.AddOperator(EntityBooleanOp.Or);
            // The span loads each header's SODetail rows together with the headers, so later
            // access to the details does not issue a separate query per header.
            selectQuery.AddSpan(new EntityRelation[] { EntityRelations.SOHeader_SODetail });

            // The customer is matched through the Customer-to-SOHeader relation instead of the
            // header's own CustomerCode column.
            RdbSubquery subquery = selectQuery.AddSubquery(EntityRelations.Customer_SOHeader);
            subquery.AddClause(CustomerDataRow.CustomerCodeEntityColumn, EntityQueryOp.EQ, custCode);

            Items.ReplaceRange(pPersMgr.GetEntities<SOHeader>(selectQuery, ModelHelpers.cCompany.DefaultStrategy));

            return Items;

        }

        /// <summary>
        /// The same query as getByPayment with an extra Tax &gt; 0 condition on the header, so
        /// orders with zero tax that were paid in the range are left out.
        /// </summary>
        public static EntityList<SOHeader> getByPaymentWithTax(PersistenceManager pPersMgr, List<String> locationIds, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<SOHeader> Items = new EntityList<SOHeader>();
            RdbQuery selectQuery = new RdbQuery(typeof(SOHeader));
            selectQuery.AddClause(SOHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, BackOfficeV2_1.ModelHelpers.cCompany.CompanyCode);
            selectQuery.AddClause(SOHeaderDataRow.LocationIdEntityColumn, EntityQueryOp.In, locationIds);
            // GT 0 excludes both zero-tax orders and any with a negative tax amount.
            selectQuery.AddClause(SOHeaderDataRow.TaxEntityColumn, EntityQueryOp.GT, 0);
            
            EntitySubquery inSubquery = selectQuery.AddSubquery(EntityRelations.SOHeader_SOPayment);
            inSubquery.AddClause(SOPaymentDataRow.PaymentDateEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });

            Items.ReplaceRange(pPersMgr.GetEntities<SOHeader>(selectQuery, ModelHelpers.cCompany.DefaultStrategy));

            return Items;
        }

        /// <summary>
        /// Like getByPayment, but the payment subquery also restricts the tender type.
        /// </summary>
        public static EntityList<SOHeader> getByPayment_ArCharge(PersistenceManager pPersMgr, List<String> locationIds, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<SOHeader> Items = new EntityList<SOHeader>();
            RdbQuery selectQuery = new RdbQuery(typeof(SOHeader));
            selectQuery.AddClause(SOHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, BackOfficeV2_1.ModelHelpers.cCompany.CompanyCode);
            selectQuery.AddClause(SOHeaderDataRow.LocationIdEntityColumn, EntityQueryOp.In, locationIds);


            EntitySubquery inSubquery = selectQuery.AddSubquery(EntityRelations.SOHeader_SOPayment);
            inSubquery.AddClause(SOPaymentDataRow.PaymentDateEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });
            // The literal tender-type strings must match the stored values exactly for a payment
            // to qualify.
            inSubquery.AddClause(SOPaymentDataRow.TenderTypeEntityColumn, EntityQueryOp.EQ, "AR Charge");
            inSubquery.AddClause(SOPaymentDataRow.TenderTypeEntityColumn, EntityQueryOp.EQ, "OnAccount");
            // The Or joins only the two tender-type clauses. A payment must therefore fall in the
            // date range and be either 'AR Charge' or 'OnAccount'. Without the Or, the two
            // equality clauses would be And-ed, and no payment could satisfy both.
            inSubquery.AddOperator(EntityBooleanOp.Or);


            Items.ReplaceRange(pPersMgr.GetEntities<SOHeader>(selectQuery, ModelHelpers.cCompany.DefaultStrategy));

            return Items;
        }


        /// <summary>
        /// Returns one customer's headers completed within the range. Unlike the other list
        /// methods, it returns the manager's result directly rather than copying it into a new
        /// EntityList. It applies no void filter, so voided orders are included.
        /// </summary>
        public static EntityList<SOHeader> GetSOHeader_CustomerCompleteDate(PersistenceManager pPersMgr, long? pCustomerCode, DateTime? pStart, DateTime? pEnd)
        {
            var selectQuery = new RdbQuery(typeof(SOHeader));
            // filter to the current company
            selectQuery.AddClause(SOHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, BackOfficeV2_1.ModelHelpers.cCompany.CompanyCode);

            // The customer is compared on the header's own CustomerCode column, not through the
            // Customer relation.
            selectQuery.AddClause(SOHeaderDataRow.CustomerCodeEntityColumn, EntityQueryOp.EQ, pCustomerCode);
            // Filters on the completion date, so orders that are still open, with no completion
            // date, are not returned.
            selectQuery.AddClause(SOHeaderDataRow.OrderCompleteDateEntityColumn, EntityQueryOp.Between, new object[] { pStart, pEnd });

            return pPersMgr.GetEntities<SOHeader>(selectQuery, ModelHelpers.cCompany.DefaultStrategy);
        }

        /// <summary>
        /// Completed, non-voided orders of the current company in the range. This method always
        /// reads through GlobalPM.Local rather than a manager supplied by the caller.
        /// </summary>
        public static EntityList<SOHeader> getCompleted(DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<SOHeader> Items = new EntityList<SOHeader>();
            RdbQuery selectQuery = new RdbQuery(typeof(SOHeader));
            selectQuery.AddClause(SOHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, BackOfficeV2_1.ModelHelpers.cCompany.CompanyCode);
            selectQuery.AddClause(SOHeaderDataRow.OrderCompleteDateEntityColumn, EntityQueryOp.Between, new Object[] { dateStart, dateEnd });
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, false);
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, null);
            selectQuery.AddOperator(EntityBooleanOp.Or);

            Items.ReplaceRange(GlobalPM.Local.GetEntities<SOHeader>(selectQuery, ModelHelpers.cCompany.DefaultStrategy));

            return Items;
        }

        /// <summary>
        /// Every voided order of the company, with no date limit. A header whose IsVoided is null
        /// is not returned, because only the true clause is applied.
        /// </summary>
        public static EntityList<SOHeader> getCancelled(DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<SOHeader> Items = new EntityList<SOHeader>();
            RdbQuery selectQuery = new RdbQuery(typeof(SOHeader));
            selectQuery.AddClause(SOHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, BackOfficeV2_1.ModelHelpers.cCompany.CompanyCode);
            // No Or follows this clause, so it is simply And-ed with the company clause.
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, true);

            Items.ReplaceRange(GlobalPM.Local.GetEntities<SOHeader>(selectQuery, ModelHelpers.cCompany.DefaultStrategy));

            return Items;
        }

        /// <summary>
        /// Joins the related Customer's last and first names with a comma and a space, giving
        /// "LastName, FirstName".
        /// </summary>
        public static string getCustomerLast_FirstName(SOHeader pItem)
        {
            string result = "";
            try
            {
                result = pItem.Customer.LastName + ", " + pItem.Customer.FirstName;
            }
            catch (Exception ex)
            {
                // Any exception while reaching the customer, such as a missing Customer, is logged
                // at low severity, and the method then returns the initial empty string instead of
                // throwing.
                cDebug.DefaultExceptionLogging(ex, cDebug.LogSeverity.Low);
            }

            return result;
        }

        /// <summary>
        /// Parameterless overload that returns non-voided headers whose OrderComplete column equals
        /// 0, with SODetail rows preloaded, always through GlobalPM.Local.
        /// </summary>
        public static EntityList<SOHeader> getList()
        {
            EntityList<SOHeader> Items = new EntityList<SOHeader>();
            RdbQuery selectQuery = new RdbQuery(typeof(SOHeader));
            selectQuery.AddClause(SOHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, BackOfficeV2_1.ModelHelpers.cCompany.CompanyCode);
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, false);
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, null);
            selectQuery.AddOperator(EntityBooleanOp.Or);
            // Because it is added after the Or, this clause is And-ed with the combined void test.
            // The query therefore reads: company AND (not voided OR void unset) AND OrderComplete
            // = 0.
            selectQuery.AddClause(SOHeaderDataRow.OrderCompleteEntityColumn, EntityQueryOp.EQ, 0);
            selectQuery.AddSpan(new EntityRelation[] { EntityRelations.SOHeader_SODetail });

            Items.ReplaceRange(GlobalPM.Local.GetEntities<SOHeader>(selectQuery, ModelHelpers.cCompany.DefaultStrategy));

            return Items;
        }

        /// <summary>
        /// All headers of one customer, matched on the CustomerCode column. There is no date or
        /// void filter and no span, so voided and open orders are included.
        /// </summary>
        public static EntityList<SOHeader> getList(PersistenceManager pPersMgr, Int64 custCode)
        {
            EntityList<SOHeader> Items = new EntityList<SOHeader>();
            RdbQuery selectQuery = new RdbQuery(typeof(SOHeader));
            selectQuery.AddClause(SOHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, BackOfficeV2_1.ModelHelpers.cCompany.CompanyCode);
            selectQuery.AddClause(SOHeaderDataRow.CustomerCodeEntityColumn, EntityQueryOp.EQ, custCode);

            Items.ReplaceRange(pPersMgr.GetEntities<SOHeader>(selectQuery, ModelHelpers.cCompany.DefaultStrategy));

            return Items;
        }

        /// <summary>
        /// Completed-date range with void filtering and SODetail preloading. The overloads that
        /// follow reuse this filter and add a customer, a query strategy, locations or employees.
        /// </summary>
        public static EntityList<SOHeader> getList(PersistenceManager pPersMgr, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<SOHeader> Items = new EntityList<SOHeader>();
            RdbQuery selectQuery = new RdbQuery(typeof(SOHeader));
            selectQuery.AddClause(SOHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, BackOfficeV2_1.ModelHelpers.cCompany.CompanyCode);
            selectQuery.AddClause(SOHeaderDataRow.OrderCompleteDateEntityColumn, EntityQueryOp.Between, new Object[] { dateStart, dateEnd });
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, false);
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, null);
            selectQuery.AddOperator(EntityBooleanOp.Or);
            selectQuery.AddSpan(new EntityRelation[] { EntityRelations.SOHeader_SODetail });

            Items.ReplaceRange(pPersMgr.GetEntities<SOHeader>(selectQuery, ModelHelpers.cCompany.DefaultStrategy));
           
            return Items;
        }

        /// <summary>
        /// Adds a customer restriction to the date-range overload. As in the completedStatus
        /// overload, the customer is matched through the Customer relation subquery.
        /// </summary>
        public static EntityList<SOHeader> getList(PersistenceManager pPersMgr, Int64 custCode, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<SOHeader> Items = new EntityList<SOHeader>();
            RdbQuery selectQuery = new RdbQuery(typeof(SOHeader));
            selectQuery.AddClause(SOHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, BackOfficeV2_1.ModelHelpers.cCompany.CompanyCode);
            selectQuery.AddClause(SOHeaderDataRow.OrderCompleteDateEntityColumn, EntityQueryOp.Between, new Object[] { dateStart, dateEnd });
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, false);
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, null);
            selectQuery.AddOperator(EntityBooleanOp.Or);
            selectQuery.AddSpan(new EntityRelation[] { EntityRelations.SOHeader_SODetail });

            RdbSubquery subquery = selectQuery.AddSubquery(EntityRelations.Customer_SOHeader);
            subquery.AddClause(CustomerDataRow.CustomerCodeEntityColumn, EntityQueryOp.EQ, custCode);

            Items.ReplaceRange(pPersMgr.GetEntities<SOHeader>(selectQuery, ModelHelpers.cCompany.DefaultStrategy));

            return Items;
        }

        /// <summary>
        /// Applies the same filter as the three-argument date overload, but the caller chooses the
        /// QueryStrategy instead of taking the cCompany default.
        /// </summary>
        public static EntityList<SOHeader> getList(PersistenceManager pPersMgr, DateTime? dateStart, DateTime? dateEnd, QueryStrategy queryStrat)
        {
            EntityList<SOHeader> Items = new EntityList<SOHeader>();
            RdbQuery selectQuery = new RdbQuery(typeof(SOHeader));
            selectQuery.AddClause(SOHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, BackOfficeV2_1.ModelHelpers.cCompany.CompanyCode);
            selectQuery.AddClause(SOHeaderDataRow.OrderCompleteDateEntityColumn, EntityQueryOp.Between, new Object[] { dateStart, dateEnd });
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, false);
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, null);
            selectQuery.AddOperator(EntityBooleanOp.Or);
            selectQuery.AddSpan(new EntityRelation[] { EntityRelations.SOHeader_SODetail });

            Items.ReplaceRange(pPersMgr.GetEntities<SOHeader>(selectQuery, queryStrat));

            return Items;
        }

        /// <summary>
        /// Adds an equality clause for a single location to the strategy overload.
        /// </summary>
        public static EntityList<SOHeader> getList(PersistenceManager pPersMgr, DateTime? dateStart, DateTime? dateEnd, QueryStrategy queryStrat, string locationId)
        {
            EntityList<SOHeader> Items = new EntityList<SOHeader>();
            RdbQuery selectQuery = new RdbQuery(typeof(SOHeader));
            selectQuery.AddClause(SOHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, BackOfficeV2_1.ModelHelpers.cCompany.CompanyCode);
            selectQuery.AddClause(SOHeaderDataRow.OrderCompleteDateEntityColumn, EntityQueryOp.Between, new Object[] { dateStart, dateEnd });
            // Placed before the void pair, so the later Or still combines only the two IsVoided
            // clauses.
            selectQuery.AddClause(SOHeaderDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, locationId);
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, false);
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, null);
            selectQuery.AddOperator(EntityBooleanOp.Or);
            selectQuery.AddSpan(new EntityRelation[] { EntityRelations.SOHeader_SODetail });

            Items.ReplaceRange(pPersMgr.GetEntities<SOHeader>(selectQuery, queryStrat));

            return Items;
        }

        /// <summary>
        /// List form of the previous overload: LocationId must be one of the given codes.
        /// </summary>
        public static EntityList<SOHeader> getList(PersistenceManager pPersMgr, DateTime? dateStart, DateTime? dateEnd, QueryStrategy queryStrat, List<string> locationId)
        {
            EntityList<SOHeader> Items = new EntityList<SOHeader>();
            RdbQuery selectQuery = new RdbQuery(typeof(SOHeader));
            selectQuery.AddClause(SOHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, BackOfficeV2_1.ModelHelpers.cCompany.CompanyCode);
            selectQuery.AddClause(SOHeaderDataRow.OrderCompleteDateEntityColumn, EntityQueryOp.Between, new Object[] { dateStart, dateEnd });
            selectQuery.AddClause(SOHeaderDataRow.LocationIdEntityColumn, EntityQueryOp.In, locationId);
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, false);
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, null);
            selectQuery.AddOperator(EntityBooleanOp.Or);
            selectQuery.AddSpan(new EntityRelation[] { EntityRelations.SOHeader_SODetail });

            Items.ReplaceRange(pPersMgr.GetEntities<SOHeader>(selectQuery, queryStrat));

            return Items;
        }

        /// <summary>
        /// The same filter as the strategy-plus-location-list overload, but using the default
        /// strategy and taking the location list first. C# chooses between these overloads by
        /// parameter order and types.
        /// </summary>
        public static EntityList<SOHeader> getList(PersistenceManager pPersMgr, List<String> locationIds, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<SOHeader> Items = new EntityList<SOHeader>();
            RdbQuery selectQuery = new RdbQuery(typeof(SOHeader));
            selectQuery.AddClause(SOHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, BackOfficeV2_1.ModelHelpers.cCompany.CompanyCode);
            selectQuery.AddClause(SOHeaderDataRow.LocationIdEntityColumn, EntityQueryOp.In, locationIds);
            selectQuery.AddClause(SOHeaderDataRow.OrderCompleteDateEntityColumn, EntityQueryOp.Between, new Object[] { dateStart, dateEnd });
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, false);
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, null);
            selectQuery.AddOperator(EntityBooleanOp.Or);
            selectQuery.AddSpan(new EntityRelation[] { EntityRelations.SOHeader_SODetail });

            Items.ReplaceRange(pPersMgr.GetEntities<SOHeader>(selectQuery, ModelHelpers.cCompany.DefaultStrategy));

            return Items;
        }

        /// <summary>
        /// Also requires the header's EmployeeId to be among empCodes, so a header must match the
        /// company, a listed location, the completion range and a listed employee.
        /// </summary>
        public static EntityList<SOHeader> getList(PersistenceManager pPersMgr, List<string> locationIds, List<long> empCodes, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<SOHeader> Items = new EntityList<SOHeader>();
            RdbQuery selectQuery = new RdbQuery(typeof(SOHeader));
            selectQuery.AddClause(SOHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, BackOfficeV2_1.ModelHelpers.cCompany.CompanyCode);
            selectQuery.AddClause(SOHeaderDataRow.LocationIdEntityColumn, EntityQueryOp.In, locationIds);
            selectQuery.AddClause(SOHeaderDataRow.OrderCompleteDateEntityColumn, EntityQueryOp.Between, new Object[] { dateStart, dateEnd });
            selectQuery.AddClause(SOHeaderDataRow.EmployeeIdEntityColumn, EntityQueryOp.In, empCodes);
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, false);
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, null);
            selectQuery.AddOperator(EntityBooleanOp.Or);
            selectQuery.AddSpan(new EntityRelation[] { EntityRelations.SOHeader_SODetail });

            Items.ReplaceRange(pPersMgr.GetEntities<SOHeader>(selectQuery, ModelHelpers.cCompany.DefaultStrategy));

            return Items;
        }

        /// <summary>
        /// Headers that have a customer and at least one 'AR Charge' or 'OnAccount' payment in the
        /// range. This overload and the next use cCompany.StrategyVar instead of DefaultStrategy.
        /// </summary>
        public static EntityList<SOHeader> getList_ARCharge(PersistenceManager pPersMgr,  DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<SOHeader> Items = new EntityList<SOHeader>();
            RdbQuery selectQuery = new RdbQuery(typeof(SOHeader));
            selectQuery.AddClause(SOHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, BackOfficeV2_1.ModelHelpers.cCompany.CompanyCode);
            // NE null keeps only headers that have a customer code.
            selectQuery.AddClause(SOHeaderDataRow.CustomerCodeEntityColumn, EntityQueryOp.NE, null);

            RdbSubquery inSubquery = selectQuery.AddSubquery(EntityRelations.SOHeader_SOPayment);
            inSubquery.AddClause(SOPaymentDataRow.PaymentDateEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });
            inSubquery.AddClause(SOPaymentDataRow.TenderTypeEntityColumn, EntityQueryOp.EQ, "AR Charge");
            inSubquery.AddClause(SOPaymentDataRow.TenderTypeEntityColumn, EntityQueryOp.EQ, "OnAccount");
            inSubquery.AddOperator(EntityBooleanOp.Or);

            Items.ReplaceRange(pPersMgr.GetEntities<SOHeader>(selectQuery, ModelHelpers.cCompany.StrategyVar));

            return Items;
        }

        /// <summary>
        /// The same as the previous overload but for one customer code, so the not-null check
        /// becomes an equality clause.
        /// </summary>
        public static EntityList<SOHeader> getList_ARCharge(PersistenceManager pPersMgr, long customerCode, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<SOHeader> Items = new EntityList<SOHeader>();
            RdbQuery selectQuery = new RdbQuery(typeof(SOHeader));
            selectQuery.AddClause(SOHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, BackOfficeV2_1.ModelHelpers.cCompany.CompanyCode);
            selectQuery.AddClause(SOHeaderDataRow.CustomerCodeEntityColumn, EntityQueryOp.EQ, customerCode);

            RdbSubquery inSubquery = selectQuery.AddSubquery(EntityRelations.SOHeader_SOPayment);
            inSubquery.AddClause(SOPaymentDataRow.PaymentDateEntityColumn, EntityQueryOp.Between, new object[] { dateStart, dateEnd });
            inSubquery.AddClause(SOPaymentDataRow.TenderTypeEntityColumn, EntityQueryOp.EQ, "AR Charge");
            inSubquery.AddClause(SOPaymentDataRow.TenderTypeEntityColumn, EntityQueryOp.EQ, "OnAccount");
            inSubquery.AddOperator(EntityBooleanOp.Or);

            Items.ReplaceRange(pPersMgr.GetEntities<SOHeader>(selectQuery, ModelHelpers.cCompany.StrategyVar));

            return Items;
        }

        /// <summary>
        /// Completed orders in the range that carry a sale coupon. Spans load each header's
        /// details, payments, location and coupon header in the same fetch.
        /// </summary>
        public static EntityList<SOHeader> getList_SaleCoupon(PersistenceManager pPersMgr, DateTime? dateStart, DateTime? dateEnd)
        {
            EntityList<SOHeader> Items = new EntityList<SOHeader>();
            RdbQuery selectQuery = new RdbQuery(typeof(SOHeader));
            selectQuery.AddClause(SOHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, BackOfficeV2_1.ModelHelpers.cCompany.CompanyCode);
            selectQuery.AddClause(SOHeaderDataRow.OrderCompleteDateEntityColumn, EntityQueryOp.Between, new Object[] { dateStart, dateEnd });
            selectQuery.AddClause(SOHeaderDataRow.SaleCouponIdEntityColumn, EntityQueryOp.NE, null);
            selectQuery.AddSpan(new EntityRelation[] { EntityRelations.SOHeader_SODetail });
            selectQuery.AddSpan(new EntityRelation[] { EntityRelations.SOHeader_SOPayment });
            selectQuery.AddSpan(new EntityRelation[] { EntityRelations.CompanyLocation_SOHeader });
            selectQuery.AddSpan(new EntityRelation[] { EntityRelations.SaleCouponHeader_SOHeader });
            

            //do the entity load in pages to minimize SQL Timeout Exceptions
            PagedRdbQuery pQuery = new PagedRdbQuery(selectQuery);
            // With 2000 rows per page, 4500 matching headers are read in three queries of 2000,
            // 2000 and 500 rows.
            pQuery.PageSize = 2000;
            // Pages do not overlap, so no row is returned by two pages, and the AddRange below
            // does not add the same header twice.
            pQuery.PagesShouldOverlap = false;
            // The first page replaces the list contents, and each later page is appended.
            Items.ReplaceRange(pPersMgr.GetEntities<SOHeader>(pQuery, ModelHelpers.cCompany.DefaultStrategy));        //run the first page
            while (!pQuery.IsLastPage)                                      //run the succeeding pages
            {
                // NextPage must be called before each further fetch. Otherwise the same page would
                // be requested again and the loop would not reach the last page.
                pQuery.NextPage();
                Items.AddRange(pPersMgr.GetEntities<SOHeader>(pQuery, ModelHelpers.cCompany.DefaultStrategy));
            }

            return Items;
        }


        /// <summary>
        /// Derives a next order number by counting every SOHeader row in the location with raw SQL
        /// and adding 1000. For example, 37 existing rows give 1037. The count is not limited to
        /// the current company.
        /// </summary>
        public static Int64 GetNextSONum_PassThru(string locationId)
        {
            String cTypeName = "SOHeaderCount";
            Type cDynamicType = null;
            // cDynamicEntity.CreateType supplies the runtime type, named SOHeaderCount, that the
            // pass-through query binds its result row to.
            cDynamicType = cDynamicEntity.CreateType(cDynamicType, cTypeName);
            // Single quotes in the location code are doubled so the value stays inside the SQL
            // string literal. A null code is coalesced first because Replace cannot be called on
            // null.
            string sql = @"SELECT COUNT(*) FROM SOHeader WHERE LocationId = '" + (locationId ?? "").Replace("'", "''") + "'";

            PassthruRdbQuery rQuery = new PassthruRdbQuery(cDynamicType, sql);
            IdeaBlade.Persistence.EntityList<IdeaBlade.Persistence.DynamicEntity> v = GlobalPM.Local.GetEntities<IdeaBlade.Persistence.DynamicEntity>(rQuery);
            // Checks each step, from list to first row to first column, so an empty result falls
            // through to the default instead of throwing.
            if (v.Count > 0 && v.First().ItemArray != null && v.First().ItemArray.Count() > 0)
            {
                Int64 result;
                // The count is parsed from its text form, which accepts whatever integer type the
                // query returns. A value that does not parse also falls through to the default.
                if (Int64.TryParse(v.First().ItemArray.First().ToString(), out result))
                    return 1000 + result;
            }

            // Reached when no usable count was read, which gives the same number as a location
            // with zero rows.
            return 1000;       
        }


        /// <summary>
        /// Open orders, meaning those with no OrderCompleteDate, in the given locations, excluding
        /// voided ones.
        /// </summary>
        public static EntityList<SOHeader> getOpen(List<String> locationIds)
        {
            EntityList<SOHeader> Items = new EntityList<SOHeader>();
            RdbQuery selectQuery = new RdbQuery(typeof(SOHeader));
            selectQuery.AddClause(SOHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, BackOfficeV2_1.ModelHelpers.cCompany.CompanyCode);
            selectQuery.AddClause(SOHeaderDataRow.LocationIdEntityColumn, EntityQueryOp.In, locationIds);
            // Open is defined by a missing completion date, not by the OrderComplete flag that
            // getList() tests.
            selectQuery.AddClause(SOHeaderDataRow.OrderCompleteDateEntityColumn, EntityQueryOp.EQ, null);
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, false);
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, null);
            selectQuery.AddOperator(EntityBooleanOp.Or);

            Items.ReplaceRange(GlobalPM.Local.GetEntities<SOHeader>(selectQuery, ModelHelpers.cCompany.DefaultStrategy));

            return Items;
        }

        /// <summary>
        /// The same open-order filter, keyed on customer codes instead of locations. C# tells the
        /// two list overloads of getOpen apart by element type.
        /// </summary>
        public static EntityList<SOHeader> getOpen(List<long> custIds)
        {
            EntityList<SOHeader> Items = new EntityList<SOHeader>();
            RdbQuery selectQuery = new RdbQuery(typeof(SOHeader));
            selectQuery.AddClause(SOHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, BackOfficeV2_1.ModelHelpers.cCompany.CompanyCode);
            selectQuery.AddClause(SOHeaderDataRow.CustomerCodeEntityColumn, EntityQueryOp.In, custIds);
            selectQuery.AddClause(SOHeaderDataRow.OrderCompleteDateEntityColumn, EntityQueryOp.EQ, null);
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, false);
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, null);
            selectQuery.AddOperator(EntityBooleanOp.Or);

            Items.ReplaceRange(GlobalPM.Local.GetEntities<SOHeader>(selectQuery, ModelHelpers.cCompany.DefaultStrategy));

            return Items;
        }

        /// <summary>
        /// Open, non-voided orders across the whole company, read through GlobalPM.Local.
        /// </summary>
        public static EntityList<SOHeader> getOpen()
        {
            EntityList<SOHeader> Items = new EntityList<SOHeader>();
            RdbQuery selectQuery = new RdbQuery(typeof(SOHeader));
            selectQuery.AddClause(SOHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, BackOfficeV2_1.ModelHelpers.cCompany.CompanyCode);
            selectQuery.AddClause(SOHeaderDataRow.OrderCompleteDateEntityColumn, EntityQueryOp.EQ, null);
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, false);
            selectQuery.AddClause(SOHeaderDataRow.IsVoidedEntityColumn, EntityQueryOp.EQ, null);
            selectQuery.AddOperator(EntityBooleanOp.Or);

            Items.ReplaceRange(GlobalPM.Local.GetEntities<SOHeader>(selectQuery, ModelHelpers.cCompany.DefaultStrategy));

            return Items;
        }

        /// <summary>
        /// Treats a header as absent when the reference is null, when it is the framework's null
        /// entity, or when it has no CompanyCode. The checks must run in this order, because
        /// reading IsNullEntity or CompanyCode on a null reference would throw.
        /// </summary>
        public static bool isNullEntity(SOHeader pItem)
        {
            if (pItem == null) return true;
            else if (pItem.IsNullEntity) return true;
            else if (!pItem.CompanyCode.HasValue) return true;
            else return false;
        }

        /// <summary>
        /// Looks up one header by InvGroupId and SONum within the current company. Callers can pass
        /// the result to isNullEntity to test for a missing row.
        /// </summary>
        internal static SOHeader getHeader(long invGroupId, long sONum)
        {
            RdbQuery selectQuery = new RdbQuery(typeof(SOHeader));
            selectQuery.AddClause(SOHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, BackOfficeV2_1.ModelHelpers.cCompany.CompanyCode);
            selectQuery.AddClause(SOHeaderDataRow.InvGroupIdEntityColumn, EntityQueryOp.EQ, invGroupId);
            selectQuery.AddClause(SOHeaderDataRow.SONumEntityColumn, EntityQueryOp.EQ, sONum);

            // GetEntity returns a single entity, and QueryStrategy.Normal is fixed here instead of
            // the cCompany default used elsewhere.
            return GlobalPM.Local.GetEntity<SOHeader>(selectQuery, QueryStrategy.Normal);
        }

        /// <summary>
        /// Returns the header's own TaxGroupId when it is set, otherwise the tax group of the
        /// header's location from cTaxGroup. If that lookup throws, the exception is discarded and
        /// null is returned. The header is read before the try, so a null header still throws.
        /// </summary>
        public static Int64? TaxGroupId(SOHeader receiptHeader)
        {
            Int64? result = receiptHeader.TaxGroupId;

            try
            {
                // The lookup by location runs only when the header has no tax group, so a stored
                // value always takes precedence.
                if (!result.HasValue)
                    result = cTaxGroup.getTaxGroupId(receiptHeader.LocationId);
            }
            catch { }

            return result;
        }
    }
}
