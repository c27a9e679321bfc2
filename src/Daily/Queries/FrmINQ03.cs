using System.Windows.Forms;

namespace PrisaNia.Daily.Queries
{
    /// <summary>
    /// 操作费用统计日报表: the screen of a menu item of FrmMain. Nothing else about it is known, so it
    /// is empty.
    /// </summary>
    public class FrmINQ03 : Form
    {
        public FrmINQ03()
        {
            this.Text = "操作费用统计日报表";
        }
    }
}
