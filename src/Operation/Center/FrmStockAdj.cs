using System.Windows.Forms;
using DevExpress.XtraEditors;
using PrisaNia.ClientPublic;

namespace PrisaNia.Operation.Center
{
    /// <summary>
    /// 库存调整 (dialog of FrmStockMenu): a location of the user's warehouse (VarAbstr.UserStkCodeName),
    /// picked in FrmFindStockAddr.
    /// </summary>
    public class FrmStockAdj : Form
    {
        /// <summary>
        /// The LC_CODE of the location picked in FrmFindStockAddr, set just before it calls
        /// FuzhiData.
        /// </summary>
        public static string str_LCR_Code = "";

        private ButtonEdit txtLCR_Code;

        public FrmStockAdj()
        {
            InitializeComponent();
        }

        public void FuzhiData()
        {
            txtLCR_Code.Text = str_LCR_Code;
        }

        private void InitializeComponent()
        {
            this.txtLCR_Code = LookupRows.AddLookup<FrmFindStockAddr>(this, 0, "储位:", null);
            LookupRows.SetDialog(this, "库存调整");
        }
    }
}
