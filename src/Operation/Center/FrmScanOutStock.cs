using System.Windows.Forms;

namespace PrisaNia.Operation.Center
{
    /// <summary>
    /// 出仓扫描: a dialog that FrmScanMenuInfo opens. Nothing else about it is known, so it
    /// is empty.
    /// </summary>
    public class FrmScanOutStock : Form
    {
        public FrmScanOutStock()
        {
            this.Text = "出仓扫描";
        }
    }
}
