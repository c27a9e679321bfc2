using System.Windows.Forms;

namespace PrisaNia.Operation.Center
{
    /// <summary>
    /// 散箱打板: a dialog that FrmScanMenuInfo opens. Nothing else about it is known, so it
    /// is empty.
    /// </summary>
    public class FrmStkPltA : Form
    {
        public FrmStkPltA()
        {
            this.Text = "散箱打板";
        }
    }
}
