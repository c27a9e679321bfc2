using System.Windows.Forms;

namespace PrisaNia.Sales.Quote
{
    /// <summary>
    /// 专业路线设置: the screen of a menu item of FrmMain. Nothing else about it is known, so it
    /// is empty.
    /// </summary>
    public class FrmBaseRoute : Form
    {
        public FrmBaseRoute()
        {
            this.Text = "专业路线设置";
        }
    }
}
