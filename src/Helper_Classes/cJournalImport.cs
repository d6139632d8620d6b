/*
 * Imports a point-of-sale journal into the back-office database through an IdeaBlade persistence
 * manager. Reading a file produces a Transaction object, and the second ImportJournalList walks
 * its sections in turn. For each record it resolves store, address, employees, items, vendors or
 * customers with the Load helpers, then creates header, detail, staff, tender or payment rows and
 * saves them through GlobalPM.Remote. The helpers share state through fields of the partial class:
 * each shown Load helper replaces the contents of a list such as mCashier, mAssociate or mBarcode,
 * or sets a chosen row such as bBarcode, for the Create calls that follow. A Load call therefore
 * has to run before the Create call that depends on it. Any exception ends the whole import and is
 * shown to the user in a message box.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using AppHelper;
using Model;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using BackOfficeV2_1;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.Settings;
using DevExpress.XtraReports.UI;
using BackOfficeV2_1.ModelHelpers;
using DevExpress.XtraEditors;
using Newtonsoft.Json;

namespace BackOfficeV2_1.Helper_Classes
{
    public partial class cJournalImport
    {
        /// <summary>
        /// Reads one journal file whole, turns it into the transaction object and imports that
        /// with the overload below.
        /// </summary>
        public void ImportJournalList(PersistenceManager pPersMgr, String fileName)
        {
            // A failure while opening, reading, parsing or importing is caught here and reported
            // in a message box, so the caller never sees an exception from this overload.
            try
            {
                // FileMode.Open throws when the file does not exist, and that exception lands in
                // the catch below. The file is opened read-only.
                FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                StreamReader r = new StreamReader(fs);
                // The whole file is read into a single string in memory before it is parsed.
                var json = r.ReadToEnd();
                // TransactionObject turns the JSON text into the transaction object.
                mTransaction = TransactionObject(json);
                // The import runs while the reader and stream are still open, so the file stays
                // open for the whole import and is closed only after it returns.
                ImportJournalList(pPersMgr, mTransaction);
                r.Close();
                fs.Close();
            }
            catch (Exception Ex)
            {
                // The message carries only the exception text; neither the file name nor the
                // record being processed is included.
                String Message = "Error Processing Import File.";
                Message = Message + Environment.NewLine + "Error Message:";
                Message = Message + Environment.NewLine + Ex.Message;
                XtraMessageBox.Show(Message);
            }
        }

        /// <summary>
        /// Imports every section of one journal in a fixed order: receipts, Z-outs, transfer
        /// orders, purchase orders, sales orders, then sales order payments. Each record is saved
        /// on its own, so a failure partway through leaves the earlier records in the database.
        /// </summary>
        public void ImportJournalList(PersistenceManager pPersMgr, Transaction pTransaction)
        {
            // Any exception ends the import at that point. Records saved before it stay saved, and
            // the remaining sections are not attempted.
            try
            {
                // These are kept in fields because the Load helpers query through mPersMgr and the
                // steps below read mTransaction, rather than passing them as parameters.
                mPersMgr = pPersMgr;
                mTransaction = pTransaction;
                // Each section below is skipped when it is null, so a journal may hold any mix of
                // sections.
                if (mTransaction.Receipt != null)
                {
                    foreach (TransactionReceipt vReceipt in mTransaction.Receipt)
                    {
                        // Each receipt goes through a chain of lookups. If any of them returns
                        // false, the receipt is skipped without a message and the loop moves on to
                        // the next one.
                        if (LoadStore(vReceipt))   //Load Store
                        {
                            if (LoadCompanyAddress(vReceipt))   //Load Company Address for Store Details
                            {
                                if (LoadCashier(vReceipt))  //Load Employee 
                                {
                                        // LoadReceiptHeader decides whether this receipt is
                                        // processed at all. When it returns false, the only
                                        // possible action left is the voidedHeader save further
                                        // down.
                                        if (LoadReceiptHeader(vReceipt))    //Load Existing Receipt if Exist
                                        {
                                            // call starts true and is cleared only when
                                            // JournalSkipExisting is on and a stored receipt
                                            // matches. With the setting off, every receipt that
                                            // gets this far is created.
                                            bool? call = true;
                                            if (CompanySettings.Default.JournalSkipExisting)
                                            {
                                                // A stored receipt counts as the same one only when
                                                // company, location, receipt number, receipt time,
                                                // subtotal, tax and total are all equal. A single
                                                // difference, for example a total of 10.00 against
                                                // 10.01, means no match.
                                                Predicate<ReceiptHeader> condition = delegate (ReceiptHeader pHeader)
                                                {
                                                    if (pHeader.CompanyCode == ModelHelpers.cCompany.CompanyCode)
                                                    {
                                                        // The location is taken from the first entry of
                                                        // mCompanyAddress, so that list must not be empty
                                                        // when this predicate runs.
                                                        if (pHeader.LocationId == mCompanyAddress[0].LocationId)
                                                        {
                                                            // Convert.ToInt64 and Convert.ToDateTime throw on
                                                            // text they cannot parse. Such an exception stops
                                                            // the whole import through the outer catch.
                                                            if (pHeader.ReceiptNum == Convert.ToInt64(vReceipt.ReceiptNum))
                                                            {
                                                                if (pHeader.ReceiptDateTime == Convert.ToDateTime(vReceipt.ReceiptTime))
                                                                {
                                                                    if (pHeader.SubTotal == vReceipt.SubTotal)
                                                                    {
                                                                        if (pHeader.Tax == vReceipt.Tax)
                                                                        {
                                                                            if (pHeader.Total == vReceipt.Total)
                                                                            {
                                                                                return true;
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                    return false;
                                                };
                                                // The search runs in memory over mReceiptHeader, so
                                                // only the rows already held in that list are
                                                // compared.
                                                List<ReceiptHeader> pMatch = mReceiptHeader.FindAll(condition);
                                                if (pMatch.Count > 0)
                                                {
                                                    // A matched receipt that the journal now reports as
                                                    // voided has its stored type changed to 3 instead of
                                                    // being imported again. The change is saved
                                                    // straight away.
                                                    if (vReceipt.ReceiptType == "Void") { pMatch[0].ReceiptType = 3; GlobalPM.Remote.SaveChanges(); }
                                                    else if (vReceipt.ReceiptType == "Voided") { pMatch[0].ReceiptType = 3; GlobalPM.Remote.SaveChanges(); }
                                                    // Any match stops the receipt from being imported,
                                                    // whether or not its type was changed to void above.
                                                    call = false;
                                                }
                                            }
                                          

                                            if (call == true)
                                            {
                                                // When the journal's receipt number is already
                                                // taken, GenerateNewRecieptNum is called. Otherwise
                                                // the journal's own number is kept in newReceiptNum.
                                                if (CheckExistingReceiptNum(vReceipt))
                                                    GenerateNewRecieptNum();
                                                else
                                                    newReceiptNum = vReceipt.ReceiptNum;                            
                                                // CreateNewReceiptHeader builds bHeader. The lines
                                                // below complete it with totals, type, dates and the
                                                // original-receipt link.
                                                CreateNewReceiptHeader(vReceipt);                                      
                                                // Each sales associate whose username is found adds
                                                // one staff row, and one that is not found is
                                                // skipped without error. CreateNewReceiptStaff takes
                                                // no argument, so it depends on the state
                                                // LoadAssociate has just set.
                                                foreach (TransactionReceiptEmployee eEmp in vReceipt.Sales_Associates)
                                                {
                                                    if (LoadAssociate(eEmp))
                                                    {
                                                        CreateNewReceiptStaff();
                                                    }
                                                }
                                                // Lines with an exact barcode match go through
                                                // LoadInventory and CreateNewReceiptDetail. Lines
                                                // without one fall back to LoadInventory2 and
                                                // CreateNewReceiptDetail2. A line that fails its
                                                // inventory lookup is left out.
                                                foreach (TransactionReceiptDetail eDetail in vReceipt.Details)
                                                {
                                                    if (LoadBarcode(eDetail))
                                                    {
                                                        if (LoadInventory(eDetail))
                                                        {
                                                            CreateNewReceiptDetail(eDetail, cConvert.ToDateTimeVar(vReceipt.ReceiptTime), true);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (LoadInventory2(eDetail))
                                                        {
                                                            CreateNewReceiptDetail2(eDetail, cConvert.ToDateTimeVar(vReceipt.ReceiptTime), true);
                                                        }
                                                    }
                                                }
                                                // The totals are copied from the journal after the
                                                // details, so lines left out above do not change
                                                // SubTotal, Tax or Total.
                                                bHeader.SubTotal = vReceipt.SubTotal;
                                                bHeader.Tax = vReceipt.Tax;
                                                bHeader.Total = vReceipt.Total;
                                                // Journal type text maps to stored codes: Sale 0,
                                                // Return 1, Cancelled 2, Voided or Void 3, Held 5.
                                                // The comparison is exact, so other text or other
                                                // casing leaves ReceiptType as it was before these
                                                // lines.
                                                if (vReceipt.ReceiptType == "Sale") { bHeader.ReceiptType = 0; }
                                                else if (vReceipt.ReceiptType == "Return") { bHeader.ReceiptType = 1; }
                                                else if (vReceipt.ReceiptType == "Cancelled") { bHeader.ReceiptType = 2; }
                                                else if (vReceipt.ReceiptType == "Voided") { bHeader.ReceiptType = 3; }
                                                else if (vReceipt.ReceiptType == "Void") { bHeader.ReceiptType = 3; }
                                                else if (vReceipt.ReceiptType == "Held")
                                                {
                                                    // Held receipts also get HasBeenHeld set. No other
                                                    // type touches that flag here.
                                                    bHeader.ReceiptType = 5;
                                                    bHeader.HasBeenHeld = true;
                                                }

                                                //Remove OrgRecId if Not Return
                                                if (bHeader.ReceiptType != 1)
                                                    bHeader.OrigRecId = null;

                                                // Tenders whose type is not found are skipped. The
                                                // stored tenders can then add up to less than the
                                                // Total copied above.
                                                foreach (TransactionReceiptTender eTen in vReceipt.Tenders)
                                                {
                                                    if (LoadTenderType(eTen))
                                                    {
                                                        CreateNewReceiptTender(eTen);
                                                    }
                                                }

                                                // Both dates are the import time, not the receipt
                                                // time.
                                                bHeader.ModifyDate = DateTime.Now;
                                                bHeader.CreateDate = DateTime.Now;
                                                // One save runs per receipt, after its staff, detail
                                                // and tender rows have been created. An exception
                                                // here leaves earlier receipts saved.
                                                GlobalPM.Remote.SaveChanges();

                                                // newEmployeeId is cleared so a value set while
                                                // building this receipt does not carry into the next
                                                // record.
                                                newEmployeeId = null;
                                            }
                                      }           
                                        // A stored receipt that LoadReceiptHeader marked void is
                                        // saved straight away too.
                                        else if (voidedHeader != null)
                                            GlobalPM.Remote.SaveChanges();
                                 }
                            }
                        }
                    }
                }
                // Z-outs have no duplicate check in this method. Each one whose store, address and
                // cashier resolve is created and saved straight away.
                if (mTransaction.Zout != null) //Zout Import
                {
                    foreach (TransactionZout vZout in mTransaction.Zout)
                    {
                        if (LoadStore(vZout))   //Load Store
                        {
                            if (LoadCompanyAddress(vZout))  //Load Company Address for Store Details
                            {
                                if (LoadCashier(vZout)) //Load Employee 
                                {
                                    CreateNewZout(vZout);
                                    GlobalPM.Remote.SaveChanges();
                                }
                            }
                        }
                    }
                }
                if (mTransaction.TransferOrder != null) //Import Transfer Orders
                {
                    foreach (TransactionTransferOrder eTO in mTransaction.TransferOrder) //Process Transfer Order
                    {
                        // Transfer orders resolve the address before the store, unlike the other
                        // sections, and also need LoadStore2 to succeed.
                        if (LoadCompanyAddress(eTO))
                        {
                            if (LoadStore(eTO))
                            {
                                if (LoadStore2(eTO))
                                {
                                    if (LoadCashier(eTO))
                                    {
                                        // When a stored transfer header is found, nothing is
                                        // created, but the save below still runs.
                                        TransferHeader tHeader = CheckExistingTransferHeader(eTO);
                                        if (tHeader == null)
                                        {
                                            //Create New Transfer Order
                                            CreateNewTransferHeader(eTO);
                                            foreach (TransactionTransferOrderDetail eDetail in eTO.Details)
                                            {
                                                // Transfer lines are looked up only with
                                                // LoadInventory2, with no barcode step. Lines that
                                                // are not found are left out of the transfer.
                                                if (LoadInventory2(eDetail))
                                                {
                                                    CreateNewTransferDetail(eDetail);
                                                }
                                            }
                                        }
                                       
                                        // The save result is checked only for entities with
                                        // errors. They are written to the debug log, not shown to
                                        // the user, and the import carries on.
                                        SaveResult x = GlobalPM.Remote.SaveChanges();    
                                        if (x.EntitiesWithErrors != null)                                      
                                        {
                                            cDebug.log(false, "EntitiesWithErrors Found");
                                            
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                if (mTransaction.PurchaseOrder != null) //Import Purchase Orders
                {
                    foreach (TransactionPurchaseOrder ePO in mTransaction.PurchaseOrder)
                    {
                        if (LoadStore(ePO))
                        {
                            if (LoadCompanyAddress(ePO))
                            {
                                if (LoadCashier(ePO))
                                {
                                    if (LoadVendor(ePO))
                                    {
                                        // LoadPoHeader decides whether the purchase order is
                                        // processed. The rename-or-keep step below works the same
                                        // way as for receipts.
                                        if (LoadPoHeader(ePO))
                                        {
                                            // The purchase order number is kept in newSoNum, the
                                            // same field used for sales orders. The header built
                                            // by CreateNewPoHeader is bPoHeader.
                                            if (CheckExistingPurchaseOrder(ePO))
                                                GenerateNewPoNum();
                                            else
                                                newSoNum = cConvert.ToInt64(ePO.PONum);
                                            CreateNewPoHeader(ePO);
                                            // Purchase order lines whose inventory is not found
                                            // are left out of the order.
                                            foreach (TransactionReceivingDetail eDetail in ePO.Details)
                                            {
                                                if (LoadInventory(eDetail))
                                                {
                                                    CreateNewPoDetail(eDetail);
                                                }
                                            }
                                            // Both dates are set to the import time, and the
                                            // header is saved once per purchase order.
                                            bPoHeader.ModifyDate = DateTime.Now;
                                            bPoHeader.CreateDate = DateTime.Now;
                                            GlobalPM.Remote.SaveChanges();

                                            newEmployeeId = null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                if (mTransaction.SalesOrder != null) //Import Sales Orders
                {
                    foreach (TransactionSalesOrder vOrder in mTransaction.SalesOrder)
                    {
                        if (LoadStore(vOrder)) //Load Store
                        {
                            if (LoadCompanyAddress(vOrder)) //Load Company Address
                            {
                                if (LoadCashier(vOrder)) //Load Cashier
                                {
                                    if (LoadAssociate(vOrder))    //Load Associate
                                    {
                                        // When LoadCustomer finds no customer, one is created from
                                        // the order and looked up again. The order goes on only if
                                        // that second lookup succeeds.
                                        bool pCreateCustomer = true;
                                        pCreateCustomer = LoadCustomer(vOrder); //Load Customer
                                        if (pCreateCustomer == false)
                                        {
                                            CreateCustomer(vOrder);
                                        }
                                        if (LoadCustomer(vOrder))   //Reload Customer
                                        {

                                            // The braced block below runs whatever LoadSoHeader
                                            // returns. The duplicate check inside it searches
                                            // mSoHeader.
                                            LoadSoHeader(vOrder);    //Load Existing Sales Order if Exist
                                            {
                                                bool? pCreateNew = true;
                                                if (CompanySettings.Default.JournalSkipExisting)
                                                {
                                                    // Same rule as for receipts: company, location,
                                                    // number, order date, subtotal, tax and total must
                                                    // all be equal. Amounts go through
                                                    // cConvert.ToDecimal, while the number and date use
                                                    // Convert, which throws on unparseable text.
                                                    Predicate<SOHeader> condition = delegate (SOHeader pHeader)
                                                    {
                                                        if (pHeader.CompanyCode == ModelHelpers.cCompany.CompanyCode)
                                                        {
                                                            if (pHeader.LocationId == mCompanyAddress[0].LocationId)
                                                            {
                                                                if (pHeader.SONum == Convert.ToInt64(vOrder.SoNum))
                                                                {
                                                                    if (pHeader.OrderDate == Convert.ToDateTime(vOrder.OrderDate))
                                                                    {
                                                                        if (pHeader.SubTotal == cConvert.ToDecimal(vOrder.SubTotal))
                                                                        {
                                                                            if (pHeader.Tax == cConvert.ToDecimal(vOrder.Tax))
                                                                            {
                                                                                if (pHeader.Total == cConvert.ToDecimal(vOrder.Total))
                                                                                {
                                                                                    return true;
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                        return false;
                                                    };
                                                    List<SOHeader> pMatch = mSoHeader.FindAll(condition);
                                                    if (pMatch.Count > 0)
                                                    {
                                                        pCreateNew = false;
                                                    }
                                                }


                                                if (pCreateNew == true)
                                                {
                                                    // A number already taken gets a fresh one from
                                                    // GenerateNewSoNum. Otherwise the journal's order
                                                    // number is kept in newSoNum.
                                                    if (CheckExistingSalesOrder(vOrder))
                                                        GenerateNewSoNum();
                                                    else
                                                        newSoNum = cConvert.ToInt64(vOrder.SoNum);
                                                    CreateNewSoHeader(vOrder);
                                                    // Unlike receipts, a sales order line with no exact
                                                    // barcode match is dropped, with no inventory
                                                    // fallback.
                                                    foreach (TransactionSalesOrderDetail eDetail in vOrder.Details)
                                                    {
                                                        if (LoadBarcode(eDetail))
                                                        {
                                                            if (LoadInventory(eDetail))
                                                            {
                                                                CreateNewSoDetail(eDetail);
                                                            }
                                                        }
                                                    }
                                                    // Both dates are the import time, and each sales
                                                    // order is saved on its own.
                                                    bSoHeader.ModifyDate = DateTime.Now;
                                                    bSoHeader.CreateDate = DateTime.Now;
                                                    GlobalPM.Remote.SaveChanges();
                                                    newEmployeeId = null;
                                                }
                                            }

                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Payments are added only to sales orders that LoadSoHeader and
                // CheckExistingSalesOrder find. A payment already on the order is not added twice.
                if (mTransaction.SoTender != null) //Import SO Tenders
                {
                    foreach (TransactionSoTender vTender in mTransaction.SoTender)
                    {
                        if (LoadStore(vTender)) //Load Store
                        {
                            if (LoadCompanyAddress(vTender)) //Load Company Address
                            {
                                if (LoadTenderType(vTender)) //Load Tender Type
                                {
                                    if (LoadSoHeader(vTender))  //Load Sales Order Header
                                    {
                                        if (CheckExistingSalesOrder(vTender))
                                        {
                                            // Payments already on bSoHeader are copied into a
                                            // separate list before the search. For example, a
                                            // journal payment of 50.00 with the same tender type
                                            // and date as a stored one is skipped, while 50.01
                                            // would be added.
                                            EntityList<SOPayment> pPaymentList = new EntityList<SOPayment>();
                                            pPaymentList.ReplaceRange(bSoHeader.SOPayments);
                                            Predicate<SOPayment> condition = delegate (SOPayment pTender)
                                            {
                                                if (pTender.TenderType == vTender.TenderType)
                                                {
                                                    if (pTender.Amount == cConvert.ToDecimal(vTender.Amount))
                                                    {
                                                        if (pTender.PaymentDate == cConvert.ToDateTimeVar(vTender.PaymentDate))
                                                        {
                                                            return true;
                                                        }
                                                    }
                                                }
                                                return false;
                                            };
                                            List<SOPayment> pMatch = pPaymentList.FindAll(condition);
                                            // Only a journal payment with no match is created, and
                                            // it is saved on its own.
                                            if (pMatch.Count == 0)
                                            {
                                                CreateNewSoPayment(vTender);
                                                GlobalPM.Remote.SaveChanges();
                                                newEmployeeId = null;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                } 
            }
            catch (Exception Ex)
            {
                String Message = "Error Processing Import File.";
                Message = Message + Environment.NewLine + "Error Message:";
                Message = Message + Environment.NewLine + Ex.Message;
                XtraMessageBox.Show(Message);
            }
        }

        /// <summary>
        /// Replaces the contents of mAssociate with employees of the current company whose username
        /// equals the journal's. The list is created on first use and reused afterwards. Returns
        /// true when at least one row is found.
        /// </summary>
        bool LoadAssociate(TransactionReceiptEmployee vEmp)
        {
            if (mAssociate == null)
                mAssociate = new EntityList<Employee>();
            var q = new RdbQuery(typeof(Employee));
            q.AddClause(EmployeeDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, ModelHelpers.cCompany.CompanyCode);
            q.AddClause(EmployeeDataRow.UserNameEntityColumn, EntityQueryOp.EQ, vEmp.Username);
            mAssociate.ReplaceRange(mPersMgr.GetEntities<Employee>(q));

            if (mAssociate.Count > 0)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Same lookup as above, keyed on the sales order's EmployeeUsername. It leaves mAssociate
        /// filled for the steps that follow.
        /// </summary>
        bool LoadAssociate(TransactionSalesOrder pOrder)
        {
            if (mAssociate == null)
                mAssociate = new EntityList<Employee>();
            var q = new RdbQuery(typeof(Employee));
            q.AddClause(EmployeeDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, ModelHelpers.cCompany.CompanyCode);
            q.AddClause(EmployeeDataRow.UserNameEntityColumn, EntityQueryOp.EQ, pOrder.EmployeeUsername);

            mAssociate.ReplaceRange(mPersMgr.GetEntities<Employee>(q));

            if (mAssociate.Count > 0)
                return true;
            else
                return false;
        }
        /// <summary>
        /// The query matches barcodes that start with the journal barcode, so longer codes can also
        /// be returned. With several hits, only one that equals the journal barcode after trimming
        /// is accepted. If none does, the lookup fails. A single hit must pass the same exact
        /// check.
        /// </summary>
        bool LoadBarcode(TransactionReceiptDetail vDetail)
        {
            if (mBarcode == null)
                mBarcode = new EntityList<Barcodes>();
            var q = new RdbQuery(typeof(Barcodes));
            q.AddClause(BarcodesDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, ModelHelpers.cCompany.CompanyCode);
            // StartsWith means a journal barcode of 123 also returns stored codes such as 1234 and
            // 12345. The exact comparison below then picks 123 itself.
            q.AddClause(BarcodesDataRow.BarcodeEntityColumn, EntityQueryOp.StartsWith, vDetail.Barcode);
            mBarcode.ReplaceRange(mPersMgr.GetEntities<Barcodes>(q));

            if (mBarcode.Count > 0)
            {
                if (mBarcode.Count > 1)
                {
                    foreach (Barcodes xBarcode in mBarcode)
                    {
                        // Only the stored value is trimmed; the journal value is compared as
                        // given. A journal barcode with a trailing space therefore never matches.
                        if (xBarcode.Barcode.Trim() == vDetail.Barcode.ToString())
                        {
                            bBarcode = xBarcode;
                            return true;
                        }
                    }
                    return false;
                }
                else
                {
                    if (mBarcode[0].Barcode.Trim() != vDetail.Barcode.ToString())
                        return false;
                    bBarcode = mBarcode[0];
                    return true;
                }
            }
            else
                return false;
        }
        /// <summary>
        /// Same prefix query and exact-match rule as the receipt version, for a sales order line.
        /// The chosen row is left in bBarcode.
        /// </summary>
        bool LoadBarcode(TransactionSalesOrderDetail vDetail)
        {
            if (mBarcode == null)
                mBarcode = new EntityList<Barcodes>();
            var q = new RdbQuery(typeof(Barcodes));
            q.AddClause(BarcodesDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, ModelHelpers.cCompany.CompanyCode);
            q.AddClause(BarcodesDataRow.BarcodeEntityColumn, EntityQueryOp.StartsWith, vDetail.Barcode);
            mBarcode.ReplaceRange(mPersMgr.GetEntities<Barcodes>(q));

            if (mBarcode.Count > 0)
            {
                if (mBarcode.Count > 1)
                {
                    foreach (Barcodes xBarcode in mBarcode)
                    {
                        if (xBarcode.Barcode.Trim() == vDetail.Barcode.ToString())
                        {
                            bBarcode = xBarcode;
                            return true;
                        }
                    }
                    return false;
                }
                else
                {
                    if (mBarcode[0].Barcode.Trim() != vDetail.Barcode.ToString())
                        return false;
                    bBarcode = mBarcode[0];
                    return true;
                }
            }
            else
                return false;
        }

        /// <summary>
        /// Same prefix query and exact-match rule again, for a service order line. The chosen row
        /// is left in bBarcode.
        /// </summary>
        bool LoadBarcode(TransactionServiceOrderDetail vDetail)
        {
            if (mBarcode == null)
                mBarcode = new EntityList<Barcodes>();
            var q = new RdbQuery(typeof(Barcodes));
            q.AddClause(BarcodesDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, ModelHelpers.cCompany.CompanyCode);
            q.AddClause(BarcodesDataRow.BarcodeEntityColumn, EntityQueryOp.StartsWith, vDetail.Barcode);
            mBarcode.ReplaceRange(mPersMgr.GetEntities<Barcodes>(q));

            if (mBarcode.Count > 0)
            {
                if (mBarcode.Count > 1)
                {
                    foreach (Barcodes xBarcode in mBarcode)
                    {
                        if (xBarcode.Barcode.Trim() == vDetail.Barcode.ToString())
                        {
                            bBarcode = xBarcode;
                            return true;
                        }
                    }
                    return false;
                }
                else
                {
                    if (mBarcode[0].Barcode.Trim() != vDetail.Barcode.ToString())
                        return false;
                    bBarcode = mBarcode[0];
                    return true;
                }
            }
            else
                return false;
        }

        /// <summary>
        /// Each LoadCashier builds a new mCashier list, dropping any earlier one, and fills it with
        /// employees of the current company whose username equals the given one. It succeeds when
        /// at least one row is found.
        /// </summary>
        bool LoadCashier(TransactionReceipt pReceipt)
        {
            mCashier = new EntityList<Employee>();
            var q = new RdbQuery(typeof(Employee));
            q.AddClause(EmployeeDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, ModelHelpers.cCompany.CompanyCode);
            q.AddClause(EmployeeDataRow.UserNameEntityColumn, EntityQueryOp.EQ, pReceipt.CashierUsername);
            mCashier.ReplaceRange(mPersMgr.GetEntities<Employee>(q));

            if (mCashier.Count > 0)
                return true;
            else
                return false;
        }
        bool LoadCashier(TransactionZout pZout)
        {
            // A name that is blank after trimming falls back to the logged-in employee. A Z-out
            // without a name is then recorded under whoever runs the import.
            String pUsername = pZout.EmployeeName.Trim();
            if (pUsername == "")
                pUsername = ModelHelpers.cEmployee.CurrentEmployee.UserName;
            mCashier = new EntityList<Employee>();
            var q = new RdbQuery(typeof(Employee));
            q.AddClause(EmployeeDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, ModelHelpers.cCompany.CompanyCode);
            q.AddClause(EmployeeDataRow.UserNameEntityColumn, EntityQueryOp.EQ, pUsername);
            mCashier.ReplaceRange(mPersMgr.GetEntities<Employee>(q));

            if (mCashier.Count > 0)
                return true;
            else
                return false;
        }
        /// <summary>
        /// The transfer's CreatedByUser is used as the username.
        /// </summary>
        bool LoadCashier(TransactionTransferOrder pTransfer)
        {
            mCashier = new EntityList<Employee>();
            var q = new RdbQuery(typeof(Employee));
            q.AddClause(EmployeeDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, ModelHelpers.cCompany.CompanyCode);
            q.AddClause(EmployeeDataRow.UserNameEntityColumn, EntityQueryOp.EQ, pTransfer.CreatedByUser);
            mCashier.ReplaceRange(mPersMgr.GetEntities<Employee>(q));

            if (mCashier.Count > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// The sales order's CashierUsername is used. It may differ from the EmployeeUsername that
        /// LoadAssociate uses.
        /// </summary>
        bool LoadCashier(TransactionSalesOrder pOrder)
        {
            mCashier = new EntityList<Employee>();
            var q = new RdbQuery(typeof(Employee));
            q.AddClause(EmployeeDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, ModelHelpers.cCompany.CompanyCode);
            q.AddClause(EmployeeDataRow.UserNameEntityColumn, EntityQueryOp.EQ, pOrder.CashierUsername);
            mCashier.ReplaceRange(mPersMgr.GetEntities<Employee>(q));


            if (mCashier.Count > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// The purchase order's CreatedByUser is used as the username.
        /// </summary>
        bool LoadCashier(TransactionPurchaseOrder pOrder)
        {
            mCashier = new EntityList<Employee>();
            var q = new RdbQuery(typeof(Employee));
            q.AddClause(EmployeeDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, ModelHelpers.cCompany.CompanyCode);
            q.AddClause(EmployeeDataRow.UserNameEntityColumn, EntityQueryOp.EQ, pOrder.CreatedByUser);
            mCashier.ReplaceRange(mPersMgr.GetEntities<Employee>(q));


            if (mCashier.Count > 0)
                return true;
            else
                return false;
        }
    }
}
