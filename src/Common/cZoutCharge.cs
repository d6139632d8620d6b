/*
 * Builds a display record from a ReceiptCharge by copying and deriving the fields a card-charge
 * listing needs. Store names, amount, document number and card details are each read in their own
 * try block, so a missing navigation or null value affects only that field. Failures are passed to
 * cDebug.DefaultExceptionLogging. Amount and document number come from whichever linked source is
 * set: the receipt tender first, then the sales-order payment, then the service tender.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BackOfficeV2_1.Common
{
    public class cZoutCharge
    {
        /// <summary>
        /// The wrapped charge. The copied properties are filled only in the constructor and are not
        /// refreshed when this is replaced through ReceiptCharge.
        /// </summary>
        private Model.ReceiptCharge receiptCharge = null;

        public cZoutCharge(Model.ReceiptCharge pCharge)
        {
            this.receiptCharge = pCharge;
            try { WkstName = pCharge.CompanyLocation.StoreNum.Trim(); } catch (Exception ex) { cDebug.DefaultExceptionLogging(ex); }
            try { StoreName = pCharge.CompanyLocation.StoreName.Trim(); } catch (Exception ex) { cDebug.DefaultExceptionLogging(ex); }
            // Only the first non-null link is used. If none is set, Amount keeps its default of 0.
            try { if (receiptCharge.TenderID != null) this.Amount = receiptCharge.ReceiptTender.Amount.Value; else if (receiptCharge.SOPaymentId != null) this.Amount = receiptCharge.SOPayment.Amount.Value; else if (receiptCharge.ServiceTenderId != null) this.Amount = receiptCharge.ServiceTender.Amount.Value; } catch (Exception ex) { cDebug.DefaultExceptionLogging(ex); }
            
            try 
            { 
                // Follows the same priority as Amount. With no link set, DocNum stays null.
                if (receiptCharge.TenderID != null)
                    DocNum = "Receipt: " + receiptCharge.ReceiptTender.ReceiptHeader.ReceiptNumFull;
                else if (receiptCharge.SOPaymentId != null)
                    DocNum = "SO: " + receiptCharge.SOPayment.SOHeader.SoNumFull;
                else if (receiptCharge.ServiceTenderId != null)
                    DocNum = "Service: " + receiptCharge.ServiceTender.ServiceHeader.ServiceNum_Wkst;
            }
            catch (Exception ex) { cDebug.DefaultExceptionLogging(ex); }
            
            try 
            { 
                // Drops leading characters one at a time until at most four remain, so
                // "XXXXXXXXXXXX1234" becomes "1234" and a shorter value is kept whole.
                string card = receiptCharge.MaskedCardNumber.Trim();
                while (card.Length > 4) card = card.Substring(1);
                this.CardLast4 = card; 
            }
            catch 
            {
                // Reached when MaskedCardNumber is null and Trim throws, so CardLast4 becomes
                // null.
                this.CardLast4 = receiptCharge.MaskedCardNumber; 
            }
            // A null Voided makes .Value throw, and the catch treats the charge as not voided.
            try { this.Voided = pCharge.Voided.Value; } catch { this.Voided = false; }
            try { this.CardType = pCharge.CardType; } catch (Exception ex) { cDebug.DefaultExceptionLogging(ex); }
            try { this.TransNum = pCharge.TransNum; } catch (Exception ex) { cDebug.DefaultExceptionLogging(ex); }
            try { this.CardHolderName = pCharge.CardHolderName; } catch (Exception ex) { cDebug.DefaultExceptionLogging(ex); }
            try { this.ApprovalCode = pCharge.ApprovalCode; } catch (Exception ex) { cDebug.DefaultExceptionLogging(ex); }
            try { this.TimeStamp = pCharge.TimeStamp; } catch (Exception ex) { cDebug.DefaultExceptionLogging(ex); }
            // No signature image is loaded here. Callers must assign one if it is needed.
            this.Signature = null;
        }

        public Model.ReceiptCharge ReceiptCharge
        {
            get { return receiptCharge; }
            set { receiptCharge = value; }
        }

        #region Properties

        public String WkstName { get; set; }
        public String StoreName { get; set; }
        public Decimal Amount { get; set; }
        public String DocNum { get; set; }
        public String CardLast4 { get; set; }
        public String CardNum
        {
            get 
            {
                string card = "";
                // Always prefixes twelve X characters. A null CardLast4 yields just the twelve
                // X's.
                try { card = "XXXXXXXXXXXX" + this.CardLast4; }
                catch (Exception ex) { cDebug.DefaultExceptionLogging(ex); }
                return card;
            }
        }
        public Boolean Voided { get; set; }
        public String CardType { get; set; }
        public String TransNum { get; set; }
        public String CardHolderName { get; set; }
        public String ApprovalCode { get; set; }
        public DateTime? TimeStamp { get; set; }
        public Bitmap Signature { get; set; }
        #endregion

    }
}
