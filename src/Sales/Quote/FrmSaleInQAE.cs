using System.Windows.Forms;
using DevExpress.XtraEditors;
using PrisaNia.ClientPublic;

namespace PrisaNia.Sales.Quote
{
    /// <summary>
    /// 市场询价--新增/修改 (dialog of FrmSalesInQ): the start, transit and end city of a route, each
    /// picked in FrmFindCity.
    /// </summary>
    public class FrmSaleInQAE : Form
    {
        private ButtonEdit[] route;

        public FrmSaleInQAE()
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
            LookupRows.SetDialog(this, "市场询价--新增/修改");
        }
    }
}
