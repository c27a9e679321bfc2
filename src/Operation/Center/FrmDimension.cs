using System.Windows.Forms;
using DevExpress.XtraEditors;
using PrisaNia.ClientPublic;

namespace PrisaNia.Operation.Center
{
    /// <summary>
    /// 库存登记 (menu screen): its warehouse, a city picked in FrmFindCity, and a button for each
    /// of its dialogs, FrmDimensionA, FrmDimensionE and FrmDimensionPD.
    /// </summary>
    public class FrmDimension : Form
    {
        /// <summary>
        /// The warehouse ("code-name") that the dialogs opened here work in: FrmFindStockAddr lists
        /// its locations. Copied from the warehouse box each time a dialog is opened.
        /// </summary>
        public static string str_BK_INSTOCK = "";

        private ComboBoxEdit com_Stock;
        private ButtonEdit txtCity;

        public FrmDimension()
        {
            InitializeComponent();
        }

        private void FrmDimension_Load(object sender, System.EventArgs e)
        {
            VarAbstr.LoadWareHouse(com_Stock);
        }

        /// <summary>
        /// FrmFindCity calls this after a pick. The button set STE_Flag to "S", so the city is in the
        /// S values.
        /// </summary>
        public void Back_CityData()
        {
            txtCity.Text = VarAbstr.str_S_Addr_Name;
        }

        private void CopyStock()
        {
            str_BK_INSTOCK = com_Stock.Text;
        }

        private void InitializeComponent()
        {
            this.com_Stock = LookupRows.AddRow(this, 0, "仓库:", new ComboBoxEdit());
            this.txtCity = LookupRows.AddLookup<FrmFindCity>(this, 1, "城市:", "S");
            LookupRows.AddOpen<FrmDimensionA>(this, 2, "新增", CopyStock);
            LookupRows.AddOpen<FrmDimensionE>(this, 3, "修改", CopyStock);
            LookupRows.AddOpen<FrmDimensionPD>(this, 4, "盘点", CopyStock);
            this.Text = "库存登记";
            this.Load += new System.EventHandler(this.FrmDimension_Load);
        }
    }
}
