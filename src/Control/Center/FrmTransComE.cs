using System.Windows.Forms;
using DevExpress.XtraEditors;
using PrisaNia.ClientPublic;

namespace PrisaNia.Control.Center
{
    /// <summary>
    /// 运输公司--修改 (dialog of FrmTransCom): a city picked in FrmFindCity.
    /// </summary>
    public class FrmTransComE : Form
    {
        /// <summary>
        /// The Addr_Name of the city picked in FrmFindCity, set just before it calls FuzhiData.
        /// </summary>
        public static string str_Addr_Name = "";

        private ButtonEdit txtCity;

        public FrmTransComE()
        {
            InitializeComponent();
        }

        public void FuzhiData()
        {
            txtCity.Text = str_Addr_Name;
        }

        private void InitializeComponent()
        {
            this.txtCity = LookupRows.AddLookup<FrmFindCity>(this, 0, "城市:", "S");
            LookupRows.SetDialog(this, "运输公司--修改");
        }
    }
}
