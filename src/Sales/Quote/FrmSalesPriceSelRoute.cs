using System.Windows.Forms;
using DevExpress.XtraEditors;
using PrisaNia.ClientPublic;

namespace PrisaNia.Sales.Quote
{
    /// <summary>
    /// 选择路线 (dialog of FrmSalesPrice): the start, transit and end city of a route, each
    /// picked in FrmFindCity.
    /// </summary>
    public class FrmSalesPriceSelRoute : Form
    {
        private ButtonEdit[] route;

        public FrmSalesPriceSelRoute()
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
            LookupRows.SetDialog(this, "选择路线");
        }
    }
}
