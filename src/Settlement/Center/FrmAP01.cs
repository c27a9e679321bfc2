using System.Windows.Forms;

namespace PrisaNia.Settlement.Center
{
    /// <summary>
    /// 应付运费管理: the screen of a menu item of FrmMain. Nothing else about it is known, so it
    /// is empty.
    /// </summary>
    public class FrmAP01 : Form
    {
        public FrmAP01()
        {
            this.Text = "应付运费管理";
        }
    }
}
