using System.Windows.Forms;

namespace PrisaNia.Daily.Queries
{
    /// <summary>
    /// 运输费用统计日报表: the screen of a menu item of FrmMain. Nothing else about it is known, so it
    /// is empty.
    /// </summary>
    public class FrmINQ02 : Form
    {
        public FrmINQ02()
        {
            this.Text = "运输费用统计日报表";
        }
    }
}
