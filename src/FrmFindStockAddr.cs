/*
 * Lets the user pick a storage location inside one warehouse and passes the picked code back to
 * the form that opened the dialog. On load, the Load handler chooses the warehouse code according
 * to VarAbstr.obj_frmName, builds the tree and lists every location of that warehouse. A search
 * narrows the list by a substring of LC_CODE, and clicking a warehouse node shows that warehouse
 * instead. All queries share the fields SQL, rs and str_Addr_Code, so a tree click changes the
 * warehouse that later searches use.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using PrisaNia.Operation.Center;

namespace PrisaNia
{
    public partial class FrmFindStockAddr : Form
    {
        /// <summary>
        /// Holds the result of the latest query; each query method assigns a new DataSet to it
        /// instead of adding to it.
        /// </summary>
        DataSet rs = new DataSet();
        string SQL = "";
        /// <summary>
        /// Warehouse code that filters every location query; it is set on load and overwritten by a
        /// click on an H2 tree node.
        /// </summary>
        String str_Addr_Code = "";

        public FrmFindStockAddr()
        {
            InitializeComponent();
        }

        /// <summary>
        /// FrmStockAdj supplies VarAbstr.UserStkCodeName, and any other caller name falls back to
        /// FrmDimension.str_BK_INSTOCK. The code must be set before Load_TreeData, because its
        /// queries filter on it.
        /// </summary>
        private void FrmFindStockAddr_Load(object sender, EventArgs e)
        {
            if (VarAbstr.obj_frmName == "FrmStockAdj")
            {
                str_Addr_Code = VarAbstr.GetInfoCode(VarAbstr.UserStkCodeName,"-");
            }
            else
            {
                str_Addr_Code = VarAbstr.GetInfoCode(FrmDimension.str_BK_INSTOCK,"-");
            }
            txtCodeName.Text = "";
            Load_TreeData();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            Search_LCR_Code();
        }

        private void FrmFindStockAddr_Activated(object sender, EventArgs e)
        {
            txtCodeName.Focus();
        }

        private void txtCodeName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter runs the same search as the button.
            if (e.KeyChar == '\r')
            {
                Search_LCR_Code();
            }
        }

        /// <summary>
        /// Keeps the current warehouse's rows whose LC_CODE contains the trimmed text anywhere; for
        /// example, A1 matches A10 and BA1. Single quotes are doubled so they stay inside the SQL
        /// literals. An empty box gives LIKE '%%', which matches every non-null code.
        /// </summary>
        private void Search_LCR_Code()
        {
            try
            {
                SQL = "SELECT a.LC_STK_CODE,b.STK_DESC,a.LC_CODE,a.LC_DESC FROM TB_BaseWhLcInfo a,TB_BaseWareHouseInfo b";
                SQL = SQL + " WHERE a.LC_STK_CODE = b.STK_CODE and a.LC_STK_CODE = '" + str_Addr_Code.Replace("'", "''") + "' and a.LC_CODE like '%" + txtCodeName.Text.Trim().Replace("'", "''") + "%'";
                SQL = SQL + "  order by STK_CODE,LC_CODE";
                rs = VarAbstr.GetDataSetbysql(SQL, "");
                // When nothing matches, the grid is emptied.
                if (rs.Tables[0].Rows.Count > 0)
                    GridMain.DataSource = rs.Tables[0].DefaultView;
                else
                    GridMain.DataSource = null;
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Only a left double click on a data row acts on the focused row's LC_CODE. The Owner must
        /// be an instance of the form named in VarAbstr.obj_frmName, or the cast or the FuzhiData
        /// call fails. The dialog closes after any row double click, even when the name matches
        /// none of the four forms.
        /// </summary>
        private void gridView1_MouseDown(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo gridInfo = gridView1.CalcHitInfo(new Point(e.X, e.Y));
            if (e.Button == MouseButtons.Left && e.Clicks == 2)
            {
                #region 行
                if (gridInfo.InRow)
                {
                    if (VarAbstr.obj_frmName == "FrmDimensionA")
                    {
                        // The static field is written before FuzhiData is called, so the value is
                        // in place when the owner's method runs.
                        FrmDimensionA.str_LCR_Code = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["LC_CODE"]).ToString();
                        FrmDimensionA r = (FrmDimensionA)this.Owner;
                        r.FuzhiData();
                    }
                    if (VarAbstr.obj_frmName == "FrmDimensionE")
                    {
                        FrmDimensionE.str_LCR_Code = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["LC_CODE"]).ToString();
                        FrmDimensionE r = (FrmDimensionE)this.Owner;
                        r.FuzhiData();
                    }
                    if (VarAbstr.obj_frmName == "FrmDimensionPD")
                    {
                        FrmDimensionPD.str_LCR_Code = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["LC_CODE"]).ToString();
                        FrmDimensionPD r = (FrmDimensionPD)this.Owner;
                        r.FuzhiData();
                    }
                    if (VarAbstr.obj_frmName == "FrmStockAdj")
                    {
                        FrmStockAdj.str_LCR_Code = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["LC_CODE"]).ToString();
                        FrmStockAdj r = (FrmStockAdj)this.Owner;
                        r.FuzhiData();
                    }
                    this.Close();
                }
                #endregion
            }
        }

        #region "------------------------------------树结构显示--------------------------------------------"
        /// <summary>
        /// Rebuilds the tree with a root tagged H1, then adds one node for each warehouse row whose
        /// STK_CODE equals str_Addr_Code. These nodes go in at top-level index 1, beside the root
        /// rather than under it, with STK_CODE as the node Name and the tag H2 that
        /// tv_NodeMouseClick checks. Each insert lands at index 1, so rows W1 then W2 end up
        /// ordered root, W2, W1.
        /// </summary>
        private void Load_TreeData()
        {
            try
            {
                tv.Nodes.Clear();
                TreeNode trS = tv.Nodes.Add("");
                trS.Text = "仓位资料";
                trS.Tag = "H1";
                trS.ImageIndex = 3;
                trS.SelectedImageIndex = 3;
                tv.Focus();
                SQL = "SELECT * FROM TB_BaseWareHouseInfo where STK_CODE = '" + str_Addr_Code.Replace("'", "''") + "'";
                rs = VarAbstr.GetDataSetbysql(SQL, "");
                
                if (rs.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < rs.Tables[0].Rows.Count; i++)
                    {
                        trS = tv.Nodes.Insert(1, rs.Tables[0].Rows[i]["STK_CODE"].ToString(), rs.Tables[0].Rows[i]["STK_DESC"].ToString(), 1);  //树左边根目录
                        trS.Tag = "H2";   //左边树形图二级
                    }
                }
                else
                {

                    trS.Text = "仓位资料";
                }
                Disp_All_Data();
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Lists every location of str_Addr_Code. With no rows, the grid keeps whatever it was
        /// bound to before.
        /// </summary>
        private void Disp_All_Data()
        {
            try
            {
                SQL = "SELECT a.LC_STK_CODE,b.STK_DESC,a.LC_CODE,a.LC_DESC FROM TB_BaseWhLcInfo a,TB_BaseWareHouseInfo b";
                SQL = SQL + " WHERE a.LC_STK_CODE = b.STK_CODE and a.LC_STK_CODE = '" + str_Addr_Code.Replace("'", "''") + "'";
                SQL = SQL + " order by STK_CODE,LC_CODE";
                rs = VarAbstr.GetDataSetbysql(SQL, "");
                if (rs.Tables[0].Rows.Count > 0)
                    GridMain.DataSource = rs.Tables[0].DefaultView;
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region 树结构
        /// <summary>
        /// A collapse is undone at once when the node's Index equals the selected node's Index or
        /// is 1. Index counts position among siblings, so nodes on different levels can match. Any
        /// other node loses all its direct children, removed by FirstNode as many times as counted
        /// before the loop, and gets image 1.
        /// </summary>
        private void tv_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            TreeNode tn = e.Node;
            int cnt = 0;
            if (tv.SelectedNode.Index == tn.Index)
            {
                tn.Expand();
                tn.ImageIndex = 0;
                return;
            }
            else
            {
                if (tn.Index == 1)
                {
                    tn.Expand();
                    tn.ImageIndex = 0;
                    return;
                }
                cnt = tn.GetNodeCount(false);
                for (int i = 1; i <= cnt; i++)
                {
                    tn.Nodes.RemoveAt(tn.FirstNode.Index);
                }
                tn.ImageIndex = 1;
            }
        }

        /// <summary>
        /// The root's selected image becomes 3 when the clicked node carries the root's text, and 0
        /// otherwise. This runs only while the root has child nodes.
        /// </summary>
        private void tv_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == System.Windows.Forms.MouseButtons.Left)
                {
                    this.Cursor = Cursors.WaitCursor;
                    if (tv.Nodes[0].Nodes.Count != 0)
                    {
                        tv.Nodes[0].SelectedImageIndex = 3;
                        tv.Nodes[0].Nodes[0].SelectedImageIndex = 0;
                        TreeNode objNode = tv.GetNodeAt(e.Location);
                        String nodeText = objNode.Text;
                        if (nodeText == "仓位资料")
                        {
                            tv.Nodes[0].SelectedImageIndex = 3;
                        }
                        else
                        {
                            tv.Nodes[0].SelectedImageIndex = 0;
                        }
                    }
                    this.Cursor = Cursors.Arrow;
                }
            }
            catch (Exception er)
            {
                // Restores the cursor on failure as well; otherwise the wait cursor set above
                // would stay, for example after a click on empty space, where GetNodeAt returns
                // null.
                this.Cursor = Cursors.Arrow;
                MessageBox.Show(er.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void tv_AfterExpand(object sender, TreeViewEventArgs e)
        {
            TreeNode tn = e.Node;
            tn.ImageIndex = 3;
        }

        /// <summary>
        /// Index 0 means first among siblings, so the root and the first child of any node both
        /// reload the full list. A node with children only expands. An H2 node replaces
        /// str_Addr_Code with its Name, so later searches and Disp_All_Data use that warehouse.
        /// </summary>
        private void tv_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            TreeNode t = e.Node;
            try
            {
                if (t.Index == 0)
                {
                    Disp_All_Data();
                    return;
                }
                #region
                if (t.GetNodeCount(false) > 0)
                {
                    t.Expand();
                    t.ImageIndex = 0;
                    return;
                }
                #endregion
                if (Convert.ToString(t.Tag) == "H2")
                {
                    str_Addr_Code = t.Name.Trim();
                    SQL = "SELECT a.LC_STK_CODE,b.STK_DESC,a.LC_CODE,a.LC_DESC FROM TB_BaseWhLcInfo a,TB_BaseWareHouseInfo b";
                    SQL = SQL + " WHERE a.LC_STK_CODE = b.STK_CODE and a.LC_STK_CODE = '" + str_Addr_Code.Replace("'", "''") + "'";
                    SQL = SQL + " order by STK_CODE,LC_CODE";
                    rs = VarAbstr.GetDataSetbysql(SQL, "");
                    if (rs.Tables[0].Rows.Count > 0)
                    {
                        // The table is bound directly here; an empty result clears the grid, as in
                        // the search.
                        GridMain.DataSource = rs.Tables[0];
                        GridMain.Refresh();
                    }
                    else
                    {
                        GridMain.DataSource = null;//没有仓库将为空
                    }
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Copies just the focused cell's value; marking the key as handled keeps the view from
        /// processing Ctrl+C any further.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Control) && (e.KeyCode == Keys.C))
            {
                object value = gridView1.GetFocusedRowCellValue(gridView1.FocusedColumn);
                // An empty list has no cell to copy.
                if (value != null)
                    Clipboard.SetDataObject(value);
                e.Handled = true;
            }
        }
    }
}
