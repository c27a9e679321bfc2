using System.Windows.Forms;

namespace PrisaNia.Settlement.Center
{
    /// <summary>
    /// 发票资料管理: the screen of a menu item of FrmMain. Nothing else about it is known, so it
    /// is empty.
    /// </summary>
    public class FrmBalanceInvoiceHK_Main : Form
    {
        public FrmBalanceInvoiceHK_Main()
        {
            this.Text = "发票资料管理";
        }
    }
}
