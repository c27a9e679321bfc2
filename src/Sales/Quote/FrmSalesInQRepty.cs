using System.Windows.Forms;
using DevExpress.XtraEditors;
using PrisaNia.ClientPublic;

namespace PrisaNia.Sales.Quote
{
    /// <summary>
    /// 询价回复 (dialog of FrmSalesInQ): a supplier picked in FrmFindINQTransCompany.
    /// </summary>
    public class FrmSalesInQRepty : Form
    {
        /// <summary>
        /// The supplier picked in FrmFindINQTransCompany (its TrackCompanyCode and TrackCompanyName),
        /// set just before it calls FuzhiData.
        /// </summary>
        public static string strTransName = "";
        public static string strTransInfo = "";

        private ButtonEdit txtTransName;
        private TextEdit txtTransInfo;

        public FrmSalesInQRepty()
        {
            InitializeComponent();
        }

        public void FuzhiData()
        {
            txtTransName.Text = strTransName;
            txtTransInfo.Text = strTransInfo;
        }

        private void InitializeComponent()
        {
            this.txtTransName = LookupRows.AddLookup<FrmFindINQTransCompany>(this, 0, "供应商名称:", null);
            this.txtTransInfo = LookupRows.AddRow(this, 1, "供应商介绍:", new TextEdit());
            LookupRows.SetDialog(this, "询价回复");
        }
    }
}
