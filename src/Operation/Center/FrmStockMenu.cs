using System.Windows.Forms;
using DevExpress.XtraEditors;
using PrisaNia.ClientPublic;

namespace PrisaNia.Operation.Center
{
    /// <summary>
    /// 库存管理 (menu screen): a city picked in FrmFindCity, and a button for its dialog
    /// FrmStockAdj.
    /// </summary>
    public class FrmStockMenu : Form
    {
        private ButtonEdit txtCity;

        public FrmStockMenu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// FrmFindCity calls this after a pick. The button set STE_Flag to "S", so the city is in the
        /// S values.
        /// </summary>
        public void Back_FuzhiData()
        {
            txtCity.Text = VarAbstr.str_S_Addr_Name;
        }

        private void InitializeComponent()
        {
            this.txtCity = LookupRows.AddLookup<FrmFindCity>(this, 0, "城市:", "S");
            LookupRows.AddOpen<FrmStockAdj>(this, 1, "库存调整", null);
            this.Text = "库存管理";
        }
    }
}
