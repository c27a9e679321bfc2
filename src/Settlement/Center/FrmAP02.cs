using System.Windows.Forms;

namespace PrisaNia.Settlement.Center
{
    /// <summary>
    /// 应付操作费用管理: the screen of a menu item of FrmMain. Nothing else about it is known, so it
    /// is empty.
    /// </summary>
    public class FrmAP02 : Form
    {
        public FrmAP02()
        {
            this.Text = "应付操作费用管理";
        }
    }
}
