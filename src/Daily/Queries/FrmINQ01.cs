using System.Windows.Forms;

namespace PrisaNia.Daily.Queries
{
    /// <summary>
    /// 运费收入统计日报表: the screen of a menu item of FrmMain. Nothing else about it is known, so it
    /// is empty.
    /// </summary>
    public class FrmINQ01 : Form
    {
        public FrmINQ01()
        {
            this.Text = "运费收入统计日报表";
        }
    }
}
