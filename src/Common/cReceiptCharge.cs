/*
 * Creates ReceiptCharge entities and reads them back for the current company by time stamp range,
 * location, tender or receipt, and turns query results into cZoutCharge report rows. Every query
 * filters on cCompany.CompanyCode, so only the active company's charges come back. The date
 * queries compare against the TimeStamp column that CreateNew fills with local DateTime.Now, and
 * the report methods wrap the date-range getList overloads. The multi-location getList splits long
 * location lists into groups of ten and reads each group page by page.
 */
using System;
using System.Collections.Generic;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using BackOfficeV2_1.ModelHelpers;
using Model;

namespace BackOfficeV2_1.Common
{
    /// <summary>
    /// Contains methods to create and query receipt charges
    /// </summary>
    public class cReceiptCharge
    {

        /// <summary>
        /// Creates a new Receipt Charge based on the input given.
        /// </summary>
        /// <param name="cardNum">Input</param>
        /// <param name="approvalCode">Input</param>
        /// <param name="transNum">Input</param>
        /// <param name="tenderId">Input</param>
        /// <param name="cardType">Input</param>
        /// <param name="locationId">Input</param>
        /// <param name="token">Input</param>
        /// <param name="textResponse">Input</param>
        /// <param name="acqRefData">Input</param>
        /// <param name="processData">Input</param>
        /// <param name="invoiceNumber">Input</param>
        /// <returns>Newly Created Receipt Charge</returns>
        public static ReceiptCharge CreateNew(string cardNum, string approvalCode, string transNum, Int64? tenderId, string cardType, string locationId, string token, string textResponse, string acqRefData, string processData, string invoiceNumber)
        {
            // The entity is created and given its id through GlobalPM.Remote. The id is generated
            // before AddToManager, so the charge enters the manager with its key already set;
            // nothing here saves it.
            ReceiptCharge newCharge = (ReceiptCharge)GlobalPM.Remote.CreateEntity(typeof(ReceiptCharge));
            GlobalPM.Remote.GenerateId(newCharge, ReceiptChargeDataRow.IdEntityColumn);
            newCharge.AddToManager();

            // Only the passed-in values are copied; the card-reader fields below are set to empty
            // strings rather than null.
            newCharge.AcqRefData = acqRefData;
            newCharge.AID = "";
            newCharge.AppLabel = "";
            newCharge.ApprovalCode = approvalCode;
            newCharge.ARC = "";

            newCharge.CardHolderName = "";
            newCharge.CardType = cardType;

            newCharge.CompanyCode = cCompany.CompanyCode;
            newCharge.CVM = "";
            newCharge.Date = null;
            newCharge.EntryMethod = "";
            newCharge.GCTenderId = null;
            newCharge.IAD = "";
            newCharge.InvoiceNumber = invoiceNumber;
            newCharge.LocationId = locationId;
            // The card number is stored exactly as given in MaskedCardNumber; no masking happens
            // here.
            newCharge.MaskedCardNumber = cardNum;
            newCharge.MerchantId = "";
            newCharge.ProcessData = processData;
            
            newCharge.ServiceTenderId = null;
            newCharge.SOPaymentId = null;
            newCharge.TenderID = tenderId;
            newCharge.TerminalId = "";
            newCharge.TextResponse = textResponse;
            newCharge.Time = null;
            // TimeStamp holds local time and is the column the getList date filters compare
            // against, while Date, Time and TimeStampUTC stay null.
            newCharge.TimeStamp = DateTime.Now;
            newCharge.TimeStampUTC = null;
            newCharge.Token = token;
            newCharge.TransNum = transNum;
            newCharge.TSI = "";
            newCharge.TVR = "";
            newCharge.Voided = false;

            return newCharge;
        }

