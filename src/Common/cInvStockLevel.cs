/*
 * Builds inventory stock reports from the company's store quantity rows. Each static Run method
 * resets the shared progress counters, then calls CreateReport or CreateReportAlt, depending on a
 * test setting. It passes "OutOfStock", "LowStock" or an empty quantity filter. CreateReport
 * queries only when the filters ask for a report, skips inactive items and wraps the rows with the
 * filters in a cInvStockResult. getProgressUnit turns the static counters into a percentage.
 */
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace BackOfficeV2_1.Common
{
    public class cInvStockLevel
    {
        /// <summary>
        /// Static, so they are shared by every caller; getProgressUnit reads them as done versus
        /// total, and each Run method resets them before building.
        /// </summary>
        private static int count;
        private static int countTotal;

        /// <summary>
        /// Low stock means on-hand quantity below the item's Min.
        /// </summary>
        public static cInvStockResult RunLowStock(cFilters filters)
        {
            cInvStockLevel cisl = new cInvStockLevel();
            count = 0;
            countTotal = 1; // Not Zero (catch)

            countTotal = 1;

            cInvStockResult returnResult = null;
            // All three Run methods branch on this flag the same way.
            if (Settings.TestSettings.Default.UseAltInvStock)
                returnResult = cisl.CreateReportAlt("LowStock", filters);
            else
                returnResult = cisl.CreateReport("LowStock", filters);

            return returnResult;
        }

        public static cInvStockResult RunOutOfStock(cFilters filters)
        {
            cInvStockLevel cisl = new cInvStockLevel();
            count = 0;
            countTotal = 1;

            cInvStockResult returnResult = null;
            if (Settings.TestSettings.Default.UseAltInvStock)
                returnResult = cisl.CreateReportAlt("OutOfStock", filters);
            else
                returnResult = cisl.CreateReport("OutOfStock", filters);

            return returnResult;
        }


        /// <summary>
        /// An empty quantity filter applies no quantity test, so every active item's store row is
        /// reported.
        /// </summary>
        public static cInvStockResult RunStockLevel(cFilters filters)
        {
            cInvStockLevel cisl = new cInvStockLevel();
            count = 0;
            countTotal = 1;

            cInvStockResult returnResult = null;
            if (Settings.TestSettings.Default.UseAltInvStock)
                returnResult = cisl.CreateReportAlt("", filters);
            else
                returnResult = cisl.CreateReport("", filters);

            return returnResult;
        }

        //Progress
        public static int getProgressUnit
        {
            get
            {
                int iRetVal = 0;
                try
                {
                    // A non-positive total returns 0 instead of dividing by zero.
                    if (countTotal <= 0)
                        iRetVal = 0;
                    else
                    {
                        // Integer percentage, computed in int before the cast: count 3 of
                        // countTotal 8 gives 300 / 8 = 37.
                        ulong siStep = (ulong)(100 * count / countTotal);
                        iRetVal = (int)(siStep);
                    }
                }
                catch (Exception ex)
                {
                }
                return iRetVal;
            }
        }

        /// <summary>
        /// When the filters' Result is not toReport, no query runs and the result holds an empty
        /// list plus the filters.
        /// </summary>
        public cInvStockResult CreateReport(string qtyFilter, cFilters dataFilters)
        {
            DateTime now = DateTime.Now;

            Dictionary<long, ModelHelpers.cInvStockData> OutOfStockList =
                 new Dictionary<long, ModelHelpers.cInvStockData>();


            if (dataFilters.Result == Common.Enums.ResultEnum.toReport)
            {
                DateTime tt = DateTime.Now;
                int count = 0;
                var filterType = dataFilters.FilterByType;

                // The company's store quantity rows (one store for a stock count filter with a
                // store). OutOfStock keeps nothing on hand; LowStock keeps less on hand than the
                // item's Min; an empty filter keeps every row.
                RdbQuery q = new RdbQuery(typeof(Model.InvStoreQuantity));
                q.AddClause(Model.InvStoreQuantityDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, ModelHelpers.cCompany.CompanyCode);
                // Applies only when dataFilters is a cStockCountFilter with a non-null InvGroupId;
                // otherwise all groups are read.
                if ((dataFilters as cStockCountFilter)?.InvGroupId != null)
                    q.AddClause(Model.InvStoreQuantityDataRow.InvGroupIdEntityColumn, EntityQueryOp.EQ, ((cStockCountFilter)dataFilters).InvGroupId);
                // Loads each row's Inventory with the query, which the quantity test and the
                // Inactive check both read.
                q.AddSpan(Model.EntityRelations.Inventory_InvStoreQuantity);
                IEnumerable<Model.InvStoreQuantity> list = GlobalPM.ReportPm.GetEntities<Model.InvStoreQuantity>(q, ModelHelpers.cCompany.DefaultStrategy)
                    .Where(i => qtyFilter == "OutOfStock" ? (i.LocationOHQty ?? 0) <= 0
                        : qtyFilter != "LowStock" || (i.LocationOHQty ?? 0) < (i.Inventory.Min ?? 0));
                foreach (var item in list)
                {
                    if (item.Inventory.Inactive == true)
                        continue;
                    // Keyed on the store quantity row Id, so a repeated row keeps its first entry.
                    if (!OutOfStockList.ContainsKey(item.Id))
                        OutOfStockList.Add(item.Id,
                            new BackOfficeV2_1.ModelHelpers.cInvStockData(item));
                }

            }

            return new cInvStockResult(OutOfStockList.Values.ToList(), dataFilters);
        }

        /// <summary>
        /// Returns a cInvStockResult from the parameterless constructor, whatever qtyFilter or the
        /// filters' Result are.
        /// </summary>
        public cInvStockResult CreateReportAlt(string qtyFilter, cFilters dataFilters)
        {
            DateTime now = DateTime.Now;

            Dictionary<long, ModelHelpers.cInvStockData> OutOfStockList =
              new Dictionary<long, ModelHelpers.cInvStockData>();


            if (dataFilters.Result == Common.Enums.ResultEnum.toReport)
            {

            }

            return new cInvStockResult();
        }
    }
}
