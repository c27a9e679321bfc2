using System.Windows.Forms;
using DevExpress.XtraEditors;
using PrisaNia.ClientPublic;

namespace PrisaNia.Control.Center
{
    /// <summary>
    /// 供应商报价--新增 (dialog of FrmTruckQuote): the start, transit and end city of a route, each
    /// picked in FrmFindCity.
    /// </summary>
    public class FrmTruckQuoteA : Form
    {
        private ButtonEdit[] route;

        public FrmTruckQuoteA()
        {
            InitializeComponent();
        }

        /// <summary>
        /// FrmFindCity calls this after a pick, with STE_Flag telling which city it was.
        /// </summary>
        public void FuzhiData()
        {
            LookupRows.ShowCity(route);
        }

        private void InitializeComponent()
        {
            this.route = LookupRows.AddRoute(this);
            LookupRows.SetDialog(this, "供应商报价--新增");
        }
    }
}
