using System.Windows.Forms;
using DevExpress.XtraEditors;
using PrisaNia.ClientPublic;

namespace PrisaNia.Operation.Cost
{
    /// <summary>
    /// 应收费用 (menu screen): a city picked in FrmFindCity.
    /// </summary>
    public class FrmCustBookWork : Form
    {
        private ButtonEdit txtCity;

        public FrmCustBookWork()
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
            this.Text = "应收费用";
        }
    }
}
