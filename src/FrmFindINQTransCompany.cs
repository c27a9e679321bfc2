/*
 * A lookup dialog that searches TB_TruckPayQuote_Main for distinct
 * TrackCompanyCode/TrackCompanyName pairs and shows them in a read-only grid. The search runs once
 * on load with a preset term, then again on the button or Enter. A double-click on a row hands
 * both values back to the owning form and closes the dialog. Ctrl+C copies the focused cell.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace PrisaNia
{
	public class FrmFindINQTransCompany : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.ImageList imageList1;

		private DevExpress.XtraGrid.GridControl gridControl1;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;

		private PanelControl panelControl1;

		private TextEdit txtCustName;

		private SimpleButton btnSearch;

		private System.Windows.Forms.Label Label3;

		/// <summary>
		/// Holds the latest query result and is replaced on every search.
		/// </summary>
		private DataSet rs = new DataSet();

		private string SQL = "";

		public FrmFindINQTransCompany()
		{
			this.InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFindINQTransCompany));
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelControl1 = new PanelControl();
			this.btnSearch = new SimpleButton();
			this.txtCustName = new TextEdit();
			this.Label3 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "帮助.ico");
			this.imageList1.Images.SetKeyName(1, "保存.ico");
			this.imageList1.Images.SetKeyName(2, "查看2.ico");
			this.imageList1.Images.SetKeyName(3, "打印机.ico");
			this.imageList1.Images.SetKeyName(4, "返回.ico");
			this.imageList1.Images.SetKeyName(5, "删除(新).ico");
			this.imageList1.Images.SetKeyName(6, "新建.ico");
			this.imageList1.Images.SetKeyName(7, "Web搜索.ico");
			this.imageList1.Images.SetKeyName(8, "帮助.ico");
			this.imageList1.Images.SetKeyName(9, "查找.ico");
			this.imageList1.Images.SetKeyName(10, "撤销.ico");
			this.imageList1.Images.SetKeyName(11, "打开.ico");
			this.imageList1.Images.SetKeyName(12, "单箭头(上).ico");
			this.imageList1.Images.SetKeyName(13, "单箭头(下).ico");
			this.imageList1.Images.SetKeyName(14, "单箭头(右).ico");
			this.imageList1.Images.SetKeyName(15, "单箭头.ico");
			this.imageList1.Images.SetKeyName(16, "对.ico");
			this.imageList1.Images.SetKeyName(17, "设置.ico");
			this.imageList1.Images.SetKeyName(18, "Unlock.ico");
			this.imageList1.Images.SetKeyName(19, "Lock.ico");
			this.imageList1.Images.SetKeyName(20, "Refresh.ico");
			this.imageList1.Images.SetKeyName(21, "MoveFirstHS.png");
			this.imageList1.Images.SetKeyName(22, "MoveLastHS.png");
			this.imageList1.Images.SetKeyName(23, "MoveNextHS.png");
			this.imageList1.Images.SetKeyName(24, "MovePreviousHS.png");
			this.imageList1.Images.SetKeyName(25, "add.ico");
			this.imageList1.Images.SetKeyName(26, "close.ico");
			this.imageList1.Images.SetKeyName(27, "delete.ico");
			this.imageList1.Images.SetKeyName(28, "edit.ico");
			this.imageList1.Images.SetKeyName(29, "mnu_refu.ico");
			// 
			// gridView2
			// 
			this.gridView2.GridControl = this.gridControl1;
			this.gridView2.Name = "gridView2";
			// 
			// gridControl1
			// 
			this.gridControl1.EmbeddedNavigator.Name = "";
			this.gridControl1.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.gridControl1.Location = new System.Drawing.Point(3, 48);
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.Size = new System.Drawing.Size(527, 368);
			this.gridControl1.TabIndex = 5;
			this.gridControl1.TabStop = false;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.gridView1,
				this.gridView2});
			// 
			// gridView1
			// 
			this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
			this.gridView1.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.gridView1.Appearance.Row.Options.UseFont = true;
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.gridColumn1,
				this.gridColumn2});
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsBehavior.Editable = false;
			this.gridView1.OptionsDetail.EnableMasterViewMode = false;
			this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
			this.gridView1.OptionsView.EnableAppearanceOddRow = true;
			this.gridView1.OptionsView.ShowFooter = true;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
			this.gridView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseDown);
			// 
			// gridColumn1
			// 
			this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.gridColumn1.AppearanceHeader.Options.UseFont = true;
			this.gridColumn1.Caption = "供应商名称";
			this.gridColumn1.FieldName = "TrackCompanyCode";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.SummaryItem.DisplayFormat = "共【 {0} 】条记录";
			this.gridColumn1.SummaryItem.FieldName = "TrackCompanyCode";
			this.gridColumn1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 0;
			this.gridColumn1.Width = 299;
			// 
			// gridColumn2
			// 
			this.gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.gridColumn2.AppearanceHeader.Options.UseFont = true;
			this.gridColumn2.Caption = "供应商介绍";
			this.gridColumn2.FieldName = "TrackCompanyName";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 1;
			this.gridColumn2.Width = 376;
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.btnSearch);
			this.panelControl1.Controls.Add(this.txtCustName);
			this.panelControl1.Controls.Add(this.Label3);
			this.panelControl1.Location = new System.Drawing.Point(3, 3);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(527, 39);
			this.panelControl1.TabIndex = 6;
			// 
			// btnSearch
			// 
			this.btnSearch.ImageIndex = 9;
			this.btnSearch.ImageList = this.imageList1;
			this.btnSearch.Location = new System.Drawing.Point(380, 7);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(58, 23);
			this.btnSearch.TabIndex = 10;
			this.btnSearch.Text = "查询";
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// txtCustName
			// 
			this.txtCustName.Location = new System.Drawing.Point(93, 7);
			this.txtCustName.Name = "txtCustName";
			this.txtCustName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCustName.Properties.Appearance.Options.UseFont = true;
			this.txtCustName.Size = new System.Drawing.Size(236, 23);
			this.txtCustName.TabIndex = 0;
			this.txtCustName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCustName_KeyPress);
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.BackColor = System.Drawing.SystemColors.Control;
			this.Label3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label3.Location = new System.Drawing.Point(15, 10);
			this.Label3.Name = "Label3";
			this.Label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label3.Size = new System.Drawing.Size(75, 17);
			this.Label3.TabIndex = 9;
			this.Label3.Text = "供应商名称: ";
			// 
			// FrmFindINQTransCompany
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(534, 419);
			this.Controls.Add(this.panelControl1);
			this.Controls.Add(this.gridControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmFindINQTransCompany";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "供应商资料查询";
			this.Load += new System.EventHandler(this.FrmFindINQTransCompany_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
			this.ResumeLayout(false);
		}

		private void FrmFindINQTransCompany_Load(object sender, System.EventArgs e)
		{
			txtCustName.Text = "示例";
			this.LoadInitData();
		}

		private void LoadInitData()
		{
			try
			{
					
				SQL="select TrackCompanyCode,TrackCompanyName from TB_TruckPayQuote_Main where 1=1 and ";
				// Single quotes are doubled so a typed apostrophe stays inside the literal: O'Neil
				// becomes '%O''Neil%'. One term is matched against either column.
				SQL=SQL+"(TrackCompanyCode like '%"+txtCustName.Text.Replace("'","''")+"%' or TrackCompanyName like '%"+
					txtCustName.Text.Replace("'","''")+"%') ";		
													
				// Grouping by both columns returns each code/name pair once.
				SQL+="Group by TrackCompanyCode,TrackCompanyName";				
				rs = VarAbstr.GetDataSetbysql(SQL,"");

				// With no rows the grid is cleared rather than bound to an empty table.
				if(rs.Tables[0].Rows.Count>0)
				{
					gridControl1.DataSource=rs.Tables[0];
				}
				else
				{
					gridControl1.DataSource=null;
				}
			}
			catch(System.Exception es)
			{
				MessageBox.Show(es.Message,"提示",MessageBoxButtons.OK,MessageBoxIcon.Hand);			
			}
		}

		private void gridView1_MouseDown(object sender,MouseEventArgs e)
		{
			GridHitInfo hitinfo = this.gridView1.CalcHitInfo(new Point(e.X,e.Y));
			if (e.Button == MouseButtons.Left &&e.Clicks == 2 )
			{
				if(hitinfo.InRow)
				{
					// The hand-back happens only when VarAbstr.obj_frmName names this caller;
					// otherwise a double-click does nothing.
					if(VarAbstr.obj_frmName=="FrmSalesInQRepty")
					{
						// Values come from the focused row and are stored before FuzhiData is
						// called.
						PrisaNia.Sales.Quote.FrmSalesInQRepty.strTransName = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle,this.gridView1.Columns["TrackCompanyCode"]).ToString().Trim();
						PrisaNia.Sales.Quote.FrmSalesInQRepty.strTransInfo = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle,this.gridView1.Columns["TrackCompanyName"]).ToString().Trim();
						// The owner must be a FrmSalesInQRepty, or this cast throws.
						PrisaNia.Sales.Quote.FrmSalesInQRepty frm = (PrisaNia.Sales.Quote.FrmSalesInQRepty)this.Owner;
						frm.FuzhiData();
						this.Close();						
					}
				}
			}							
		}

		private void btnSearch_Click(object sender, EventArgs e)
		{
			this.LoadInitData();
		}

		private void txtCustName_KeyPress(object sender, KeyPressEventArgs e)
		{
			if(e.KeyChar=='\r')
			{
				this.btnSearch_Click(sender,e);
			}
		}

		private void gridView1_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.Control&e.KeyCode==Keys.C)			
			{
				object value = this.gridView1.GetFocusedRowCellValue(this.gridView1.FocusedColumn);
				// An empty list has no cell to copy.
				if (value != null)
					Clipboard.SetDataObject(value);
				// The key is marked handled even when nothing was copied.
				e.Handled=true;
			}
		}

	}
}
