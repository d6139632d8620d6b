/*
 * Static helpers for purchase order headers: they create a new order with the next number, read
 * single values through raw SQL pass-through queries, and load lists of headers filtered by
 * company, location, order date and status. Most list methods build one RdbQuery and run it twice,
 * once over entities newly created in the cache and once through a persistence manager. Both
 * results are keyed by Id and handed to GlobalPM.CompareCacheAndRemoteData. The pass-through
 * helpers all read the first column of the first returned row and fall back to a default when
 * there is none. cPOStatus holds the status strings, and cProgram holds program-wide values.
 */
using AppHelper;
using DevExpress.XtraGrid.Views.Layout;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BackOfficeV2_1.ModelHelpers;
using IdeaBlade.Util;


namespace BackOfficeV2_1.Common
{
    public class cPOHeader
    {

        /// <summary>
        /// Dynamic entity types for the three pass-through queries. On each call a field is passed
        /// back to cDynamicEntity.CreateType and replaced by its result, so the types are shared by
        /// every caller of the class.
        /// </summary>
        static Type poCountType;
        static Type poModifyDateType;
        static Type getReceiveCountType;

        #region CityStateZip
        /// <summary>
        /// Returns an empty string when cCompanyLocation.isNullEntity reports the order's location
        /// as null; otherwise it returns the formatted city, state and zip of that location.
        /// </summary>
        public static string CityStateZip(POHeader item)
        {
            return cCompanyLocation.isNullEntity(item.CompanyLocation) ? "" : cCompanyLocation.CityStateZip(item.CompanyLocation);
        }
        #endregion

        /// <summary>
        /// The number comes from GetNextPONum_PassThruQuery, a count of headers at the location,
        /// and not from the server method GetNextPONum. The employee fields take
        /// cEmployee.EmployeeId, which is null while no one is logged in. The CreatePoAsPlanned
        /// company setting chooses between Planned and Open status.
        /// </summary>
        public static POHeader CreateNew( string locationId)
        {            
            long nextPONum = GetNextPONum_PassThruQuery(locationId);
            POHeader poHeader = POHeader.Create(GlobalPM.Remote, cCompany.CompanyCode, nextPONum, locationId);
            poHeader.EmployeeId = cEmployee.EmployeeId;
            poHeader.CreatedBy = cEmployee.EmployeeId;
            poHeader.OrderDateTime = DateTime.Now;
            if(BackOfficeV2_1.Settings.CompanySettings.Default.CreatePoAsPlanned)
            {
                poHeader.Status = cPOStatus.status_Planned;
            }
            else
            {
                poHeader.Status = cPOStatus.status_Open;
            }
            return poHeader;
        }

        /// <summary>
        /// The result is the starting number plus the current header count plus one. With a
        /// starting number of 1000 and 5 headers at the location, the query returns 5 and the
        /// method returns 1006. With no headers the count is 0 and the result is 1001. The starting
        /// number itself comes back only when no row is returned or the value does not parse.
        /// </summary>
        public static long GetNextPONum_PassThruQuery(string locationId)
        {
            var mQueryStr = "POCount";
            poCountType = cDynamicEntity.CreateType(poCountType, mQueryStr);
            // Single quotes are doubled so that the location text can sit inside the quoted SQL
            // literal, and a null location becomes an empty string.
            var safeLocationId = (locationId ?? string.Empty).Replace("'", "''");
            var queryString = string.Format("SELECT COUNT(Id) FROM POHeader WHERE CompanyCode = {0} AND LocationId = '{1}'", cCompany.CompanyCode, safeLocationId);
            PassthruRdbQuery rdbQuery = new PassthruRdbQuery(poCountType, queryString);
            var po = GlobalPM.Local.GetEntities<DynamicEntity>(rdbQuery);

            if (po.Count > 0)
            {
                if (po.First().ItemArray.Count() > 0)
                {
                    if (po.First().ItemArray != null)
                    {
                        object obj = po.First().ItemArray.First();
                        int value;
                        // The count is parsed from its text form. A value that is not numeric or
                        // does not fit in Int32 falls through to the bare starting number.
                        if (Int32.TryParse(obj.ToString(), out value))
                        {
                            return (BackOfficeV2_1.Settings.CompanySettings.Default.mStartingPONumber + value + 1);
                        }
                    }
                }
            }
            return BackOfficeV2_1.Settings.CompanySettings.Default.mStartingPONumber;   
        }

