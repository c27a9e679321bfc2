using System.Windows.Forms;

namespace PrisaNia.Sales.Quote
{
    /// <summary>
    /// 路线成本核定: the screen of a menu item of FrmMain. Nothing else about it is known, so it
    /// is empty.
    /// </summary>
    public class FrmRouteCostMenu : Form
    {
        public FrmRouteCostMenu()
        {
            this.Text = "路线成本核定";
        }
    }
}
