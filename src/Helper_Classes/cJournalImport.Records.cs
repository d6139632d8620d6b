using System;
using System.IO;
using System.Linq;
using System.Text;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.ModelHelpers;
using DevExpress.XtraEditors;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;
using Newtonsoft.Json;

namespace BackOfficeV2_1.Helper_Classes
{
    /// <summary>
    /// The state the lookups fill for the record being imported, the JSON reader and the methods
    /// that build the head-office rows. New rows are made in GlobalPM.Remote, where the other parts
    /// save them.
    /// </summary>
    public partial class cJournalImport
    {
        #region Fields
        private PersistenceManager mPersMgr;
        private Transaction mTransaction;

        private EntityList<CompanyLocation> mCompanyAddress;
        private EntityList<InvGroup> mInvGroup;
        private EntityList<InvGroup> mInvGroup2;
        private long? mInvGroupId;
        private EntityList<Employee> mCashier;
        private EntityList<Employee> mAssociate;
        private EntityList<Barcodes> mBarcode;
        private Barcodes bBarcode;
        private EntityList<Inventory> mInventory;
        private EntityList<Customer> mCustomer;
        private Customer bCustomer;
        private EntityList<TenderType> mTenderType;
        private EntityList<Vendor> mVendor;

        private EntityList<ReceiptHeader> mReceiptHeader;
        private ReceiptHeader bHeader;
        private ReceiptHeader voidedHeader;
        private long newReceiptNum;
        /// <summary>The employee the rows of the current record are credited to; cleared after each save.</summary>
        private long? newEmployeeId;

        private TransferHeader bTransferHeader;
        private EntityList<POHeader> mPoHeader;
        private POHeader bPoHeader;
        /// <summary>The number of the sales order or purchase order being created.</summary>
        private long newSoNum;
        private EntityList<SOHeader> mSoHeader;
        private SOHeader bSoHeader;

        private EntityList<ServiceHeader> mServiceHeader;
        private EntityList<ServiceHeader> aServiceHeader;
        private EntityList<ServiceItem> mServiceItem;
        #endregion

        /// <summary>Entry point of the import screen: a fresh instance imports the one file.</summary>
        public static void ImportJournalFileList(PersistenceManager pPersMgr, string fileName)
        {
            cJournalImport Journal_Import = new cJournalImport();
            Journal_Import.ImportJournalList(pPersMgr, fileName);
        }

        /// <summary>
        /// The journal text is one JSON object (see Transaction). Dates stay text, as written.
        /// Text that is not JSON throws; an empty file gives null.
        /// </summary>
        private Transaction TransactionObject(string json)
        {
            var settings = new JsonSerializerSettings { DateParseHandling = DateParseHandling.None };
            return JsonConvert.DeserializeObject<Transaction>(json, settings);
        }

        #region Receipts
        /// <summary>True when the journal's receipt number is already used at the location.</summary>
        private bool CheckExistingReceiptNum(TransactionReceipt pReceipt)
        {
            return mReceiptHeader.Exists(h => h.ReceiptNum == pReceipt.ReceiptNum);
        }

        private void GenerateNewRecieptNum()
        {
            newReceiptNum = cReceiptHeader.GetNextReceiptNum(mCompanyAddress[0].LocationId);
        }

        /// <summary>The header of the location's receipt newReceiptNum, rung up by the cashier at the journal's time.</summary>
        private void CreateNewReceiptHeader(TransactionReceipt pReceipt)
        {
            bHeader = cReceiptHeader.CreateNew(mCompanyAddress[0].LocationId, newReceiptNum);
            bHeader.ReceiptDateTime = cConvert.ToDateTimeVar(pReceipt.ReceiptTime);
            bHeader.CreatedBy = mCashier[0].EmployeeId;
            bHeader.TaxGroupId = mCompanyAddress[0].TaxGroupId;
            bHeader.VoidReason = pReceipt.VoidReason;
            bHeader.VoidTime = cConvert.ToDateTimeVar(pReceipt.VoidTime);
            bHeader.VoidBy = cConvert.ToInt64Var(pReceipt.VoidBy);
        }

        /// <summary>A staff row for the associate just loaded; the first associate is the one the lines are credited to.</summary>
        private void CreateNewReceiptStaff()
        {
            ReceiptStaff staff = cReceiptStaff.createNew(bHeader.LocationId, bHeader.ReceiptNum, mAssociate[0].EmployeeId);
            staff.CreateDate = DateTime.Now;
            staff.ModifyDate = DateTime.Now;
            if (newEmployeeId == null)
                newEmployeeId = mAssociate[0].EmployeeId;
        }

