/*
 * A place picker dialog. On load it builds a tree of top-level places and fills a grid with every
 * level 1 and 2 place; clicking a tree node narrows the grid to one area, and the text box
 * searches by code or name. Every query replaces the shared Rs data set and rebinds the grid to
 * its first table. Double-clicking a grid row copies that row into the VarAbstr static fields
 * picked by VarAbstr.STE_Flag, then calls back the owner form named by VarAbstr.obj_frmName and
 * closes. Both flags and an Owner of the matching type must be set before the dialog is shown.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;


namespace PrisaNia
{
    public partial class FrmFindCity : Form
    {
        /// <summary>
        /// Shared by every query in the form and overwritten each time, so the grid's data always
        /// comes from the most recent query that returned rows.
        /// </summary>
        DataSet Rs=new DataSet();

        public FrmFindCity()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// Load_TreeData ends by calling Disp_All_Data, so after loading the tree the grid starts
        /// with the full list.
        /// </summary>
        private void FrmFindCity_Load(object sender, EventArgs e)
        {
            txtCodeName.Focus();
            Load_TreeData();
        }

        /// <summary>
        /// Handles the pick. A single click or a right click does nothing here; only a left
        /// double-click that lands on a data row sends values back.
        /// </summary>
        private void gridView1_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo Hit = gridView1.CalcHitInfo(new Point(e.X, e.Y));
                if ((e.Button == MouseButtons.Left) && (e.Clicks == 2)) 
                {
                    // The cell values are read from the focused row (FocusedRowHandle), not from
                    // the row in Hit.
                    if (Hit.InRow)  //如果在数据区域双击，则将数据返回到窗口。
                    {
                        // The flag picks which set of VarAbstr fields is filled: S, T or E. Any
                        // other value fills no fields, but the owner callback and Close below
                        // still run.
                        switch (VarAbstr.STE_Flag) 
                        { 
                            case "S":
                                // A database null cell gives an empty string here. If ToString
                                // throws, the catch shows the message and the dialog stays open.
                                VarAbstr.str_SCityCode = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Addr_Code"]).ToString();
                                VarAbstr.str_S_num = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Num_Code"]).ToString();
                                VarAbstr.str_S_Addr_Name = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Addr_Name"]).ToString();
                                VarAbstr.str_S_AdminCode = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["AdminCode"]).ToString();
                                VarAbstr.str_S_AdminArea = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["AdminArea"]).ToString();
                                break;
                            case "T":
                                VarAbstr.str_TCityCode = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Addr_Code"]).ToString();
                                VarAbstr.str_T_num = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Num_Code"]).ToString();
                                VarAbstr.str_T_Addr_Name = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Addr_Name"]).ToString();
                                VarAbstr.str_T_AdminCode = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["AdminCode"]).ToString();
                                VarAbstr.str_T_AdminArea = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["AdminArea"]).ToString();
                                break;
                            case "E":
                                VarAbstr.str_ECityCode = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Addr_Code"]).ToString();
                                VarAbstr.str_E_num = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Num_Code"]).ToString();
                                VarAbstr.str_E_Addr_Name = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Addr_Name"]).ToString();
                                VarAbstr.str_E_AdminCode = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["AdminCode"]).ToString();
                                VarAbstr.str_E_AdminArea = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["AdminArea"]).ToString();
                                break;
                        }
                        
                        // obj_frmName must match the actual type of Owner. A null or different
                        // Owner makes the cast throw; the catch then shows the error and Close is
                        // skipped. A name that matches no branch calls no owner method, but the
                        // dialog still closes.
                        if (VarAbstr.obj_frmName == "FrmSalesPriceSelRoute")
                        {
                            PrisaNia.Sales.Quote.FrmSalesPriceSelRoute frmDialog = (PrisaNia.Sales.Quote.FrmSalesPriceSelRoute)Owner;
                            frmDialog.FuzhiData();
                        }

                        else if (VarAbstr.obj_frmName == "FrmSaleInQAE")
                        {
                            PrisaNia.Sales.Quote.FrmSaleInQAE frmDialog = (PrisaNia.Sales.Quote.FrmSaleInQAE)Owner;
                            frmDialog.FuzhiData();
                        }

                        else if (VarAbstr.obj_frmName == "FrmActionRegist")
                        {
                            PrisaNia.Operation.Center.FrmActionRegist frmDialog = (PrisaNia.Operation.Center.FrmActionRegist)Owner;
                            frmDialog.FuzhiData();
                        }
                        else if (VarAbstr.obj_frmName == "FrmDimension")
                        {
                            PrisaNia.Operation.Center.FrmDimension frmDialog = (PrisaNia.Operation.Center.FrmDimension)Owner;
                            frmDialog.Back_CityData();
                        }
                        else if (VarAbstr.obj_frmName == "FrmTransComA")
                        {
                            // The static name is set before FuzhiData runs, so it is already in
                            // place when the owner is called back.
                            PrisaNia.Control.Center.FrmTransComA.str_Addr_Name = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Addr_Name"]).ToString();
                            PrisaNia.Control.Center.FrmTransComA frmDialog = (PrisaNia.Control.Center.FrmTransComA)Owner;
                            frmDialog.FuzhiData();
                        }
                        else if (VarAbstr.obj_frmName == "FrmTransComE")
                        {
                            PrisaNia.Control.Center.FrmTransComE.str_Addr_Name = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Addr_Name"]).ToString();
                            PrisaNia.Control.Center.FrmTransComE frmDialog = (PrisaNia.Control.Center.FrmTransComE)Owner;
                            frmDialog.FuzhiData();
                        }
                        else if (VarAbstr.obj_frmName == "FrmTruckQuoteA")
                        {
                            PrisaNia.Control.Center.FrmTruckQuoteA frmDialog = (PrisaNia.Control.Center.FrmTruckQuoteA)Owner;
                            frmDialog.FuzhiData();
                        }
                        else if (VarAbstr.obj_frmName == "FrmTruckQuoteE")
                        {
                            PrisaNia.Control.Center.FrmTruckQuoteE frmDialog = (PrisaNia.Control.Center.FrmTruckQuoteE)Owner;
                            frmDialog.FuzhiData();
                        }
                        else if (VarAbstr.obj_frmName == "FrmTruckQuoteC")
                        {
                            PrisaNia.Control.Center.FrmTruckQuoteC frmDialog = (PrisaNia.Control.Center.FrmTruckQuoteC)Owner;
                            frmDialog.FuzhiData();
                        }
                        else if (VarAbstr.obj_frmName == "FrmVPPlanMenu")
                        {
                            PrisaNia.Control.Center.FrmVPPlanMenu frmDialog = (PrisaNia.Control.Center.FrmVPPlanMenu)Owner;
                            frmDialog.Back_FuzhiData();
                        }
                        else if (VarAbstr.obj_frmName == "FrmCustBookWork")
                        {
                            PrisaNia.Operation.Cost.FrmCustBookWork frmDialog = (PrisaNia.Operation.Cost.FrmCustBookWork)Owner;
                            frmDialog.Back_FuzhiData();
                        }
                        else if (VarAbstr.obj_frmName == "FrmOptCostMenu")
                        {
                            PrisaNia.Operation.Cost.FrmOptCostMenu frmDialog = (PrisaNia.Operation.Cost.FrmOptCostMenu)Owner;
                            frmDialog.Back_FuzhiData();
                        }
                        else if (VarAbstr.obj_frmName == "FrmStockMenu")
                        {
                            PrisaNia.Operation.Center.FrmStockMenu frmDialog = (PrisaNia.Operation.Center.FrmStockMenu)Owner;
                            frmDialog.Back_FuzhiData();
                        }
                        else if (VarAbstr.obj_frmName == "FrmARMenu")
                        {
                            PrisaNia.Settlement.Center.FrmARMenu frmDialog = (PrisaNia.Settlement.Center.FrmARMenu)Owner;
                            frmDialog.Back_FuzhiData();
                        }
                        else if (VarAbstr.obj_frmName == "FrmAPMenu")
                        {
                            PrisaNia.Settlement.Center.FrmAPMenu frmDialog = (PrisaNia.Settlement.Center.FrmAPMenu)Owner;
                            frmDialog.Back_FuzhiData();
                        }
                        else if (VarAbstr.obj_frmName == "FrmAGMenu")
                        {
                            PrisaNia.Settlement.Center.FrmAGMenu frmDialog = (PrisaNia.Settlement.Center.FrmAGMenu)Owner;
                            frmDialog.Back_FuzhiData();
                        }
                        else if (VarAbstr.obj_frmName == "FrmSalesCustA")
                        {
                            // As for the FrmTransComA branches, the static name is set before the
                            // owner callback runs.
                            PrisaNia.Operation.Cost.FrmSalesCustA.str_Addr_Name = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Addr_Name"]).ToString();
                            PrisaNia.Operation.Cost.FrmSalesCustA frmDialog = (PrisaNia.Operation.Cost.FrmSalesCustA)Owner;
                            frmDialog.Back_FuzhiData();
                        }
                        else if (VarAbstr.obj_frmName == "FrmSalesCustE")
                        {
                            PrisaNia.Operation.Cost.FrmSalesCustE.str_Addr_Name = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Addr_Name"]).ToString();
                            PrisaNia.Operation.Cost.FrmSalesCustE frmDialog = (PrisaNia.Operation.Cost.FrmSalesCustE)Owner;
                            frmDialog.Back_FuzhiData();
                        }
                        
                        // This runs only after the fields are filled and the owner callback has
                        // returned.
                        this.Close();
                    }
                }
                
            }
            catch (Exception ex)
            {
                // Any failure in the pick lands here, so the dialog stays open and no further
                // fields are written.
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Rebuilds the tree from the database and then shows every place in the grid.
        /// </summary>
        private void Load_TreeData()
        {
            try
            {
                // Clearing first removes the placeholder nodes built at design time, so only nodes
                // made here remain.
                tv.Nodes.Clear();
                // This root sits at index 0 and is tagged H1. tv_NodeMouseClick treats index 0 as
                // "show all".
                TreeNode tn = tv.Nodes.Add("");
              
                tn.Text = "地点";
                tn.Tag = "H1";
                tn.ImageIndex = 3;
                tn.SelectedImageIndex = 3;

                tv.Focus();
                // Only level 1 places become tree nodes. The grid queries in this form go down to
                // level 2.
                string strsql = "select * from TB_BaseAddressInfo where LevelNumber=1 order by sort_num asc";
                Rs = VarAbstr.GetDataSetbysql(strsql,"");
                if (Rs.Tables[0].Rows.Count > 0)
                {
                    
                    for (int i = 0; i < Rs.Tables[0].Rows.Count; i++)
                    {
                        // Each row is inserted at top-level index 1, next to the root rather than
                        // under it, and pushes earlier rows down. Rows A, B, C in sort_num order
                        // end up as 地点, C, B, A. The node key is "H" plus ADDR_CODE, and the image
                        // index is 1.
                        tn = tv.Nodes.Insert(1,//写入的粗枝干（1）位置
                                             "H"+Rs.Tables[0].Rows[i]["ADDR_CODE"].ToString(),//名称
                                             Rs.Tables[0].Rows[i]["ADDR_NAME"].ToString(), 1);//显示文字
                        // H2 marks an area node. tv_NodeMouseClick filters the grid by AdminArea
                        // only for leaf nodes with this tag.
                        tn.Tag = "H2";
                    }
                }
                else
                {
                    // With no level 1 rows, tn is still the root, so the tree stays as just the 地点
                    // node.
                    tn.Text = "地点";
                    
                }
                
                Disp_All_Data();
                
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Lists every level 1 and 2 place, sorted by area and then by numeric code.
        /// </summary>
        private void Disp_All_Data()
        {
            try
            {
                string str_sql = "select Addr_Code,Num_Code,Addr_Name,AdminCode,AdminArea,BussinArea from TB_BaseAddressInfo where levelnumber <= 2 order by AdminArea,Num_Code";
                Rs = VarAbstr.GetDataSetbysql(str_sql, "");
                // On zero rows the grid keeps its previous DataSource, unlike the search and tree
                // filters, which set it to null.
                if (Rs.Tables[0].Rows.Count > 0)
                {
                    GridMain.DataSource = Rs.Tables[0];
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Left click on the tree: this shows the wait cursor and, if the first top-level node has
        /// children, reads the clicked node. Load_TreeData gives the root no children, so with that
        /// tree the inner block is skipped.
        /// </summary>
        private void tv_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Left)
                {
                    this.Cursor = Cursors.WaitCursor;
                    if (tv.Nodes[0].Nodes.Count != 0)
                    {
                        tv.Nodes[0].SelectedImageIndex = 3;
                        String nodetext;
                        //取得所在节点
                        TreeNode node = tv.GetNodeAt(e.Location);
                        nodetext = node.Text;
                       
                    }
                    // The cursor is restored on both the normal path and the error path.
                    this.Cursor = Cursors.Arrow;
                }
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Collapse handler. The collapsed node is forced open again in two cases: it is at the
        /// same sibling position as the selected node, or it is at position 1. In every other case
        /// its children are removed.
        /// </summary>
        private void tv_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            TreeNode tn = e.Node;
            int childCount = 0;
            // This compares positions among siblings, not node identity. Two different nodes with
            // the same Index also pass this test.
            if (tv.SelectedNode.Index == tn.Index)
            {
                tn.Expand();
                tn.ImageIndex = 0;
                return;
            }
            else
            {
                // Top-level index 1 holds the most recently inserted area node from Load_TreeData,
                // so that node cannot stay collapsed.
                if (tn.Index == 1)
                {
                    tn.Expand();
                    tn.ImageIndex = 0;
                    return;
                }
                // Counts only direct children. The loop removes the first child once per child, so
                // with 3 children it runs 3 times and leaves none.
                childCount = tn.GetNodeCount(false);
                for (int i = 1; i <= childCount; i++)
                {
                    tn.Nodes.RemoveAt(tn.FirstNode.Index);
                }
                // Image 1 marks a collapsed node whose children were removed; image 0 is set when
                // a node is re-expanded.
                tn.ImageIndex = 1;
            }
        }

        /// <summary>
        /// Every expanded node gets image 3, the same image the root uses.
        /// </summary>
        private void tv_AfterExpand(object sender, TreeViewEventArgs e)
        {
            TreeNode tn = e.Node;
            tn.ImageIndex = 3;
        }

        /// <summary>
        /// Node click handler. Index 0 shows all places, a node with children is expanded, and a
        /// leaf tagged H2 filters the grid by its text. Any other leaf does nothing.
        /// </summary>
        private void tv_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            TreeNode tn = e.Node;
            try
            {
                // Index is the position among siblings. In the tree from Load_TreeData, only the
                // root is at top-level index 0.
                if (tn.Index == 0)
                {
                    Disp_All_Data();
                    return;
                }
                else
                {
                    if (tn.GetNodeCount(false) > 0)
                    {
                        tn.Expand();
                        tn.ImageIndex = 0;
                        return;
                    }
                    else
                    {
                        if (Convert.ToString(tn.Tag) == "H2")
                        {
                            // The node text is trimmed and single quotes are doubled before it
                            // goes into the SQL literal. An area node with text X gives
                            // AdminArea='X'.
                            string areaName = tn.Text.Trim().Replace("'", "''");
                            string strsql = "select Addr_Code,Num_Code,Addr_Name,AdminCode,AdminArea,BussinArea from TB_BaseAddressInfo where levelnumber <= 2 and AdminArea='" + areaName + "' order by AdminArea,Num_Code";
                           
                            Rs = VarAbstr.GetDataSetbysql(strsql,"");
                            if (Rs.Tables[0].Rows.Count > 0)
                            {
                                GridMain.DataSource = Rs.Tables[0];
                            }
                            else
                            {
                                // Clearing the grid on no match keeps rows from an earlier query
                                // from showing as results for this area.
                                GridMain.DataSource = null;
                            }
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void GridRouteMain_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Free-text search from the box. It also selects PlaceProperty, which has no column in the
        /// grid.
        /// </summary>
        private void SearchAreaName()
        {
            try
            {
                string str_sql = "SELECT Addr_Code,Num_Code,Addr_Name,AdminCode,AdminArea,BussinArea,PlaceProperty FROM TB_BaseAddressInfo ";
                // The same trimmed and escaped text is used twice: once as an exact Num_Code match
                // and once as a substring of addrfindname, both within levels 1 and 2. Input "12"
                // becomes Num_Code = '12' or addrfindname like '%12%'. Empty input gives like '%%',
                // which matches every such row whose addrfindname is not null.
                str_sql = str_sql + " where levelnumber <= 2 and (Num_Code = '"+txtCodeName.Text.Trim().Replace("'", "''")+"' or addrfindname like '%" + txtCodeName.Text.Trim().Replace("'", "''") + "%') order by AdminArea,Num_Code ";
                Rs = VarAbstr.GetDataSetbysql(str_sql, "");
                if (Rs.Tables[0].Rows.Count > 0)
                {
                    GridMain.DataSource = Rs.Tables[0];
                }
                else
                {
                    // No match empties the grid instead of leaving the previous results in place.
                    GridMain.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }

        /// <summary>
        /// The button and Enter in the box both go through SearchAreaName, so the two searches
        /// behave the same.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            SearchAreaName();
        }

        private void txtCodeName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Pressing Enter in the box runs the same search as the button.
            if (e.KeyChar == '\r')
            {
                SearchAreaName();
            }
        }

        /// <summary>
        /// Focus returns to the search box each time the dialog is activated, so typing can start
        /// at once.
        /// </summary>
        private void FrmFindCity_Activated(object sender, EventArgs e)
        {
            txtCodeName.Focus();
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Control) && (e.KeyCode == Keys.C)) // 复制操作
            {
                // 设置剪贴板的数据, 以便在其他应用程序中可以使用此数据   
                object value = gridView1.GetFocusedRowCellValue(gridView1.FocusedColumn);
                // An empty list has no cell to copy.
                if (value != null)
                    Clipboard.SetDataObject(value);
                // Marking the key as handled means the grid's own processing of Ctrl+C is skipped,
                // whether or not a value was copied.
                e.Handled = true;
            }
        }
    }
}
