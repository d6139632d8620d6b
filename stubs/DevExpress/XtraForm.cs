// Stand-in for DevExpress.XtraEditors (WinForms editors): built on System.Windows.Forms.
namespace DevExpress.XtraEditors
{
    public class XtraForm : System.Windows.Forms.Form
    {
    }
}