        /// <summary>A line for the item found by barcode (bBarcode, mInventory[0]).</summary>
        private void CreateNewReceiptDetail(TransactionReceiptDetail pDetail, DateTime? pSaleDate, bool pAssociate)
        {
            CreateDetail(pDetail, bBarcode.Barcode, pSaleDate, pAssociate);
        }

        /// <summary>A line for the item found by the journal's ItemNum; the journal's barcode is kept.</summary>
        private void CreateNewReceiptDetail2(TransactionReceiptDetail pDetail, DateTime? pSaleDate, bool pAssociate)
        {
            CreateDetail(pDetail, pDetail.Barcode, pSaleDate, pAssociate);
        }

        /// <summary>
        /// With pAssociate the line is credited to the receipt's first sales associate, if it has
        /// one; otherwise to the cashier.
        /// </summary>
        private void CreateDetail(TransactionReceiptDetail pDetail, string pBarcode, DateTime? pSaleDate, bool pAssociate)
        {
            Inventory item = mInventory[0];
            string description = String.IsNullOrEmpty(pDetail.Description) ? item.Description : pDetail.Description;
            ReceiptDetail detail = cReceiptDetail.CreateNew(bHeader.LocationId, bHeader.ReceiptNum, pBarcode, item.ItemNum, description, item.CategoryCode, pDetail.Price, item.Cost ?? 0, pDetail.Quantity);
            detail.EmployeeId = pAssociate && newEmployeeId != null ? newEmployeeId : mCashier[0].EmployeeId;
            detail.InvGroupId = mInvGroupId;
            detail.SaleDate = pSaleDate;
            detail.Tax = pDetail.Tax;
            detail.CreateDate = DateTime.Now;
            detail.ModifyDate = DateTime.Now;
        }

        private void CreateNewReceiptTender(TransactionReceiptTender pTender)
        {
            ReceiptTender tender = GlobalPM.Remote.CreateEntity<ReceiptTender>();
            GlobalPM.Remote.GenerateId(tender, ReceiptTenderDataRow.IdEntityColumn);
            tender.AddToManager();
            tender.CompanyCode = cCompany.CompanyCode;
            tender.LocationId = bHeader.LocationId;
            tender.ReceiptNum = bHeader.ReceiptNum;
            tender.TenderType = mTenderType[0].TenderType;
            tender.TenderId = mTenderType[0].Id;
            tender.Amount = pTender.Amount;
            tender.DateTime = bHeader.ReceiptDateTime;
            tender.CreateDate = DateTime.Now;
        }
        #endregion

        #region Z-outs
        private void CreateNewZout(TransactionZout pZout)
        {
            Zout zout = GlobalPM.Remote.CreateEntity<Zout>();
            GlobalPM.Remote.GenerateId(zout, ZoutDataRow.IdEntityColumn);
            zout.AddToManager();
            zout.CompanyCode = cCompany.CompanyCode;
            zout.LocationId = mCompanyAddress[0].LocationId;
            zout.InvGroupId = mInvGroup[0].InvGroupId;
            zout.EmployeeId = mCashier[0].EmployeeId;
            zout.ZoutDateTime = cConvert.ToDateTimeVar(pZout.ZoutTime);
            zout.TotalSales = pZout.TotalSales;
            zout.Tax = pZout.Tax;
            zout.ModifyDate = DateTime.Now;
        }
        #endregion

