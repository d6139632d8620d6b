/*
 * Declares an XtraForm subclass whose constructor adds no controls or setup.
 */
using DevExpress.XtraEditors;

namespace BackOffice2_1.xrReports.Inventory {
    public class xPriceChangeHistory : XtraForm {
        public xPriceChangeHistory() {
        }
    }
}
