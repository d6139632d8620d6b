using System.Collections.Generic;

namespace BackOfficeV2_1.Helper_Classes
{
    /// <summary>
    /// One POS journal file: a plain JSON object whose sections are lists of records. A section the
    /// file leaves out stays null and cJournalImport skips it. Dates are kept as the text the POS
    /// wrote (for example "2024-03-01T10:15:30") and are converted where they are used.
    /// </summary>
    public class Transaction
    {
        public List<TransactionReceipt> Receipt { get; set; }
        public List<TransactionZout> Zout { get; set; }
        public List<TransactionTransferOrder> TransferOrder { get; set; }
        public List<TransactionPurchaseOrder> PurchaseOrder { get; set; }
        public List<TransactionSalesOrder> SalesOrder { get; set; }
        public List<TransactionSoTender> SoTender { get; set; }
    }

    /// <summary>
    /// A receipt rung up at a workstation. ReceiptType is the POS text: Sale, Return, Cancelled,
    /// Void or Voided, Held.
    /// </summary>
    public class TransactionReceipt
    {
        public string StoreName { get; set; }
        public string WkstName { get; set; }
        public string CashierUsername { get; set; }
        public long ReceiptNum { get; set; }
        public string ReceiptType { get; set; }
        public string ReceiptTime { get; set; }
        public decimal? SubTotal { get; set; }
        public decimal? Tax { get; set; }
        public decimal? Total { get; set; }
        public string VoidReason { get; set; }
        public string VoidTime { get; set; }
        public string VoidBy { get; set; }
        public List<TransactionReceiptEmployee> Sales_Associates { get; set; } = new List<TransactionReceiptEmployee>();
        public List<TransactionReceiptDetail> Details { get; set; } = new List<TransactionReceiptDetail>();
        public List<TransactionReceiptTender> Tenders { get; set; } = new List<TransactionReceiptTender>();
    }

    public class TransactionReceiptEmployee
    {
        public string Username { get; set; }
    }

    /// <summary>A receipt line: the item by barcode, or by ItemNum when the barcode is not found.</summary>
    public class TransactionReceiptDetail
    {
        public string Barcode { get; set; }
        public long? ItemNum { get; set; }
        public string Description { get; set; }
        public decimal Quantity { get; set; }
        public decimal Price { get; set; }
        public decimal? Tax { get; set; }
    }

    public class TransactionReceiptTender
    {
        public string TenderType { get; set; }
        public decimal? Amount { get; set; }
    }

    public class TransactionReceiptCustomer
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string CustomerId { get; set; }
    }

    /// <summary>A workstation's end-of-day close. A blank EmployeeName means the employee logged in here.</summary>
    public class TransactionZout
    {
        public string StoreName { get; set; }
        public string WkstName { get; set; }
        public string EmployeeName { get; set; }
        public string ZoutTime { get; set; }
        public decimal? TotalSales { get; set; }
        public decimal? Tax { get; set; }
    }

    /// <summary>A transfer between two stores; CreatedBy is the id of the workstation that made it.</summary>
    public class TransactionTransferOrder
    {
        public long TransferNum { get; set; }
        public string TransferDate { get; set; }
        public string CreatedBy { get; set; }
        public string CreatedByUser { get; set; }
        public string StoreNameSource { get; set; }
        public string StoreNameDestination { get; set; }
        public string Comment { get; set; }
        public List<TransactionTransferOrderDetail> Details { get; set; } = new List<TransactionTransferOrderDetail>();
    }

    /// <summary>A transfer line: ItemNumber is the item's Sku.</summary>
    public class TransactionTransferOrderDetail
    {
        public string ItemNumber { get; set; }
        public decimal Quantity { get; set; }
    }

    public class TransactionPurchaseOrder
    {
        public string StoreName { get; set; }
        public string WkstName { get; set; }
        public string CreatedByUser { get; set; }
        public string VendorName { get; set; }
        public long PONum { get; set; }
        public string OrderDate { get; set; }
        public List<TransactionReceivingDetail> Details { get; set; } = new List<TransactionReceivingDetail>();
    }

    public class TransactionReceivingDetail
    {
        public long? ItemNum { get; set; }
        public decimal Quantity { get; set; }
        public decimal? Cost { get; set; }
    }

    /// <summary>A sales order; a customer id the head office does not know is added from FirstName and LastName.</summary>
    public class TransactionSalesOrder
    {
        public string StoreName { get; set; }
        public string WkstName { get; set; }
        public string CashierUsername { get; set; }
        public string EmployeeUsername { get; set; }
        public string CustomerId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public long SoNum { get; set; }
        public string OrderDate { get; set; }
        public decimal SubTotal { get; set; }
        public decimal Tax { get; set; }
        public decimal Total { get; set; }
        public List<TransactionSalesOrderDetail> Details { get; set; } = new List<TransactionSalesOrderDetail>();
    }

    public class TransactionSalesOrderDetail
    {
        public string Barcode { get; set; }
        public decimal Quantity { get; set; }
        public decimal Price { get; set; }
    }

    /// <summary>A payment taken at a workstation on the sales order SoNum of that workstation.</summary>
    public class TransactionSoTender
    {
        public string StoreName { get; set; }
        public string WkstName { get; set; }
        public long SoNum { get; set; }
        public string TenderType { get; set; }
        public decimal Amount { get; set; }
        public string PaymentDate { get; set; }
    }

    /// <summary>Service orders: the import's lookups for them exist, but no journal section is read yet.</summary>
    public class TransactionServiceOrder
    {
        public string StoreName { get; set; }
        public string WkstName { get; set; }
        public string EmployeeUsername { get; set; }
        public string CustomerId { get; set; }
        public long ServiceNum { get; set; }
        public string StartDate { get; set; }
    }

    public class TransactionServiceOrderDetail
    {
        public string Barcode { get; set; }
    }

    public class TransactionServiceOrderService
    {
        public string Barcode { get; set; }
    }
}
