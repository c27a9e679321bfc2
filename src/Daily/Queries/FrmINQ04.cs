using System.Windows.Forms;

namespace PrisaNia.Daily.Queries
{
    /// <summary>
    /// 收入毛利分析: the screen of a menu item of FrmMain. Nothing else about it is known, so it
    /// is empty.
    /// </summary>
    public class FrmINQ04 : Form
    {
        public FrmINQ04()
        {
            this.Text = "收入毛利分析";
        }
    }
}
