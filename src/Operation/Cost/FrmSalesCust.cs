using System.Windows.Forms;
using PrisaNia.ClientPublic;

namespace PrisaNia.Operation.Cost
{
    /// <summary>
    /// 结算客户档案 (menu screen): a button for each of its dialogs,
    /// FrmSalesCustA and FrmSalesCustE.
    /// </summary>
    public class FrmSalesCust : Form
    {
        public FrmSalesCust()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            LookupRows.AddOpen<FrmSalesCustA>(this, 0, "新增", null);
            LookupRows.AddOpen<FrmSalesCustE>(this, 1, "修改", null);
            this.Text = "结算客户档案";
        }
    }
}
