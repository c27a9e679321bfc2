using System.Windows.Forms;
using PrisaNia.ClientPublic;

namespace PrisaNia.Sales.Quote
{
    /// <summary>
    /// 市场询价 (menu screen): a button for each of its dialogs,
    /// FrmSaleInQAE and FrmSalesInQRepty.
    /// </summary>
    public class FrmSalesInQ : Form
    {
        public FrmSalesInQ()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            LookupRows.AddOpen<FrmSaleInQAE>(this, 0, "新增/修改", null);
            LookupRows.AddOpen<FrmSalesInQRepty>(this, 1, "询价回复", null);
            this.Text = "市场询价";
        }
    }
}