        /// <summary>
        /// All exceptions are swallowed, and any failure or missing row returns the fixed fallback
        /// date at the end. A null id formats as an empty string, which leaves nothing after "Id ="
        /// in the SQL text.
        /// </summary>
        public static DateTime getModifyDate_PassThruQuery(long? id)
        {
            try
            {
                var mQueryStr = "PoModifyDate";
                poModifyDateType = cDynamicEntity.CreateType(poModifyDateType, mQueryStr);
                var queryString = string.Format("SELECT ModifyDate FROM POHeader WHERE CompanyCode = {0} AND Id = {1}", cCompany.CompanyCode,id);
                PassthruRdbQuery rdbQuery = new PassthruRdbQuery(poModifyDateType, queryString);
                var po = GlobalPM.Local.GetEntities<DynamicEntity>(rdbQuery);
                if (po.Count > 0)
                {
                    if (po.First().ItemArray.Count() > 0)
                    {
                        if (po.First().ItemArray != null)
                        {
                            object obj = po.First().ItemArray.First();
                            DateTime myDate;
                            // DateTime.TryParse reads the text with the current culture, so the
                            // value is parsed from its string form and not taken as a DateTime
                            // object.
                            if (DateTime.TryParse(obj.ToString(), out myDate))
                            {
                                return myDate;
                            }
                        }
                    }
                }
            }
            catch
            {
            }

            return new DateTime(2009, 1, 1);
        }

        /// <summary>
        /// The server method's result is unboxed straight to long. If the server returns any other
        /// type, the unboxing throws InvalidCastException.
        /// </summary>
        public static long GetNextPONum(string locationId)
        {           
            return (long)GlobalPM.Local.InvokeServerMethod(POHeader.getNextPONum, locationId);
        }        

        /// <summary>
        /// Only an order linked to a sales order is passed to cSoHeader.DropShip. Exceptions from
        /// that call are logged with low severity and reported as false, the same result as an
        /// order with no SOId.
        /// </summary>
        public static Boolean DropShipSo(POHeader pHeader)
        {
            if (pHeader.SOId.HasValue)
            {
                try
                {
                    return cSoHeader.DropShip(pHeader.SOHeader);
                }
                catch (Exception ex)
                {
                    cDebug.DefaultExceptionLogging(ex, cDebug.LogSeverity.Low);
                }
            }
            return false;
        }

