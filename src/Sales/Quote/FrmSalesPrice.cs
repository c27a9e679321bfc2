using System.Windows.Forms;
using PrisaNia.ClientPublic;

namespace PrisaNia.Sales.Quote
{
    /// <summary>
    /// 运输协议报价 (menu screen): a button for each of its dialogs,
    /// FrmSalesPriceSelRoute.
    /// </summary>
    public class FrmSalesPrice : Form
    {
        public FrmSalesPrice()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            LookupRows.AddOpen<FrmSalesPriceSelRoute>(this, 0, "选择路线", null);
            this.Text = "运输协议报价";
        }
    }
}