        #region Transfers
        /// <summary>The transfer of that number made at the same workstation, or null.</summary>
        private TransferHeader CheckExistingTransferHeader(TransactionTransferOrder pTransfer)
        {
            var q = new RdbQuery(typeof(TransferHeader));
            q.AddClause(TransferHeaderDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            q.AddClause(TransferHeaderDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, mCompanyAddress[0].LocationId);
            q.AddClause(TransferHeaderDataRow.TransferNumEntityColumn, EntityQueryOp.EQ, pTransfer.TransferNum);
            EntityList<TransferHeader> found = mPersMgr.GetEntities<TransferHeader>(q, QueryStrategy.Normal);
            return found.Count > 0 ? found[0] : null;
        }

        /// <summary>From the source store (mInvGroup) to the destination store (mInvGroup2).</summary>
        private void CreateNewTransferHeader(TransactionTransferOrder pTransfer)
        {
            bTransferHeader = GlobalPM.Remote.CreateEntity<TransferHeader>();
            GlobalPM.Remote.GenerateId(bTransferHeader, TransferHeaderDataRow.TransferIdEntityColumn);
            bTransferHeader.AddToManager();
            bTransferHeader.CompanyCode = cCompany.CompanyCode;
            bTransferHeader.LocationId = mCompanyAddress[0].LocationId;
            bTransferHeader.TransferNum = pTransfer.TransferNum;
            bTransferHeader.InvGroupIdSource = mInvGroup[0].InvGroupId;
            bTransferHeader.InvGroupIdDest = mInvGroup2[0].InvGroupId;
            bTransferHeader.TransferDateTime = cConvert.ToDateTimeVar(pTransfer.TransferDate);
            bTransferHeader.CreatedBy = mCashier[0].EmployeeId;
            bTransferHeader.Comment = pTransfer.Comment;
            bTransferHeader.CreateDate = DateTime.Now;
            bTransferHeader.ModifyDate = DateTime.Now;
        }

        private void CreateNewTransferDetail(TransactionTransferOrderDetail pDetail)
        {
            TransferDetail detail = GlobalPM.Remote.CreateEntity<TransferDetail>();
            GlobalPM.Remote.GenerateId(detail, TransferDetailDataRow.IdEntityColumn);
            detail.AddToManager();
            detail.TransferId = bTransferHeader.TransferId;
            detail.CompanyCode = cCompany.CompanyCode;
            detail.ItemNum = mInventory[0].ItemNum;
            detail.Quantity = pDetail.Quantity;
            detail.Cost = mInventory[0].Cost;
            detail.CreateDate = DateTime.Now;
            detail.ModifyDate = DateTime.Now;
        }
        #endregion

        #region Purchase orders
        /// <summary>True when the journal's PO number is already used at the location (mPoHeader).</summary>
        private bool CheckExistingPurchaseOrder(TransactionPurchaseOrder pOrder)
        {
            return mPoHeader.Exists(h => h.PONum == pOrder.PONum);
        }

        /// <summary>One past the highest PO number of the location.</summary>
        private void GenerateNewPoNum()
        {
            newSoNum = mPoHeader.Max(h => h.PONum) + 1;
        }

        /// <summary>The PO newSoNum from the vendor (mVendor[0]), made by the employee loaded as cashier.</summary>
        private void CreateNewPoHeader(TransactionPurchaseOrder pOrder)
        {
            bPoHeader = cPOHeader.CreateNew(mCompanyAddress[0].LocationId);
            bPoHeader.PONum = newSoNum;
            bPoHeader.VendorCode = mVendor[0].VendorCode;
            bPoHeader.EmployeeId = mCashier[0].EmployeeId;
            bPoHeader.CreatedBy = mCashier[0].EmployeeId;
            bPoHeader.OrderDateTime = cConvert.ToDateTimeVar(pOrder.OrderDate) ?? DateTime.Now;
            newEmployeeId = mCashier[0].EmployeeId;
        }

        private void CreateNewPoDetail(TransactionReceivingDetail pDetail)
        {
            PODetail detail = GlobalPM.Remote.CreateEntity<PODetail>();
            GlobalPM.Remote.GenerateId(detail, PODetailDataRow.IdEntityColumn);
            detail.AddToManager();
            detail.POId = bPoHeader.Id;
            detail.PONum = bPoHeader.PONum;
            detail.ItemNum = mInventory[0].ItemNum;
            detail.Quantity = pDetail.Quantity;
            detail.Cost = pDetail.Cost ?? mInventory[0].Cost;
            detail.CreateDate = DateTime.Now;
            detail.ModifyDate = DateTime.Now;
        }
        #endregion

        #region Sales orders
        /// <summary>A customer of the company with the order's customer id and name.</summary>
        private void CreateCustomer(TransactionSalesOrder pOrder)
        {
            Customer customer = GlobalPM.Remote.CreateEntity<Customer>();
            GlobalPM.Remote.GenerateId(customer, CustomerDataRow.CustomerCodeEntityColumn);
            customer.AddToManager();
            customer.CompanyCode = cCompany.CompanyCode;
            customer.CustomerId = pOrder.CustomerId;
            customer.FirstName = pOrder.FirstName;
            customer.LastName = pOrder.LastName;
            customer.Inactive = false;
            customer.CreateDate = DateTime.Now;
            customer.ModifyDate = DateTime.Now;
        }

        /// <summary>True when the journal's SO number is already used at the location (mSoHeader).</summary>
        private bool CheckExistingSalesOrder(TransactionSalesOrder pOrder)
        {
            return mSoHeader.Exists(h => h.SONum == pOrder.SoNum);
        }

        /// <summary>Finds the location's sales order the payment is for and keeps it in bSoHeader.</summary>
        private bool CheckExistingSalesOrder(TransactionSoTender pTender)
        {
            bSoHeader = mSoHeader.Find(h => h.SONum == pTender.SoNum);
            return bSoHeader != null;
        }

        /// <summary>One past the highest SO number of the location.</summary>
        private void GenerateNewSoNum()
        {
            newSoNum = mSoHeader.Max(h => h.SONum) + 1;
        }

        /// <summary>The open order newSoNum of the customer (mCustomer[0]), taken by the associate.</summary>
        private void CreateNewSoHeader(TransactionSalesOrder pOrder)
        {
            bSoHeader = GlobalPM.Remote.CreateEntity<SOHeader>();
            GlobalPM.Remote.GenerateId(bSoHeader, SOHeaderDataRow.IdEntityColumn);
            bSoHeader.AddToManager();
            bSoHeader.CompanyCode = cCompany.CompanyCode;
            bSoHeader.LocationId = mCompanyAddress[0].LocationId;
            bSoHeader.InvGroupId = mInvGroup[0].InvGroupId;
            bSoHeader.SONum = newSoNum;
            bSoHeader.CustomerCode = mCustomer[0].CustomerCode;
            bSoHeader.EmployeeId = mAssociate[0].EmployeeId;
            bSoHeader.OrderDate = cConvert.ToDateTimeVar(pOrder.OrderDate);
            bSoHeader.SubTotal = pOrder.SubTotal;
            bSoHeader.Tax = pOrder.Tax;
            bSoHeader.Total = pOrder.Total;
            bSoHeader.IsVoided = false;
            bSoHeader.OrderComplete = false;
            bSoHeader.TaxGroupId = mCompanyAddress[0].TaxGroupId;
            newEmployeeId = mAssociate[0].EmployeeId;
        }

        private void CreateNewSoDetail(TransactionSalesOrderDetail pDetail)
        {
            SODetail detail = GlobalPM.Remote.CreateEntity<SODetail>();
            GlobalPM.Remote.GenerateId(detail, SODetailDataRow.IdEntityColumn);
            detail.AddToManager();
            detail.SOId = bSoHeader.Id;
            detail.ItemNum = mInventory[0].ItemNum;
            detail.Quantity = pDetail.Quantity;
            detail.Price = pDetail.Price;
            detail.CreateDate = DateTime.Now;
            detail.ModifyDate = DateTime.Now;
        }

        private void CreateNewSoPayment(TransactionSoTender pTender)
        {
            SOPayment payment = GlobalPM.Remote.CreateEntity<SOPayment>();
            GlobalPM.Remote.GenerateId(payment, SOPaymentDataRow.IdEntityColumn);
            payment.AddToManager();
            payment.SOId = bSoHeader.Id;
            payment.TenderType = mTenderType[0].TenderType;
            payment.TenderId = mTenderType[0].Id;
            payment.Amount = pTender.Amount;
            payment.PaymentDate = cConvert.ToDateTimeVar(pTender.PaymentDate);
            payment.CreateDate = DateTime.Now;
            payment.ModifyDate = DateTime.Now;
        }
        #endregion

        #region Read
        /// <summary>
        /// Read mode: lists the journal's receipts, one line each, saying whether the head office
        /// already holds the receipt (same number at the workstation); nothing is written.
        /// </summary>
        private void ReadReceiptJournalFile(PersistenceManager pPersMgr, string fileName)
        {
            try
            {
                mPersMgr = pPersMgr;
                string json;
                using (StreamReader r = new StreamReader(new FileStream(fileName, FileMode.Open, FileAccess.Read)))
                {
                    json = r.ReadToEnd();
                }
                mTransaction = TransactionObject(json);
                StringBuilder msg = new StringBuilder();
                int read = 0;
                int stored = 0;
                foreach (TransactionReceipt vReceipt in mTransaction.Receipt ?? Enumerable.Empty<TransactionReceipt>())
                {
                    read++;
                    string line = String.Format("{0} {1}-{2} {3} {4} Total {5:0.00}: ", vReceipt.StoreName, vReceipt.WkstName, vReceipt.ReceiptNum, vReceipt.ReceiptTime, vReceipt.ReceiptType, vReceipt.Total);
                    if (LoadStore(vReceipt) && LoadCompanyAddress(vReceipt) && LoadReceiptHeader2(vReceipt))
                    {
                        if (CheckExistingReceiptNum(vReceipt))
                        {
                            stored++;
                            line += "in database";
                        }
                        else
                            line += "not in database";
                    }
                    else
                        line += "store or workstation unknown";
                    msg.AppendLine(line);
                }
                msg.AppendLine(String.Format("{0} receipts read, {1} in database", read, stored));
                XtraMessageBox.Show(msg.ToString(), "Read Journal");
            }
            catch (Exception Ex)
            {
                String Message = "Error Processing Import File.";
                Message = Message + Environment.NewLine + "Error Message:";
                Message = Message + Environment.NewLine + Ex.Message;
                XtraMessageBox.Show(Message);
            }
        }
        #endregion
    }
}