        /// <summary>
        /// Creates entity list of charges based on dates
        /// </summary>
        /// <param name="dateStart">Input</param>
        /// <param name="dateEnd">Input</param>
        /// <returns>Entity List of Receipts with Charges method parameters</returns>
        public static EntityList<ReceiptCharge> getList(Nullable<DateTime> dateStart, Nullable<DateTime> dateEnd)
        {
            var returnCharges = new EntityList<ReceiptCharge>();
            var q = new RdbQuery(typeof(ReceiptCharge));
            // Results are limited to the current company and to time stamps between dateStart and
            // dateEnd; ReplaceRange fills the new empty list with them.
            q.AddClause(ReceiptChargeDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            q.AddClause(ReceiptChargeDataRow.TimeStampEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            returnCharges.ReplaceRange(GlobalPM.AutoPM.GetEntities<ReceiptCharge>(q, cCompany.DefaultStrategy));
            return returnCharges;
        }

        /// <summary>
        /// Creates entity list of charges based on dates and location
        /// </summary>
        /// <param name="locationId">Input</param>
        /// <param name="dateStart">Input</param>
        /// <param name="dateEnd">Input</param>
        /// <returns>Entity List of Receipts with Charges method parameters</returns>
        public static EntityList<ReceiptCharge> getList(string locationId, Nullable<DateTime> dateStart, Nullable<DateTime> dateEnd)
        {
            var returnCharges = new EntityList<ReceiptCharge>();
            var q = new RdbQuery(typeof(ReceiptCharge));
            q.AddClause(ReceiptChargeDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            // Same as the date-only overload, with one extra equality clause on the location.
            q.AddClause(ReceiptChargeDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, locationId);
            q.AddClause(ReceiptChargeDataRow.TimeStampEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            returnCharges.ReplaceRange(GlobalPM.AutoPM.GetEntities<ReceiptCharge>(q, cCompany.DefaultStrategy));
            return returnCharges;
        }

        /// <summary>
        /// Creates entity list of charges based on location and dates
        /// </summary>
        /// <param name="pPersMgr">Persistence Manager</param>
        /// <param name="locationIds">Input</param>
        /// <param name="dateStart">Input</param>
        /// <param name="dateEnd">Input</param>
        /// <returns>Entity List of Receipts with Charges method parameters</returns>
        public static EntityList<ReceiptCharge> getList(PersistenceManager pPersMgr, List<string> locationIds, Nullable<DateTime> dateStart, Nullable<DateTime> dateEnd)
        {
            var returnCharges = new EntityList<ReceiptCharge>();
            List<string> moreLocations = new List<string>();
            // The ids are copied so the batching below can remove entries without changing the
            // caller's list.
            moreLocations.AddRange(locationIds);
            // Takes the first ten ids off the copy and runs this same method on that group, which
            // has only ten ids and so goes straight to the query. With 23 ids, two groups of ten
            // recurse and the last 3 are queried below. With exactly 20 ids, one group recurses
            // and the other ten fall through, because the loop needs more than ten.
            while (moreLocations.Count > 10)
            {
                List<string> largeList = new List<string>();
                for (int i = 0; i < 10; i++)
                {
                    // Index 0 is read and then removed, so each pass takes the next id from the
                    // front of the copy.
                    string locationID = moreLocations[0];
                    moreLocations.Remove(locationID);
                    largeList.Add(locationID);
                }
                returnCharges.AddRange(getList(pPersMgr, largeList, dateStart, dateEnd));
            }

            var q = new RdbQuery(typeof(ReceiptCharge));
            q.AddClause(ReceiptChargeDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            // The remaining ten or fewer ids go into a single In clause.
            q.AddClause(ReceiptChargeDataRow.LocationIdEntityColumn, EntityQueryOp.In, moreLocations);
            q.AddClause(ReceiptChargeDataRow.TimeStampEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            // The query is read in non-overlapping pages of 1000. The first page is fetched, then
            // NextPage is called until IsLastPage, and each page is appended, so 2500 matching
            // charges take three reads.
            PagedRdbQuery pageq = new PagedRdbQuery(q);
            pageq.PageSize = 1000;
            pageq.PagesShouldOverlap = false;
            returnCharges.AddRange(GlobalPM.AutoPM.GetEntities<ReceiptCharge>(pageq, cCompany.DefaultStrategy));
            while (!pageq.IsLastPage)
            {
                pageq.NextPage();
                returnCharges.AddRange(GlobalPM.AutoPM.GetEntities<ReceiptCharge>(pageq, cCompany.DefaultStrategy));
            }
            return returnCharges;
        }

        /// <summary>
        /// Gets repport list of charges based on dates
        /// </summary>
        /// <param name="dateStart">Input</param>
        /// <param name="dateEnd">Input</param>
        /// <returns>List of cZoutCharge with method parameters</returns>
        public static List<cZoutCharge> getReportList(Nullable<DateTime> dateStart, Nullable<DateTime> dateEnd)
        {

            var returnList = new List<cZoutCharge>();

            EntityList<ReceiptCharge> tmpCharges = new EntityList<ReceiptCharge>();

            // Each charge from the date query becomes one cZoutCharge, in the order the query
            // returned them.
            tmpCharges.ReplaceRange(getList(dateStart, dateEnd));
            foreach (ReceiptCharge item in tmpCharges)
            {
               
                    returnList.Add(new cZoutCharge(item)); 
            }

            return returnList;

        }

        /// <summary>
        /// Gets repport list of charges based on dates and location
        /// </summary>
        /// <param name="locationId">Input</param>
        /// <param name="dateStart">Input</param>
        /// <param name="dateEnd">Input</param>
        /// <returns>List of cZoutCharge with method parameters</returns>
        public static List<cZoutCharge> getReportList(string locationId, Nullable<DateTime> dateStart, Nullable<DateTime> dateEnd)
        {

            var returnList = new List<cZoutCharge>();

            EntityList<ReceiptCharge> tmpCharges = new EntityList<ReceiptCharge>();

            // Same conversion as above, restricted to one location.
            tmpCharges.ReplaceRange(getList(locationId, dateStart, dateEnd));
            foreach (ReceiptCharge item in tmpCharges)
            {
               
                    returnList.Add(new cZoutCharge(item)); 
            }

            return returnList;

        }
		
        #region "####### INTERNAL UTILITY FUNCTIONS #######"

        internal static IEnumerable<ReceiptCharge> getChargeByReceipt(PersistenceManager pPersMgr, string locationId, long tenderId)
        {
            var q = new RdbQuery(typeof(ReceiptCharge));
            q.AddClause(ReceiptChargeDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            q.AddClause(ReceiptChargeDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, locationId);
            q.AddClause(ReceiptChargeDataRow.TenderIDEntityColumn, EntityQueryOp.EQ, tenderId);

            // With page size 1 and no NextPage call, only the first page is read. This query uses
            // the passed manager with QueryStrategy.Normal instead of the shared default strategy.
            var q2 = new PagedRdbQuery(q);
            q2.PageSize = 1;
            q2.PagesShouldOverlap = false;
            return pPersMgr.GetEntities<ReceiptCharge>(q2, QueryStrategy.Normal);

        }

        internal static IEnumerable<ReceiptCharge> getRecByHeader(PersistenceManager mPersMgr, string locationId, long receiptNum)
        {
            var q = new RdbQuery(typeof(ReceiptCharge));
            q.AddClause(ReceiptChargeDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            q.AddClause(ReceiptChargeDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, locationId);
            // The subquery follows the ReceiptTender to ReceiptCharge relation, so a charge
            // matches when its related tender has the given receipt number; this query is not
            // paged.
            RdbSubquery sq = q.AddSubquery(EntityRelations.ReceiptTender_ReceiptCharge);
            sq.AddClause(ReceiptTenderDataRow.ReceiptNumEntityColumn, EntityQueryOp.EQ, receiptNum);
            return mPersMgr.GetEntities<ReceiptCharge>(q, cCompany.DefaultStrategy);
        }
        
        #endregion
    }
}
