/*
 * Shows a paged grid of warehouse scan records, joining in-stock scan rows with label rows and
 * filtering them by scan-in date range, warehouse and waybill number. On load the filter boxes get
 * defaults, and then LoadInitData builds one query string, runs it once to count the rows, and
 * asks the pager for the first page. The pager's change event reuses that stored query for later
 * pages. The scan and palletising buttons open their own forms modally.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PrisaNia.ClientPublic;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using MODEL;

namespace PrisaNia.Operation.Center
{
    public partial class FrmScanMenuInfo : Form
    {
        /// <summary>
        /// Holds the result of the most recent query and is replaced on every run.
        /// </summary>
        DataSet rs = new DataSet();
        /// <summary>
        /// Keeps the last filtered query between calls, so the pager handler pages over the same
        /// filters the last search used; it is empty until LoadInitData runs.
        /// </summary>
        private string mainSQL = "";
        public FrmScanMenuInfo()
        {
            InitializeComponent();
        }

        private void FrmScanMenuInfo_Load(object sender, EventArgs e)
        {
            DGviewSave.InitDGViewXtra(gridvScan); //加载时读取字段
            Clear_Text();
            LoadInitData();
        }

        private void Clear_Text()
        {
            txtWBNO.Text = "";
            // The default window spans thirteen days: ten before today and three after.
            this.StartDate.Text = DateTime.Now.AddDays(-10).ToString("yyyy-MM-dd");
            this.EndDate.Text = DateTime.Now.AddDays(3).ToString("yyyy-MM-dd"); 
            VarAbstr.LoadWareHouse(this.comListStock);
        }

        public void LoadInitData() //加载初始化数据
        {
            try
            {
                // Style 120 cut to 16 characters gives yyyy-mm-dd hh:mi, so the seconds are
                // dropped from both scan times.
                mainSQL = "select BK_STOCK_CODE,BK_WB_NO,BK_CARGO_ID,convert(varchar(16),BK_SCAN_INTIME ,120) as BK_SCAN_INTIME,";
                mainSQL += "convert(varchar(16),BK_SCAN_OUTTIME ,120) as BK_SCAN_OUTTIME,BK_PLT_TYPE,BK_PLT,BK_CTN,BK_INNER_CTN,BK_LH,BK_WH,BK_HH,BK_Vol,cast(BK_WT as real)BK_WT ";
                // The inner query numbers rows by cargo ID descending as RowId and is aliased
                // TB_InStockLabelList, the same name handed to GetListByPagerQuery_Asc below, so
                // keep the two in step.
                mainSQL += "from(select ROW_NUMBER() OVER (ORDER BY a.BK_CARGO_ID desc) AS RowId,a.BK_STOCK_CODE,a.BK_WB_NO,a.BK_CARGO_ID,a.BK_SCAN_INTIME,a.BK_SCAN_OUTTIME,";
                mainSQL += "b.BK_PLT_TYPE,b.BK_PLT,b.BK_CTN,b.BK_INNER_CTN,b.BK_LH,b.BK_WH,b.BK_HH,b.BK_Vol,b.BK_WT from TB_InStockLabelList a,TB_LabelList b where ";
                mainSQL += "a.BK_CARGO_ID=b.BK_CARGO_ID";
                if (StartDate.Text.Trim() != "")
                {
                    // Both date bounds test scan-in time only, and an empty box leaves that bound
                    // open.
                    mainSQL += " and BK_SCAN_INTIME >='" + VarAbstr.MyDATE(StartDate.Text.Trim()) + "'";
                }
                if (EndDate.Text.Trim() != "")
                {
                    mainSQL += " and BK_SCAN_INTIME <='" + VarAbstr.MyDATE(EndDate.Text.Trim()) + "'";
                }
                if (comListStock.Text.Trim() != "")
                {
                    // Single quotes are doubled so a typed quote stays inside the string literal.
                    mainSQL += " and BK_STOCK_CODE = '" + comListStock.Text.Trim().Replace("'", "''") + "'";
                }
                if (txtWBNO.Text.Trim() != "")
                {
                    mainSQL += " and a.BK_WB_NO = '" + txtWBNO.Text.Trim().Replace("'", "''") + "'";
                }
                mainSQL += " ) as TB_InStockLabelList";

                // The full result is fetched here only to count rows for the pager; a second query
                // then fetches the current page.
                rs = VarAbstr.GetDataSetbysql(mainSQL, "");
                // Every search restarts at page 1 with 50 rows per page, which overrides the
                // designer's 20.
                pageControls1.CurrentPage = 1;
                pageControls1.RowsInPage = 50;
                pageControls1.RowsTotal = rs.Tables[0].Rows.Count;
              
                string sql = this.pageControls1.GetListByPagerQuery_Asc(mainSQL, "TB_InStockLabelList");
                rs = VarAbstr.GetDataSetbysql(sql,"");
                if (rs.Tables[0].Rows.Count > 0)
                {
                    this.GridMain.DataSource = rs.Tables[0].DefaultView;
                }
                else
                {
                    // With no rows the grid is unbound rather than bound to an empty view.
                    this.GridMain.DataSource = null;
                }
                this.gridvScan.BestFitColumns();
                this.gridvScan.OptionsView.ColumnAutoWidth = false; //滚动条自动出现
            }
            catch (Exception ex)
            {
                // Any exception from building or running the queries is shown in a message box
                // instead of being thrown.
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void pageControls1_PagerChanged(object sender, int currentPage, int rowsInPage)
        {
            // Page changes reuse mainSQL, so edits in the filter boxes take effect only after
            // Search; unlike LoadInitData, this binds the result even when it is empty.
            string sql = this.pageControls1.GetListByPagerQuery_Asc(mainSQL, "TB_InStockLabelList");
            rs = VarAbstr.GetDataSetbysql(sql,"");
            this.GridMain.DataSource = rs.Tables[0].DefaultView;
        }

        private void FrmScanMenuInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter moves focus to the next tab stop, wrapping at the end, much as Tab does.
                SelectNextControl(ActiveControl, true, true, true, true);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            LoadInitData();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnAddPackPlt_Click(object sender, EventArgs e)
        {
            // The dialog is modal with this form as owner, and the grid is not reloaded when it
            // closes.
            FrmStkPltA frmA = new FrmStkPltA();
            frmA.Owner = this;
            frmA.ShowDialog();
        }

       
        private void btnScanInStock_Click(object sender, EventArgs e)
        {
            FrmScanInStock frmA = new FrmScanInStock();
            frmA.Owner = this;
            frmA.ShowDialog();
        }

        private void btnScanOutStock_Click(object sender, EventArgs e)
        {
            FrmScanOutStock frmA = new FrmScanOutStock();
            frmA.Owner = this;
            frmA.ShowDialog();
        }

        private void btnPrintLab_Click(object sender, EventArgs e)
        {
            if (this.gridvScan.RowCount == 0)
            {
                return;
            }
        }

        private void btnDoublePlt_Click(object sender, EventArgs e)
        {
        }

        private void gridvScan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.C)
            {
                // Ctrl+C copies only the focused cell's value, not the row; marking the key
                // handled keeps the grid's own copy from running.
                object value = gridvScan.GetFocusedRowCellValue(gridvScan.FocusedColumn);
                // An empty list has no cell to copy.
                if (value != null)
                    Clipboard.SetDataObject(value);
                e.Handled = true;
            }
        }
    }
}