        /// <summary>
        /// QueryStrategy.CacheOnly means only headers already in the local cache are returned.
        /// Nothing is fetched, so the result depends on what earlier queries loaded.
        /// </summary>
        public static EntityList<POHeader> GetList(List<string> locationIds)
        {
            RdbQuery query = new RdbQuery(typeof(POHeader));
            query.AddClause(POHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            query.AddClause(POHeader.LocationIdEntityColumn, EntityQueryOp.In, locationIds);
            return GlobalPM.Local.GetEntities<POHeader>(query, QueryStrategy.CacheOnly);
        }

        /// <summary>
        /// Orders are selected whose OrderDateTime lies between the two dates and whose status is
        /// Open, Planned, Shipped or Closed. Cancelled and Combined orders are left out.
        /// </summary>
        public static EntityList<POHeader> GetList(PersistenceManager pPersMgr, DateTime dateStart, DateTime dateEnd)
        {
            DateTime dateChk = DateTime.Now;
            var poCol = new EntityList<POHeader>();
            RdbQuery query = new RdbQuery(typeof(POHeader));
            query.AddClause(POHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            query.AddClause(POHeader.OrderDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            String[] aStatus = { cPOStatus.status_Open, cPOStatus.status_Planned, cPOStatus.status_Shipped, cPOStatus.status_Closed };
            query.AddClause(POHeader.StatusEntityColumn, EntityQueryOp.In, (object[])aStatus);
            // ToDictionary throws if either source yields the same Id twice. ReplaceRange then
            // swaps the empty list's contents for the merged headers.
            poCol.ReplaceRange(GlobalPM.CompareCacheAndRemoteData(GlobalPM.GetNewCachedEntities<POHeader>(query).ToDictionary(x => x.Id),
                GlobalPM.Local.GetEntities<POHeader>(query, cCompany.DefaultStrategy).ToDictionary(x => x.Id)));
            // The start time is passed so that the logged entry can cover the time taken by this
            // query.
            cDebug.log_General("Get PO List", dateChk);
            return poCol;
        }
        /// <summary>
        /// When storeCreated is true, only orders with an SOId are kept. Only Open and Planned
        /// orders are returned, and the span loads each header's PODetail rows in the same fetch.
        /// </summary>
        public static EntityList<POHeader> getList_OpenPlanned(bool storeCreated)
        {
            DateTime dateChk = DateTime.Now;
            var poCol = new EntityList<POHeader>();
            RdbQuery query = new RdbQuery(typeof(POHeader));
            query.AddClause(POHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            if (storeCreated) query.AddClause(POHeader.SOIdEntityColumn, EntityQueryOp.NE, null);

            var aStatus = new ArrayList { cPOStatus.status_Open, cPOStatus.status_Planned };
            query.AddClause(POHeader.StatusEntityColumn, EntityQueryOp.In, aStatus);

            query.AddSpan(EntityRelations.POHeader_PODetail);
            poCol.ReplaceRange(GlobalPM.CompareCacheAndRemoteData(GlobalPM.GetNewCachedEntities<POHeader>(query).ToDictionary(x => x.Id),
                            GlobalPM.Local.GetEntities<POHeader>(query, cCompany.DefaultStrategy).ToDictionary(x => x.Id)));
            cDebug.log_General("Get PO List", dateChk);
            return poCol;
        }
        /// <summary>
        /// Same as the date-range GetList, except that Shipped is kept and Closed is left out, so
        /// only Open, Planned and Shipped orders in the range come back.
        /// </summary>
        public static EntityList<POHeader> getList_OpenPlanned(PersistenceManager pPersMgr, DateTime dateStart, DateTime dateEnd)
        {
            DateTime dateChk = DateTime.Now;
            var poCol = new EntityList<POHeader>();
            RdbQuery query = new RdbQuery(typeof(POHeader));
            query.AddClause(POHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            query.AddClause(POHeader.OrderDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            String[] aStatus = { cPOStatus.status_Open, cPOStatus.status_Planned, cPOStatus.status_Shipped };
            query.AddClause(POHeader.StatusEntityColumn, EntityQueryOp.In, (object[])aStatus);
            
            poCol.ReplaceRange(GlobalPM.CompareCacheAndRemoteData(GlobalPM.GetNewCachedEntities<POHeader>(query).ToDictionary(x => x.Id),
                            GlobalPM.Local.GetEntities<POHeader>(query, cCompany.DefaultStrategy).ToDictionary(x => x.Id)));
            cDebug.log_General("Get PO List", dateChk);
            return poCol;
        }

        /// <summary>
        /// The caller supplies the status list, such as cPOStatus.allOpen(). The remote fetch is
        /// paged at 1000 rows with no overlap, and pages are added until IsLastPage is true. Only
        /// after the full set is loaded are the newly cached headers read and merged with it by Id.
        /// </summary>
        public static EntityList<POHeader> getList_OpenPlanned(PersistenceManager pPersMgr, List<string> statuses, bool storeCreated)
        {
            DateTime dateChk = DateTime.Now;
            var poCol = new EntityList<POHeader>();
            RdbQuery query = new RdbQuery(typeof(POHeader));
            query.AddClause(POHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            if (storeCreated) query.AddClause(POHeader.SOIdEntityColumn, EntityQueryOp.NE, null);
            query.AddClause(POHeader.StatusEntityColumn, EntityQueryOp.In, statuses);
            var pagedQuery = new PagedRdbQuery(query) { PageSize = 1000, PagesShouldOverlap = false };
            poCol.AddRange(GlobalPM.Local.GetEntities<POHeader>(pagedQuery, cCompany.DefaultStrategy));

            while (!pagedQuery.IsLastPage)
            {
                pagedQuery.NextPage();
                poCol.AddRange(GlobalPM.Local.GetEntities<POHeader>(pagedQuery, cCompany.DefaultStrategy));
            }

            // log_General returns a time that becomes the next start time, so each log entry
            // measures a single stage: fetch, cache read, then merge.
            dateChk = cDebug.log_General("Get PO List", dateChk);
            var poColLocal = new EntityList<POHeader>();
            poColLocal.ReplaceRange(GlobalPM.GetNewCachedEntities<POHeader>(query));
            dateChk = cDebug.log_General("GetNewCachedEntities", dateChk);
            poCol.ReplaceRange(GlobalPM.CompareCacheAndRemoteData(poColLocal.ToDictionary(x => x.Id),
                            poCol.ToDictionary(x => x.Id)));
            cDebug.log_General("CompareCacheAndRemoteData", dateChk);
                       
            return poCol;
        }
        /// <summary>
        /// Same as the overload above, with an extra OrderDateTime range clause applied before
        /// paging.
        /// </summary>
        public static EntityList<POHeader> getList_OpenPlanned(PersistenceManager pPersMgr, List<string> statuses, bool storeCreated, DateTime dateStart, DateTime dateEnd)
        {
            DateTime dateChk = DateTime.Now;
            var poCol = new EntityList<POHeader>();
            RdbQuery query = new RdbQuery(typeof(POHeader));
            query.AddClause(POHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            query.AddClause(POHeader.OrderDateTimeEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            if (storeCreated) query.AddClause(POHeader.SOIdEntityColumn, EntityQueryOp.NE, null);
            query.AddClause(POHeader.StatusEntityColumn, EntityQueryOp.In, statuses);
            var pagedQuery = new PagedRdbQuery(query) { PageSize = 1000, PagesShouldOverlap = false };
            poCol.AddRange(GlobalPM.Local.GetEntities<POHeader>(pagedQuery, cCompany.DefaultStrategy));

            while (!pagedQuery.IsLastPage)
            {
                pagedQuery.NextPage();
                poCol.AddRange(GlobalPM.Local.GetEntities<POHeader>(pagedQuery, cCompany.DefaultStrategy));
            }

            dateChk = cDebug.log_General("Get PO List", dateChk);
            var poColLocal = new EntityList<POHeader>();
            poColLocal.ReplaceRange(GlobalPM.GetNewCachedEntities<POHeader>(query));
            dateChk = cDebug.log_General("GetNewCachedEntities", dateChk);
            poCol.ReplaceRange(GlobalPM.CompareCacheAndRemoteData(poColLocal.ToDictionary(x => x.Id),
                            poCol.ToDictionary(x => x.Id)));
            cDebug.log_General("CompareCacheAndRemoteData", dateChk);

            return poCol;
        }

        /// <summary>
        /// A header counts as null when it is missing, is the framework's null entity, is deleted
        /// or detached, or has no CompanyCode. The null check comes first so the later property
        /// reads cannot dereference null.
        /// </summary>
        public static Boolean IsNullEntity(POHeader pItem)
        {
            if (pItem == null) return true;
            if (pItem.IsNullEntity) return true;
            if (pItem.RowState == DataRowState.Deleted) return true;
            if (pItem.RowState == DataRowState.Detached) return true;
            if (pItem.CompanyCode == null) return true;
            return false;
        }

        /// <summary>
        /// Joins Address1, Address2 and the city line with newlines. An empty Address2 still gives
        /// a blank middle line, and Addresses is read with no null check.
        /// </summary>
        public static string ShipAddress_Disp(POHeader pItem)
        {
            string mDisplay = pItem.Addresses.Address1;
            mDisplay = mDisplay + Environment.NewLine + pItem.Addresses.Address2;
            mDisplay = mDisplay + Environment.NewLine + pItem.Addresses.CityStateZip;                        
            return mDisplay;
        }
                                        
        /// <summary>
        /// The store is reached through the order's location; the newest is the latest order
        /// date. The null entity comes back when there is none.
        /// </summary>
        public static POHeader getPlanned_latest(string vendorCode, long? invGroupId)
        {
            RdbQuery query = new RdbQuery(typeof(POHeader));
            query.AddClause(POHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            query.AddClause(POHeader.VendorCodeEntityColumn, EntityQueryOp.EQ, vendorCode);
            query.AddClause(POHeader.StatusEntityColumn, EntityQueryOp.EQ, cPOStatus.status_Planned);
            // The subquery follows the location relation and matches the location's InvGroupId, so
            // a null invGroupId is passed to the clause as given.
            query.AddSubquery(EntityRelations.CompanyLocation_POHeader).AddClause(CompanyLocation.InvGroupIdEntityColumn, EntityQueryOp.EQ, invGroupId);
            // Descending order date makes GetEntity return the most recent planned order when
            // several match.
            query.AddOrderBy(POHeader.OrderDateTimeEntityColumn, System.ComponentModel.ListSortDirection.Descending);
            return GlobalPM.Local.GetEntity<POHeader>(query, cCompany.DefaultStrategy);
        }

        /// <summary>
        /// Headers are matched by location and PONum only, so every header sharing that number at
        /// the location is returned. Unlike the list methods above, the fetch goes through
        /// GlobalPM.Remote.
        /// </summary>
        internal static IEnumerable<POHeader> getPOByParentPO(PersistenceManager pPersMgr, string locationId, long pONum)
        {
            var query = new RdbQuery(typeof(POHeader));
            query.AddClause(POHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            query.AddClause(POHeader.LocationIdEntityColumn, EntityQueryOp.EQ, locationId);
            query.AddClause(POHeader.PONumEntityColumn, EntityQueryOp.EQ, pONum);
            return GlobalPM.CompareCacheAndRemoteData(GlobalPM.GetNewCachedEntities<POHeader>(query).ToDictionary(x => x.Id),
                            GlobalPM.Remote.GetEntities<POHeader>(query, cCompany.DefaultStrategy).ToDictionary(x => x.Id));
        }

        /// <summary>
        /// Returns the merged headers themselves and not a number, and the caller must count them.
        /// The filter is only company and location.
        /// </summary>
        internal static IEnumerable<POHeader> getPOCount(PersistenceManager pPersMgr, String mNewPOLocation)
        {
            var query = new RdbQuery(typeof(POHeader));
            query.AddClause(POHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            query.AddClause(POHeader.LocationIdEntityColumn, EntityQueryOp.EQ, mNewPOLocation);           
            return GlobalPM.CompareCacheAndRemoteData(GlobalPM.GetNewCachedEntities<POHeader>(query).ToDictionary(x => x.Id),
                            GlobalPM.Remote.GetEntities<POHeader>(query, cCompany.DefaultStrategy).ToDictionary(x => x.Id));
        }

        /// <summary>
        /// Every header of the company whose status is in the given list, merged from the newly
        /// cached and the remote results.
        /// </summary>
        internal static IEnumerable<POHeader> getPOByStatus(PersistenceManager mPersMgr, List<String> aStatus)
        {
            var query = new RdbQuery(typeof(POHeader));
            query.AddClause(POHeader.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            query.AddClause(POHeader.StatusEntityColumn, EntityQueryOp.In, aStatus);
            return GlobalPM.CompareCacheAndRemoteData(GlobalPM.GetNewCachedEntities<POHeader>(query).ToDictionary(x => x.Id),
                            GlobalPM.Remote.GetEntities<POHeader>(query, cCompany.DefaultStrategy).ToDictionary(x => x.Id));      
        }

        /// <summary>
        /// Counts receiving headers whose POId equals the header's Id, with no company clause. It
        /// returns 0 when no row comes back or the value does not parse as Int32.
        /// </summary>
        public static int getReceiveCount(PersistenceManager pPersMgr, POHeader header)
        {
            var mQueryStr = "getReceiveCount";
            getReceiveCountType = cDynamicEntity.CreateType(getReceiveCountType, mQueryStr);
            var queryString = $"SELECT COUNT(Id) FROM ReceivingHeader WHERE POId = {header.Id}";
            PassthruRdbQuery rdbQuery = new PassthruRdbQuery(getReceiveCountType, queryString);
            var po = GlobalPM.Local.GetEntities<DynamicEntity>(rdbQuery);

            if (po.Count > 0)
            {
                if (po.First().ItemArray.Count() > 0)
                {
                    if (po.First().ItemArray != null)
                    {
                        object obj = po.First().ItemArray.First();
                        if (Int32.TryParse(obj.ToString(), out int value))
                        {
                            return value;
                        }
                    }
                }
            }
            return 0;
        }
    }

    /// <summary>
    /// Each status constant is padded with trailing spaces to ten characters. Comparisons must use
    /// these constants, because a trimmed word such as "Open" is not equal to status_Open.
    /// </summary>
    public class cPOStatus
    {
        public const string status_Cancelled = "Cancelled ";
        public const string status_Closed = "Closed    ";
        public const string status_Combined = "Combined  ";
        public const string status_Open = "Open      ";
        public const string status_Planned = "Planned   ";
        public const string status_Shipped = "Shipped   ";

        /// <summary>
        /// A new list is built on each call, so callers may change it without affecting other
        /// callers. Cancelled, Closed and Combined are grouped as closed.
        /// </summary>
        public static List<String> allClosed()
        {
            var allStatus = new List<String>
            {
                status_Cancelled,
                status_Closed,
                status_Combined
            };
            return allStatus;
        }
        /// <summary>
        /// Open, Planned and Shipped are grouped as open; together with allClosed this covers all
        /// six constants.
        /// </summary>
        public static List<String> allOpen()
        {
            var allStatus = new List<String>
            {
                status_Open,
                status_Planned,
                status_Shipped
            };
            return allStatus;
        }
    }

    /// <summary>
    /// Holds the program display name, a placeholder message box for unfinished features, and
    /// WebApiName.
    /// </summary>
    public class cProgram
    {
        public static string ProgramName = "RealTimePOS HeadOffice";

        public static void NotImplemented()
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("This feature is not implemented yet.");
        }

        /// <summary>
        /// The property does not store its own value. It reads from and writes to
        /// WebOrderSettings.Default directly.
        /// </summary>
        public static String WebApiName
        {
            set
            {
                BackOfficeV2_1.Settings.Web.WebOrderSettings.Default.WebApiName = value;
            }
            get
            {
                return BackOfficeV2_1.Settings.Web.WebOrderSettings.Default.WebApiName;
            }
        }
    }

}
