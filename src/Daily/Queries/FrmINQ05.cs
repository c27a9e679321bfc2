using System.Windows.Forms;

namespace PrisaNia.Daily.Queries
{
    /// <summary>
    /// 核算表: the screen of a menu item of FrmMain. Nothing else about it is known, so it
    /// is empty.
    /// </summary>
    public class FrmINQ05 : Form
    {
        public FrmINQ05()
        {
            this.Text = "核算表";
        }
    }
}
