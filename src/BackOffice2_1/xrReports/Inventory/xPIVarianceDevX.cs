/*
 * Declares a plain Windows Forms subclass whose constructor adds no controls or setup.
 */
using System.Windows.Forms;

namespace BackOffice2_1.xrReports.Inventory {
    public class xPIVarianceDevX : Form {
        public xPIVarianceDevX() {
        }
    }
}
