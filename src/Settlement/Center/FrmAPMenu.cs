using System.Windows.Forms;
using DevExpress.XtraEditors;
using PrisaNia.ClientPublic;

namespace PrisaNia.Settlement.Center
{
    /// <summary>
    /// 国内车应付信息 (menu screen): a city picked in FrmFindCity.
    /// </summary>
    public class FrmAPMenu : Form
    {
        private ButtonEdit txtCity;

        public FrmAPMenu()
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
            this.Text = "国内车应付信息";
        }
    }
}
