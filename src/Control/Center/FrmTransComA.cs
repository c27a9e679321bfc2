using System.Windows.Forms;
using DevExpress.XtraEditors;
using PrisaNia.ClientPublic;

namespace PrisaNia.Control.Center
{
    /// <summary>
    /// 运输公司--新增 (dialog of FrmTransCom): a city picked in FrmFindCity.
    /// </summary>
    public class FrmTransComA : Form
    {
        /// <summary>
        /// The Addr_Name of the city picked in FrmFindCity, set just before it calls FuzhiData.
        /// </summary>
        public static string str_Addr_Name = "";

        private ButtonEdit txtCity;

        public FrmTransComA()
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
            LookupRows.SetDialog(this, "运输公司--新增");
        }
    }
}
