/*
 * A DevExpress button whose constructor sets a fixed 104-pixel width, a 3D border and small inner
 * padding.
 */
using System.Windows.Forms;

namespace BackOfficeV2_1.UserControls
{
    public class SideBarButton : DevExpress.XtraEditors.SimpleButton
    {


        public SideBarButton()
        {
            this.Width = 104;            
            this.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            // Padding order is left, top, right, bottom: 2 pixels at the sides, 3 above and below.
            this.Padding = new Padding(2, 3, 2, 3);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ResumeLayout(false);
        }
    }
}
