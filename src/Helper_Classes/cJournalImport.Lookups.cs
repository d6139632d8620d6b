/*
 * Looks up the stored records that match an incoming journal transaction and leaves the results in
 * shared list fields of cJournalImport for the caller to read. Every query is limited to
 * cCompany.CompanyCode and adds one or more equality clauses taken from the transaction. The
 * results replace the target list's contents through ReplaceRange, and most methods return true
 * when at least one row came back. The location lookups fill mCompanyAddress, and the PO and
 * receipt header loaders read its element 0, so a LoadCompanyAddress overload has to succeed
 * before them. Most inventory lookups key on the barcode already held in bBarcode, and
 * LoadReceiptHeader can also mark a matching stored receipt as voided and hand it back through
 * voidedHeader.
 */
using System;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraEditors;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence;
using System.Data.Odbc;
using DevExpress.XtraSplashScreen;
using System.Linq.Expressions;
using BackOfficeV2_1.ModelHelpers;

using AppHelper;
using System.Windows.Forms;
using BackOfficeV2_1.Common;

namespace BackOfficeV2_1.Helper_Classes
{
    //09/18/2015
    public partial class cJournalImport
    {
        #region "Private Functions"
        /// <summary>
        /// Finds the employee record for the order's EmployeeUsername within the current company.
        /// mCashier is replaced with a new list on every call, so a reference taken from an earlier
        /// call keeps the old results. Returns true when at least one employee matched; if several
        /// share the username, all of them are kept.
        /// </summary>
        private bool LoadCashier(TransactionServiceOrder pOrder)
        {
            mCashier = new IdeaBlade.Persistence.EntityList<Model.Employee>();
            IdeaBlade.Persistence.Rdb.RdbQuery vRdbQuery = new RdbQuery(typeof(Model.Employee));

            vRdbQuery.AddClause(Model.EmployeeDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            vRdbQuery.AddClause(Model.EmployeeDataRow.UserNameEntityColumn, EntityQueryOp.EQ, pOrder.EmployeeUsername);
            // The employee query goes through mPersMgr, while the location lookups below go
            // through GlobalPM.Local.
            mCashier.ReplaceRange(mPersMgr.GetEntities<Model.Employee>(vRdbQuery, IdeaBlade.Persistence.QueryStrategy.Normal));

            if (mCashier.Count() > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Resolves the store location for a receipt by matching CompanyLocation.StoreNum against
        /// the receipt's WkstName, so the workstation name serves as the store number. The result
        /// overwrites whatever an earlier overload left in mCompanyAddress, and LoadReceiptHeader
        /// and LoadReceiptHeader2 read element 0 of it.
        /// </summary>
        private bool LoadCompanyAddress(TransactionReceipt pReceipt) // 11/9/2015
        {
            mCompanyAddress = new IdeaBlade.Persistence.EntityList<Model.CompanyLocation>();
            IdeaBlade.Persistence.Rdb.RdbQuery vRdbQuery = new RdbQuery(typeof(Model.CompanyLocation));
            vRdbQuery.AddClause(Model.CompanyLocationDataRow.CompanyCodeEntityColumn, IdeaBlade.Persistence.EntityQueryOp.EQ, cCompany.CompanyCode);
            vRdbQuery.AddClause(Model.CompanyLocationDataRow.StoreNumEntityColumn, IdeaBlade.Persistence.EntityQueryOp.EQ, pReceipt.WkstName);
            mCompanyAddress.ReplaceRange(GlobalPM.Local.GetEntities<Model.CompanyLocation>(vRdbQuery, IdeaBlade.Persistence.QueryStrategy.Normal));
            if (mCompanyAddress.Count() > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Uses the same StoreNum-to-WkstName match as the receipt overload, here for a Z-out
        /// record.
        /// </summary>
        private bool LoadCompanyAddress(TransactionZout pZout)// 11/9/2015
        {
            mCompanyAddress = new IdeaBlade.Persistence.EntityList<Model.CompanyLocation>();
            IdeaBlade.Persistence.Rdb.RdbQuery vRdbQuery = new RdbQuery(typeof(Model.CompanyLocation));
            vRdbQuery.AddClause(Model.CompanyLocationDataRow.CompanyCodeEntityColumn, IdeaBlade.Persistence.EntityQueryOp.EQ, cCompany.CompanyCode);
            vRdbQuery.AddClause(Model.CompanyLocationDataRow.StoreNumEntityColumn, IdeaBlade.Persistence.EntityQueryOp.EQ, pZout.WkstName);

            mCompanyAddress.ReplaceRange(GlobalPM.Local.GetEntities<Model.CompanyLocation>(vRdbQuery, IdeaBlade.Persistence.QueryStrategy.Normal));
            if (mCompanyAddress.Count() > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Unlike the other address overloads, a transfer order is matched on LocationId equal to
        /// the transfer's CreatedBy, not on StoreNum. The column is named by a string rather than a
        /// typed column constant, so the compiler does not check the name.
        /// </summary>
        private bool LoadCompanyAddress(TransactionTransferOrder pTransfer)
        {
            mCompanyAddress = new IdeaBlade.Persistence.EntityList<Model.CompanyLocation>();
            IdeaBlade.Persistence.Rdb.RdbQuery vRdbQuery = new RdbQuery(typeof(Model.CompanyLocation));
            vRdbQuery.AddClause(Model.CompanyLocationDataRow.CompanyCodeEntityColumn, IdeaBlade.Persistence.EntityQueryOp.EQ, cCompany.CompanyCode);
            vRdbQuery.AddClause("LocationId", IdeaBlade.Persistence.EntityQueryOp.EQ, pTransfer.CreatedBy);
            mCompanyAddress.ReplaceRange(GlobalPM.Local.GetEntities<Model.CompanyLocation>(vRdbQuery, IdeaBlade.Persistence.QueryStrategy.Normal));
            if (mCompanyAddress.Count() > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Sales orders resolve their location by StoreNum equal to WkstName, as the tender,
        /// service order and purchase order overloads below also do.
        /// </summary>
        private bool LoadCompanyAddress(TransactionSalesOrder pOrder)
        {
            mCompanyAddress = new IdeaBlade.Persistence.EntityList<Model.CompanyLocation>();
            IdeaBlade.Persistence.Rdb.RdbQuery vRdbQuery = new RdbQuery(typeof(Model.CompanyLocation));
            vRdbQuery.AddClause(Model.CompanyLocationDataRow.CompanyCodeEntityColumn, IdeaBlade.Persistence.EntityQueryOp.EQ, cCompany.CompanyCode);
            vRdbQuery.AddClause(Model.CompanyLocationDataRow.StoreNumEntityColumn, IdeaBlade.Persistence.EntityQueryOp.EQ, pOrder.WkstName);
            mCompanyAddress.ReplaceRange(GlobalPM.Local.GetEntities<Model.CompanyLocation>(vRdbQuery, IdeaBlade.Persistence.QueryStrategy.Normal));
            if (mCompanyAddress.Count() > 0)
                return true;
            else
                return false;
        }

        private bool LoadCompanyAddress(TransactionSoTender pTender) // 11/9/2015
        {
            mCompanyAddress = new IdeaBlade.Persistence.EntityList<Model.CompanyLocation>();
            IdeaBlade.Persistence.Rdb.RdbQuery vRdbQuery = new RdbQuery(typeof(Model.CompanyLocation));
            vRdbQuery.AddClause(Model.CompanyLocationDataRow.CompanyCodeEntityColumn, IdeaBlade.Persistence.EntityQueryOp.EQ, cCompany.CompanyCode);
            vRdbQuery.AddClause(Model.CompanyLocationDataRow.StoreNumEntityColumn, IdeaBlade.Persistence.EntityQueryOp.EQ, pTender.WkstName);
            mCompanyAddress.ReplaceRange(GlobalPM.Local.GetEntities<Model.CompanyLocation>(vRdbQuery, IdeaBlade.Persistence.QueryStrategy.Normal));
            if (mCompanyAddress.Count() > 0)
                return true;
            else
                return false;
        }

        private bool LoadCompanyAddress(TransactionServiceOrder pOrder)
        {
            mCompanyAddress = new IdeaBlade.Persistence.EntityList<Model.CompanyLocation>();
            IdeaBlade.Persistence.Rdb.RdbQuery vRdbQuery = new RdbQuery(typeof(Model.CompanyLocation));
            vRdbQuery.AddClause(Model.CompanyLocationDataRow.CompanyCodeEntityColumn, IdeaBlade.Persistence.EntityQueryOp.EQ, cCompany.CompanyCode);
            vRdbQuery.AddClause(Model.CompanyLocationDataRow.StoreNumEntityColumn, IdeaBlade.Persistence.EntityQueryOp.EQ, pOrder.WkstName);
            mCompanyAddress.ReplaceRange(GlobalPM.Local.GetEntities<Model.CompanyLocation>(vRdbQuery, IdeaBlade.Persistence.QueryStrategy.Normal));
            if (mCompanyAddress.Count() > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// LoadPoHeader reads mCompanyAddress[0] after this call, so a false result here has to
        /// stop the caller before the PO lookup.
        /// </summary>
        private bool LoadCompanyAddress(TransactionPurchaseOrder pOrder)
        {
            mCompanyAddress = new IdeaBlade.Persistence.EntityList<Model.CompanyLocation>();
            IdeaBlade.Persistence.Rdb.RdbQuery vRdbQuery = new RdbQuery(typeof(Model.CompanyLocation));
            vRdbQuery.AddClause(Model.CompanyLocationDataRow.CompanyCodeEntityColumn, IdeaBlade.Persistence.EntityQueryOp.EQ, cCompany.CompanyCode);
            vRdbQuery.AddClause(Model.CompanyLocationDataRow.StoreNumEntityColumn, IdeaBlade.Persistence.EntityQueryOp.EQ, pOrder.WkstName);
            mCompanyAddress.ReplaceRange(GlobalPM.Local.GetEntities<Model.CompanyLocation>(vRdbQuery, IdeaBlade.Persistence.QueryStrategy.Normal));
            if (mCompanyAddress.Count() > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Looks up a receipt customer by first name, last name and customer id together, so all
        /// three must match exactly. A name spelled differently on the receipt gives no match even
        /// when the id is right. mCustomer is created once and then reused, with its contents
        /// replaced on each call.
        /// </summary>
        private bool LoadCustomer(TransactionReceiptCustomer pCustomer)
        {
            if (mCustomer == null)
                mCustomer = new IdeaBlade.Persistence.EntityList<Model.Customer>();
            IdeaBlade.Persistence.Rdb.RdbQuery vRdbQuery = new RdbQuery(typeof(Model.Customer));
            vRdbQuery.AddClause("CompanyCode", IdeaBlade.Persistence.EntityQueryOp.EQ, cCompany.CompanyCode);
            vRdbQuery.AddClause(Model.CustomerDataRow.FirstNameEntityColumn, IdeaBlade.Persistence.EntityQueryOp.EQ, pCustomer.FirstName);
            vRdbQuery.AddClause(Model.CustomerDataRow.LastNameEntityColumn, IdeaBlade.Persistence.EntityQueryOp.EQ, pCustomer.LastName);
            vRdbQuery.AddClause(Model.CustomerDataRow.CustomerIdEntityColumn, IdeaBlade.Persistence.EntityQueryOp.EQ, pCustomer.CustomerId);
            mCustomer.ReplaceRange(mPersMgr.GetEntities<Model.Customer>(vRdbQuery, IdeaBlade.Persistence.QueryStrategy.Normal));
            if (mCustomer.Count() > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Matches on CustomerId alone, unlike the receipt-customer overload, and leaves bCustomer
        /// untouched.
        /// </summary>
        private bool LoadCustomer(TransactionSalesOrder pOrder)
        {
            if (mCustomer == null)
                mCustomer = new IdeaBlade.Persistence.EntityList<Model.Customer>();
            IdeaBlade.Persistence.Rdb.RdbQuery vRdbQuery = new RdbQuery(typeof(Model.Customer));
            vRdbQuery.AddClause("CompanyCode", IdeaBlade.Persistence.EntityQueryOp.EQ, cCompany.CompanyCode);
            vRdbQuery.AddClause("CustomerId", IdeaBlade.Persistence.EntityQueryOp.EQ, pOrder.CustomerId);
            mCustomer.ReplaceRange(mPersMgr.GetEntities<Model.Customer>(vRdbQuery, IdeaBlade.Persistence.QueryStrategy.Normal));
            if (mCustomer.Count() > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Uses the same CustomerId match as the sales-order overload and also puts the first match
        /// in bCustomer. bCustomer is cleared before the query so that a failed lookup never leaves
        /// the previous order's customer in place.
        /// </summary>
        private bool LoadCustomer(TransactionServiceOrder pOrder)
        {
            bCustomer = null;
            if (mCustomer == null)
                mCustomer = new IdeaBlade.Persistence.EntityList<Model.Customer>();
            IdeaBlade.Persistence.Rdb.RdbQuery vRdbQuery = new RdbQuery(typeof(Model.Customer));
            vRdbQuery.AddClause("CompanyCode", IdeaBlade.Persistence.EntityQueryOp.EQ, cCompany.CompanyCode);
            vRdbQuery.AddClause("CustomerId", IdeaBlade.Persistence.EntityQueryOp.EQ, pOrder.CustomerId);
            mCustomer.ReplaceRange(mPersMgr.GetEntities<Model.Customer>(vRdbQuery, IdeaBlade.Persistence.QueryStrategy.Normal));
            if (mCustomer.Count() > 0)
            {
                // If several customers share the id, the first row returned is the one used.
                bCustomer = mCustomer[0];
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Looks up the item by bBarcode.ItemNum, not by vDetail, so bBarcode must already be
        /// loaded for this line. The other LoadInventory overloads work the same way, except the
        /// receiving-detail one, which uses the detail's own ItemNum.
        /// </summary>
        private bool LoadInventory(TransactionReceiptDetail vDetail)
        {
            // mInventory is created on first use and kept afterwards. ReplaceRange swaps in the
            // new result, so the list holds only the rows from the latest lookup.
            if (mInventory == null)
                mInventory = new IdeaBlade.Persistence.EntityList<Model.Inventory>();
            IdeaBlade.Persistence.Rdb.RdbQuery vRdbQuery = new RdbQuery(typeof(Model.Inventory));
            vRdbQuery.AddClause("CompanyCode", IdeaBlade.Persistence.EntityQueryOp.EQ, cCompany.CompanyCode);
            vRdbQuery.AddClause("ItemNum", IdeaBlade.Persistence.EntityQueryOp.EQ, bBarcode.ItemNum);
            mInventory.ReplaceRange(mPersMgr.GetEntities<Model.Inventory>(vRdbQuery, IdeaBlade.Persistence.QueryStrategy.Normal));
            if (mInventory.Count > 0)
                return true;
            else
                return false;
        }

        private bool LoadInventory(TransactionSalesOrderDetail vDetail)
        {
            if (mInventory == null)
                mInventory = new IdeaBlade.Persistence.EntityList<Model.Inventory>();
            IdeaBlade.Persistence.Rdb.RdbQuery vRdbQuery = new RdbQuery(typeof(Model.Inventory));
            vRdbQuery.AddClause("CompanyCode", IdeaBlade.Persistence.EntityQueryOp.EQ, cCompany.CompanyCode);
            vRdbQuery.AddClause("ItemNum", IdeaBlade.Persistence.EntityQueryOp.EQ, bBarcode.ItemNum);
            mInventory.ReplaceRange(mPersMgr.GetEntities<Model.Inventory>(vRdbQuery, IdeaBlade.Persistence.QueryStrategy.Normal));
            if (mInventory.Count > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Keys on the line itself: vDetail.ItemNum is passed as it is, without the Int64
        /// conversion that LoadInventory2 applies to a receipt line's ItemNum.
        /// </summary>
        private bool LoadInventory(TransactionReceivingDetail vDetail)
        {
            if (mInventory == null)
                mInventory = new IdeaBlade.Persistence.EntityList<Model.Inventory>();
            IdeaBlade.Persistence.Rdb.RdbQuery vRdbQuery = new RdbQuery(typeof(Model.Inventory));
            vRdbQuery.AddClause("CompanyCode", IdeaBlade.Persistence.EntityQueryOp.EQ, cCompany.CompanyCode);
            vRdbQuery.AddClause("ItemNum", IdeaBlade.Persistence.EntityQueryOp.EQ, vDetail.ItemNum);
            mInventory.ReplaceRange(mPersMgr.GetEntities<Model.Inventory>(vRdbQuery, IdeaBlade.Persistence.QueryStrategy.Normal));
            if (mInventory.Count > 0)
                return true;
            else
                return false;
        }

        private bool LoadInventory(TransactionServiceOrderDetail vDetail)
        {
            if (mInventory == null)
                mInventory = new IdeaBlade.Persistence.EntityList<Model.Inventory>();
            IdeaBlade.Persistence.Rdb.RdbQuery vRdbQuery = new RdbQuery(typeof(Model.Inventory));
            vRdbQuery.AddClause("CompanyCode", IdeaBlade.Persistence.EntityQueryOp.EQ, cCompany.CompanyCode);
            vRdbQuery.AddClause("ItemNum", IdeaBlade.Persistence.EntityQueryOp.EQ, bBarcode.ItemNum);
            mInventory.ReplaceRange(mPersMgr.GetEntities<Model.Inventory>(vRdbQuery, IdeaBlade.Persistence.QueryStrategy.Normal));
            if (mInventory.Count > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Looks the item up from the receipt line's own ItemNum instead of bBarcode, so it does
        /// not depend on a barcode having been resolved first. The value goes through
        /// cConvert.ToInt64Var before it is used as the ItemNum filter.
        /// </summary>
        private bool LoadInventory2(TransactionReceiptDetail vDetail)
        {
            if (mInventory == null)
                mInventory = new IdeaBlade.Persistence.EntityList<Model.Inventory>();
            IdeaBlade.Persistence.Rdb.RdbQuery vRdbQuery = new RdbQuery(typeof(Model.Inventory));
            vRdbQuery.AddClause("CompanyCode", IdeaBlade.Persistence.EntityQueryOp.EQ, cCompany.CompanyCode);
            vRdbQuery.AddClause("ItemNum", IdeaBlade.Persistence.EntityQueryOp.EQ, cConvert.ToInt64Var(vDetail.ItemNum));
            mInventory.ReplaceRange(mPersMgr.GetEntities<Model.Inventory>(vRdbQuery, IdeaBlade.Persistence.QueryStrategy.Normal));
            if (mInventory.Count > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Matches the transfer line's ItemNumber against the Sku column rather than ItemNum, and
        /// passes the value without conversion.
        /// </summary>
        private bool LoadInventory2(TransactionTransferOrderDetail vDetail)
        {
            if (mInventory == null)
                mInventory = new IdeaBlade.Persistence.EntityList<Model.Inventory>();
            IdeaBlade.Persistence.Rdb.RdbQuery vRdbQuery = new RdbQuery(typeof(Model.Inventory));
            vRdbQuery.AddClause("CompanyCode", IdeaBlade.Persistence.EntityQueryOp.EQ, cCompany.CompanyCode);
            vRdbQuery.AddClause("Sku", IdeaBlade.Persistence.EntityQueryOp.EQ, vDetail.ItemNumber);
            mInventory.ReplaceRange(mPersMgr.GetEntities<Model.Inventory>(vRdbQuery, IdeaBlade.Persistence.QueryStrategy.Normal));
            if (mInventory.Count > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Matches the service line's Barcode, converted with cConvert.ToInt64Var, against Sku.
        /// LoadInventory for the same detail type filters ItemNum by bBarcode.ItemNum instead.
        /// </summary>
        private bool LoadInventory2(TransactionServiceOrderDetail vDetail)
        {
            if (mInventory == null)
                mInventory = new IdeaBlade.Persistence.EntityList<Model.Inventory>();
            IdeaBlade.Persistence.Rdb.RdbQuery vRdbQuery = new RdbQuery(typeof(Model.Inventory));
            vRdbQuery.AddClause("CompanyCode", IdeaBlade.Persistence.EntityQueryOp.EQ, cCompany.CompanyCode);
            vRdbQuery.AddClause("Sku", IdeaBlade.Persistence.EntityQueryOp.EQ, cConvert.ToInt64Var(vDetail.Barcode));
            mInventory.ReplaceRange(mPersMgr.GetEntities<Model.Inventory>(vRdbQuery, IdeaBlade.Persistence.QueryStrategy.Normal));
            if (mInventory.Count > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Loads all PO headers for the first matched location. LoadCompanyAddress must succeed
        /// first, because mCompanyAddress[0] is read here. Like LoadReceiptHeader it returns true
        /// for a location without POs, so its first PO is imported too.
        /// </summary>
        private bool LoadPoHeader(TransactionPurchaseOrder pOrder)
        {
            mPoHeader = new IdeaBlade.Persistence.EntityList<Model.POHeader>();
            IdeaBlade.Persistence.Rdb.RdbQuery vRdbQuery = new RdbQuery(typeof(Model.POHeader));
            vRdbQuery.AddClause("CompanyCode", IdeaBlade.Persistence.EntityQueryOp.EQ, cCompany.CompanyCode);
            // The list is filtered by company and location only, so mPoHeader ends up holding
            // every PO header stored for that location.
            vRdbQuery.AddClause("LocationId", IdeaBlade.Persistence.EntityQueryOp.EQ, mCompanyAddress[0].LocationId);
            mPoHeader.ReplaceRange(mPersMgr.GetEntities<Model.POHeader>(vRdbQuery, IdeaBlade.Persistence.QueryStrategy.Normal));
            return true;
        }

        /// <summary>
        /// Decides whether a journal receipt should be imported. It loads the location's stored
        /// receipt headers, highest receipt number first, and looks for one with the same
        /// workstation, receipt number and timestamp. It returns false only when the incoming
        /// receipt is a void and a matching header already exists; that header is then changed in
        /// place and handed back through voidedHeader. A receipt that is not a void returns true
        /// even when a matching header exists.
        /// </summary>
        private bool LoadReceiptHeader(TransactionReceipt pReceipt)
        {
            // Cleared first so that a caller checking voidedHeader after a true result never sees
            // a header voided by an earlier receipt.
            voidedHeader = null;

            mReceiptHeader = new IdeaBlade.Persistence.EntityList<Model.ReceiptHeader>();
            IdeaBlade.Persistence.Rdb.RdbQuery vRdbQuery = new RdbQuery(typeof(Model.ReceiptHeader));

            vRdbQuery.AddClause(Model.ReceiptHeaderDataRow.CompanyCodeEntityColumn, IdeaBlade.Persistence.EntityQueryOp.EQ, cCompany.CompanyCode);
            vRdbQuery.AddClause(Model.ReceiptHeaderDataRow.LocationIdEntityColumn, IdeaBlade.Persistence.EntityQueryOp.EQ, mCompanyAddress[0].LocationId);
            // Find below scans the list in this order and returns the first header that passes the
            // predicate.
            vRdbQuery.AddOrderBy(Model.ReceiptHeaderDataRow.ReceiptNumEntityColumn, ListSortDirection.Descending); // 11/9//2015
            mReceiptHeader.ReplaceRange(mPersMgr.GetEntities<Model.ReceiptHeader>(vRdbQuery, IdeaBlade.Persistence.QueryStrategy.Normal));
            DateTime? receiptDateTime = cConvert.ToDateTimeVar(pReceipt.ReceiptTime);
            Predicate<Model.ReceiptHeader> pred = delegate (Model.ReceiptHeader pJournal)
            {
                // Timestamps are compared to the whole second, with fractions ignored. A stored
                // 14:05:10.200 matches an incoming 14:05:10.900, but 14:05:11.000 does not. A
                // stored header with no ReceiptDateTime never matches.
                if (pJournal.WkstName == pReceipt.WkstName)
                    if (pJournal.ReceiptNum == pReceipt.ReceiptNum)
                        if (pJournal.ReceiptDateTime.HasValue)
                            if (pJournal.ReceiptDateTime.Value.Date == receiptDateTime.Value.Date)
                                if (pJournal.ReceiptDateTime.Value.Hour == receiptDateTime.Value.Hour)
                                    if (pJournal.ReceiptDateTime.Value.Minute == receiptDateTime.Value.Minute)
                                        if (pJournal.ReceiptDateTime.Value.Second == receiptDateTime.Value.Second)
                                            return true;
                return false;
            };                                               // 11/9//2015
            // With no stored receipts at this location there is nothing to match or void, so the
            // receipt is imported.
            if (mReceiptHeader.Count() == 0)
                return true;
            else
            {
                Model.ReceiptHeader vReceiptHeader = mReceiptHeader.Find(pred);  // 11/9/2015
                // Both spellings, "Voided" and "Void", count as a void. The non-short-circuit |
                // and & evaluate every operand, which changes nothing here because none of them
                // has side effects.
                if ((pReceipt.ReceiptType == "Voided" | pReceipt.ReceiptType == "Void") & (vReceiptHeader != null))
                {
                    // The existing header is turned into a void in place: its type, void reason,
                    // void time and void-by employee are all taken from the incoming receipt.
                    vReceiptHeader.ReceiptType = 3L;
                    vReceiptHeader.VoidReason = pReceipt.VoidReason;
                    DateTime? receiptVoidTime = cConvert.ToDateTimeVar(pReceipt.VoidTime);
                    // A void time earlier than the sale is raised to the sale time. For example, a
                    // receipt at 09:30:00 with a void time of 09:29:45 stores a VoidTime of
                    // 09:30:00. If either time is null, the lifted comparison is false and the
                    // parsed void time is stored unchanged.
                    if (receiptVoidTime < vReceiptHeader.ReceiptDateTime)
                        receiptVoidTime = vReceiptHeader.ReceiptDateTime;
                    vReceiptHeader.VoidTime = receiptVoidTime;
                    vReceiptHeader.VoidBy = cConvert.ToInt64Var(pReceipt.VoidBy);
                    voidedHeader = vReceiptHeader;
                    // False tells the caller not to import this receipt again. The changes exist
                    // only on the entity now held in voidedHeader, and nothing is saved in this
                    // method.
                    return false;
                }
                else
                    return true;
            }
        }
        /// <summary>
        /// Loads every receipt header for the first matched location into mReceiptHeader, with no
        /// ordering and no duplicate or void check. It returns true in both branches, whether or
        /// not any headers exist, and it clears voidedHeader but never sets it. Like
        /// LoadReceiptHeader, it reads mCompanyAddress[0], so a location lookup must succeed first.
        /// </summary>
        private bool LoadReceiptHeader2(TransactionReceipt pReceipt)
        {
            voidedHeader = null;
            mReceiptHeader = new IdeaBlade.Persistence.EntityList<Model.ReceiptHeader>();
            IdeaBlade.Persistence.Rdb.RdbQuery vRdbQuery = new RdbQuery(typeof(Model.ReceiptHeader));
            vRdbQuery.AddClause(Model.ReceiptHeaderDataRow.CompanyCodeEntityColumn, IdeaBlade.Persistence.EntityQueryOp.EQ, cCompany.CompanyCode);
            vRdbQuery.AddClause(Model.ReceiptHeaderDataRow.LocationIdEntityColumn, IdeaBlade.Persistence.EntityQueryOp.EQ, mCompanyAddress[0].LocationId);
            mReceiptHeader.ReplaceRange(mPersMgr.GetEntities<Model.ReceiptHeader>(vRdbQuery, IdeaBlade.Persistence.QueryStrategy.Normal));
            if (mReceiptHeader.Count() == 0)
                return true;
            else
            {
                return true;
            }
        }
        #endregion
    }
}
