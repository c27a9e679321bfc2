using System.Windows.Forms;
using PrisaNia.ClientPublic;

namespace PrisaNia.Control.Center
{
    /// <summary>
    /// 供应商报价 (menu screen): a button for each of its dialogs,
    /// FrmTruckQuoteA, FrmTruckQuoteE and FrmTruckQuoteC.
    /// </summary>
    public class FrmTruckQuote : Form
    {
        public FrmTruckQuote()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            LookupRows.AddOpen<FrmTruckQuoteA>(this, 0, "新增", null);
            LookupRows.AddOpen<FrmTruckQuoteE>(this, 1, "修改", null);
            LookupRows.AddOpen<FrmTruckQuoteC>(this, 2, "复制", null);
            this.Text = "供应商报价";
        }
    }
}
