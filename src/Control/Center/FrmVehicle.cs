/*
 * Lists every vehicle of T_TransVehicle_Info, ordered by RowID, in a read-only grid, and opens the
 * edit dialog for the focused one. Load and FuzhiData run the same query, so a refresh after an
 * edit replaces the whole table. The 修改 bar button and a left double-click on a row both go
 * through EditFocusedRow. It passes the row's RowID to FrmVehicleE through the static str_RowID
 * and makes this list the dialog's Owner.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace PrisaNia.Control.Center
{
    /// <summary>
    /// 车辆档案: lists T_TransVehicle_Info. 修改, or a double-click on a row, opens FrmVehicleE on
    /// the focused vehicle; FrmVehicleE calls FuzhiData after a save so the list shows the change.
    /// </summary>
    public class FrmVehicle : Form
    {
        /// <summary>RowID of the vehicle that FrmVehicleE loads and saves.</summary>
        public static string str_RowID = "";

        /// <summary>The dialog that last saved through this list (FrmVehicleE sets it).</summary>
        public static string strForm = "";

        private BarManager barManager1;
        private Bar bar1;
        private BarButtonItem btnEdit;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private GridColumn colRowID;
        private GridColumn colCompany_Code;
        private GridColumn colCompany_Name;
        private GridColumn colLandmass_Mark;
        private GridColumn colHongKong_Mark;
        private GridColumn colVehicle_Model;
        private GridColumn colVehicle_Type;
        private GridColumn colDriver_Name;
        private GridColumn colDriver_Phone;

        private System.ComponentModel.IContainer components = null;

        public FrmVehicle()
        {
            InitializeComponent();
        }

        private void FrmVehicle_Load(object sender, EventArgs e)
        {
            // The first load takes the same path as later refreshes.
            FuzhiData();
        }

        /// <summary>Reloads the vehicle list.</summary>
        public void FuzhiData()
        {
            try
            {
                // If the query fails, the error is shown and the grid keeps its previous data
                // source.
                DataSet rs = VarAbstr.GetDataSetbysql("select RowID,Company_Code,Company_Name,Landmass_Mark,HongKong_Mark,Vehicle_Model,Vehicle_Type,Driver_Name,Driver_Phone from T_TransVehicle_Info order by RowID", "");
                gridControl1.DataSource = rs.Tables[0];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditFocusedRow();
        }

        private void gridView1_MouseDown(object sender, MouseEventArgs e)
        {
            GridHitInfo hitInfo = gridView1.CalcHitInfo(new Point(e.X, e.Y));
            // Only a left double-click on a data row opens the editor; header and empty-area
            // clicks have InRow false.
            if (e.Button == MouseButtons.Left && e.Clicks == 2 && hitInfo.InRow)
            {
                EditFocusedRow();
            }
        }

        private void EditFocusedRow()
        {
            // An empty list or a negative handle (no row focused, or a group row) has no RowID to
            // read, so nothing opens.
            if (gridView1.RowCount == 0 || gridView1.FocusedRowHandle < 0)
            {
                return;
            }
            // str_RowID is written before the dialog is created, so FrmVehicleE finds the vehicle
            // it edits.
            str_RowID = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["RowID"]).ToString();
            FrmVehicleE frm = new FrmVehicleE();
            // Owner lets FrmVehicleE reach this list and call FuzhiData after a save. ShowDialog
            // blocks until the dialog closes.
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
        /// Builds a visible column named "col" plus fieldName. For example, Column("RowID", "系统代码",
        /// 0, 70) gives colRowID at position 0, 70 pixels wide.
        /// </summary>
        private static GridColumn Column(string fieldName, string caption, int visibleIndex, int width)
        {
            GridColumn column = new GridColumn();
            column.Caption = caption;
            column.FieldName = fieldName;
            column.Name = "col" + fieldName;
            column.Visible = true;
            column.VisibleIndex = visibleIndex;
            column.Width = width;
            return column;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new BarManager(this.components);
            this.bar1 = new Bar();
            this.btnEdit = new BarButtonItem();
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRowID = Column("RowID", "系统代码", 0, 70);
            this.colCompany_Code = Column("Company_Code", "运输公司代码", 1, 90);
            this.colCompany_Name = Column("Company_Name", "运输公司名称", 2, 180);
            this.colLandmass_Mark = Column("Landmass_Mark", "第一车牌号", 3, 90);
            this.colHongKong_Mark = Column("HongKong_Mark", "第二车牌号", 4, 90);
            this.colVehicle_Model = Column("Vehicle_Model", "车辆类型", 5, 70);
            this.colVehicle_Type = Column("Vehicle_Type", "车型", 6, 70);
            this.colDriver_Name = Column("Driver_Name", "主班司机", 7, 80);
            this.colDriver_Phone = Column("Driver_Phone", "主班司机电话", 8, 100);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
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
            this.barManager1.Items.AddRange(new BarItem[] { this.btnEdit });
            this.barManager1.MaxItemId = 1;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnEdit, BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // btnEdit
            // 
            this.btnEdit.Caption = "修改";
            this.btnEdit.Id = 0;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ItemClick += new ItemClickEventHandler(this.btnEdit_ItemClick);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.Font = new Font("微软雅黑", 9F);
            this.gridControl1.Location = new Point(0, 26);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(1000, 574);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new GridColumn[] {
                this.colRowID,
                this.colCompany_Code,
                this.colCompany_Name,
                this.colLandmass_Mark,
                this.colHongKong_Mark,
                this.colVehicle_Model,
                this.colVehicle_Type,
                this.colDriver_Name,
                this.colDriver_Phone});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.MouseDown += new MouseEventHandler(this.gridView1_MouseDown);
            // 
            // FrmVehicle
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmVehicle";
            this.Text = "车辆档案";
            this.Load += new EventHandler(this.FrmVehicle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
