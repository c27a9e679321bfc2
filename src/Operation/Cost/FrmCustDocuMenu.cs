/*
 * Binds the joined waybill query to a read-only grid when the form loads and again whenever
 * FrmCustDocuCD asks for a refresh. The toolbar button and a left double-click inside a row both
 * lead to EditFocusedRow. That method copies four cells of the focused row into static fields and
 * then opens FrmCustDocuCD modally. The statics must be written before the dialog is constructed,
 * and they keep the last row's values after it closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace PrisaNia.Operation.Cost
{
    /// <summary>
    /// 单证管理: lists the waybills of TB_CustPlan_TruckDetail with the TB_TransTruckDet row of the
    /// same waybill, where there is one. 修改提运单号, or a double-click on a row, opens
    /// FrmCustDocuCD on the focused waybill; FrmCustDocuCD calls LoadInit_GridOutPlan_Data after a
    /// save.
    /// </summary>
    public class FrmCustDocuMenu : Form
    {
        /// <summary>The focused waybill, read by FrmCustDocuCD.</summary>
        public static string strWBNo = "";

        /// <summary>Its bill-of-lading number as listed.</summary>
        public static string strCD_NO = "";

        /// <summary>Its TB_CustPlan_TruckDetail plan number (TC_NO).</summary>
        public static string strCurr_TC_NO = "";

        /// <summary>The PC_NO of its TB_TransTruckDet row; "" where the waybill has none.</summary>
        public static string strCurr_PC_NO = "";

        private BarManager barManager1;
        private Bar bar1;
        private BarButtonItem btnEditCD;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.GridControl GridOutPlan;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private GridColumn colTC_WB_NO;
        private GridColumn colTC_CD_NO;
        private GridColumn colTC_NO;
        private GridColumn colPC_NO;

        private System.ComponentModel.IContainer components = null;

        public FrmCustDocuMenu()
        {
            InitializeComponent();
        }

        private void FrmCustDocuMenu_Load(object sender, EventArgs e)
        {
            LoadInit_GridOutPlan_Data();
        }

        /// <summary>Reloads the waybill list.</summary>
        public void LoadInit_GridOutPlan_Data()
        {
            try
            {
                // The left join keeps waybills that have no TB_TransTruckDet row, which get a null
                // PC_NO. It also repeats a waybill once for each matching row, so the same
                // TC_WB_NO can appear on several grid rows.
                DataSet rs = VarAbstr.GetDataSetbysql("select a.TC_WB_NO,a.TC_CD_NO,a.TC_NO,b.PC_NO from TB_CustPlan_TruckDetail a left join TB_TransTruckDet b on b.PC_WB_NO = a.TC_WB_NO order by a.TC_WB_NO", "");
                // Only the first table of the result is bound.
                GridOutPlan.DataSource = rs.Tables[0];
            }
            catch (Exception ex)
            {
                // When the query fails, this assignment is never reached, so the grid keeps its
                // previous rows and only the error message is shown.
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnEditCD_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditFocusedRow();
        }

        private void gridView1_MouseDown(object sender, MouseEventArgs e)
        {
            // MouseDown also fires on column headers and on the empty area below the rows, so a
            // hit test limits editing to a double-click inside a data row.
            GridHitInfo hitInfo = gridView1.CalcHitInfo(new Point(e.X, e.Y));
            if (e.Button == MouseButtons.Left && e.Clicks == 2 && hitInfo.InRow)
            {
                EditFocusedRow();
            }
        }

        private void EditFocusedRow()
        {
            // An empty grid, or a negative handle such as a group row or no focused row, would
            // make the cell reads below fail, so the method returns without opening anything.
            if (gridView1.RowCount == 0 || gridView1.FocusedRowHandle < 0)
            {
                return;
            }
            // A waybill without a TB_TransTruckDet row lists a null PC_NO, which reads as "".
            strWBNo = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["TC_WB_NO"]).ToString().Trim();
            strCD_NO = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["TC_CD_NO"]).ToString().Trim();
            strCurr_TC_NO = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["TC_NO"]).ToString().Trim();
            strCurr_PC_NO = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["PC_NO"]).ToString().Trim();
            // The dialog sees the row through the statics set above. ShowDialog returns only after
            // the dialog closes, and any reload it triggers runs through
            // LoadInit_GridOutPlan_Data.
            FrmCustDocuCD frm = new FrmCustDocuCD();
            frm.Owner = this;
            frm.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The columns bind by FieldName to the query's column names, which EditFocusedRow also
        /// uses to look them up, so renaming a column in the SQL breaks both the grid and the edit
        /// path.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new BarManager(this.components);
            this.bar1 = new Bar();
            this.btnEditCD = new BarButtonItem();
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.GridOutPlan = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTC_WB_NO = new GridColumn();
            this.colTC_CD_NO = new GridColumn();
            this.colTC_NO = new GridColumn();
            this.colPC_NO = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridOutPlan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new Bar[] { this.bar1 });
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new BarItem[] { this.btnEditCD });
            this.barManager1.MaxItemId = 1;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnEditCD, BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // btnEditCD
            // 
            this.btnEditCD.Caption = "修改提运单号";
            this.btnEditCD.Id = 0;
            this.btnEditCD.Name = "btnEditCD";
            this.btnEditCD.ItemClick += new ItemClickEventHandler(this.btnEditCD_ItemClick);
            // 
            // GridOutPlan
            // 
            this.GridOutPlan.Dock = DockStyle.Fill;
            this.GridOutPlan.Font = new Font("微软雅黑", 9F);
            this.GridOutPlan.Location = new Point(0, 26);
            this.GridOutPlan.MainView = this.gridView1;
            this.GridOutPlan.Name = "GridOutPlan";
            this.GridOutPlan.Size = new Size(1000, 574);
            this.GridOutPlan.TabIndex = 0;
            this.GridOutPlan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new GridColumn[] {
                this.colTC_WB_NO,
                this.colTC_CD_NO,
                this.colTC_NO,
                this.colPC_NO});
            this.gridView1.GridControl = this.GridOutPlan;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.MouseDown += new MouseEventHandler(this.gridView1_MouseDown);
            // 
            // colTC_WB_NO
            // 
            this.colTC_WB_NO.Caption = "运单号码";
            this.colTC_WB_NO.FieldName = "TC_WB_NO";
            this.colTC_WB_NO.Name = "colTC_WB_NO";
            this.colTC_WB_NO.Visible = true;
            this.colTC_WB_NO.VisibleIndex = 0;
            this.colTC_WB_NO.Width = 120;
            // 
            // colTC_CD_NO
            // 
            this.colTC_CD_NO.Caption = "提运单号";
            this.colTC_CD_NO.FieldName = "TC_CD_NO";
            this.colTC_CD_NO.Name = "colTC_CD_NO";
            this.colTC_CD_NO.Visible = true;
            this.colTC_CD_NO.VisibleIndex = 1;
            this.colTC_CD_NO.Width = 140;
            // 
            // colTC_NO
            // 
            this.colTC_NO.Caption = "计划单号";
            this.colTC_NO.FieldName = "TC_NO";
            this.colTC_NO.Name = "colTC_NO";
            this.colTC_NO.Visible = true;
            this.colTC_NO.VisibleIndex = 2;
            this.colTC_NO.Width = 120;
            // 
            // colPC_NO
            // 
            this.colPC_NO.Caption = "派车单号";
            this.colPC_NO.FieldName = "PC_NO";
            this.colPC_NO.Name = "colPC_NO";
            this.colPC_NO.Visible = true;
            this.colPC_NO.VisibleIndex = 3;
            this.colPC_NO.Width = 120;
            // 
            // FrmCustDocuMenu
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.GridOutPlan);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmCustDocuMenu";
            this.Text = "单证管理";
            this.Load += new EventHandler(this.FrmCustDocuMenu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridOutPlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
