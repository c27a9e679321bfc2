using System.Windows.Forms;
using DevExpress.XtraEditors;
using PrisaNia.ClientPublic;

namespace PrisaNia.Operation.Cost
{
    /// <summary>
    /// 结算客户档案--修改 (dialog of FrmSalesCust): a city picked in FrmFindCity.
    /// </summary>
    public class FrmSalesCustE : Form
    {
        /// <summary>
        /// The Addr_Name of the city picked in FrmFindCity, set just before it calls Back_FuzhiData.
        /// </summary>
        public static string str_Addr_Name = "";

        private ButtonEdit txtCity;

        public FrmSalesCustE()
        {
            InitializeComponent();
        }

        public void Back_FuzhiData()
        {
            txtCity.Text = str_Addr_Name;
        }

        private void InitializeComponent()
        {
            this.txtCity = LookupRows.AddLookup<FrmFindCity>(this, 0, "城市:", "S");
            LookupRows.SetDialog(this, "结算客户档案--修改");
        }
    }
}
