using System.Windows.Forms;

namespace PrisaNia.Operation.Center
{
    /// <summary>
    /// 进仓扫描: a dialog that FrmScanMenuInfo opens. Nothing else about it is known, so it
    /// is empty.
    /// </summary>
    public class FrmScanInStock : Form
    {
        public FrmScanInStock()
        {
            this.Text = "进仓扫描";
        }
    }
}
