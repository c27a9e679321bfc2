using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace PrisaNia.Control.Center
{
	/// <summary>
	/// Lists vehicle credit-fee records, filtered by period (year and month) and by part of the
	/// mainland plate number.
	/// </summary>
	public class FrmTruckManageFee2 : Form
	{
		private IContainer components;

		private DataSet rs = new DataSet();

		private string SQL = "";

		private int int_FieldIndex = 0;

		private BarManager barManager1;

		private Bar bar1;

		private BarButtonItem btnAdd;

		private BarButtonItem btnEdit;

		private BarButtonItem btnDel;

		private BarButtonItem btnCopy;

		private BarButtonItem btnClose;

		private BarDockControl barDockControlTop;

		private BarDockControl barDockControlBottom;

		private BarDockControl barDockControlLeft;

		private BarDockControl barDockControlRight;

		private ImageList imageList1;

		private SplitContainerControl s1;

		private GroupControl g2;

		private GridControl gdvCreditFeeMain;

		private GridView gridView1;

		private GroupControl g3;

		private GridControl gdvCreditFeeDetails;

		private GridView gridView2;

		private GridColumn colSubject_Name;

		private GridColumn colPrice;

		private GridColumn colPriceCurrency;

		private GridColumn colRemark;

		private GridColumn colAddorDel;

		private GroupControl g1;

		private LabelControl labcount;

		private SimpleButton btnSearch;

		private ComboBoxEdit cboMonth;

		private LabelControl labelControl2;

		private ComboBoxEdit cboYear;

		private LabelControl labelControl3;

		private TextEdit txtCarNumber;

		private LabelControl labelControl1;

		private GridColumn colchecked;

		private RepositoryItemCheckEdit chkItem;

		private GridColumn colRowID;

		private GridColumn colTermDate;

		private GridColumn colCarNumber;

		private GridColumn colSecondCarNumber;

		public static string strForm = "";

		private GridColumn colVehicle_Manage_Type;

		private GridColumn colVehicle_Kind;

		private GridColumn colVehicle_Tonnage;

		private GridColumn colRecorder;

		private GridColumn colRecordDate;

		private GridColumn colModifier;

		private GridColumn colModifyDate;

		public FrmTruckManageFee2()
		{
			this.InitializeComponent();
		}

		private void btnSearch_Click(object sender, EventArgs e)
		{
			this.LoadInitData();
		}

		private void cboMonth_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Enter in any of the filter fields runs the same query as the search button.
			if (e.KeyChar == '\r')
			{
				this.LoadInitData();
			}
		}

		private void cboYear_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				this.LoadInitData();
			}
		}

		private void CreateDate()
		{
			this.txtCarNumber.Text = "";
			this.cboYear.Text = DateTime.Now.Year.ToString();
			this.cboMonth.Text = DateTime.Now.Month.ToString();
			// Twenty years are offered, from ten before the current year to nine after it.
			for (int i = DateTime.Now.Year - 10; i < DateTime.Now.Year + 10; i++)
			{
				this.cboYear.Properties.Items.Add(i.ToString());
			}
			for (int j = 1; j < 13; j++)
			{
				// Months one to nine get a leading zero, so the list holds "01" to "12".
				if (j < 10)
				{
					this.cboMonth.Properties.Items.Add("0" + j);
				}
				else
				{
					this.cboMonth.Properties.Items.Add(j.ToString());
				}
			}
			// Cells with no value draw as unchecked rather than indeterminate.
			this.chkItem.NullStyle = StyleIndeterminate.Unchecked;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void FrmTruckManageFee2_Load(object sender, EventArgs e)
		{
			this.CreateDate();
		}

		private void gdvCreditFeeMain_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.gridView1.RowCount > 0)
				{
					// Resetting every row before marking the focused one leaves exactly one row
					// marked "Y". The grid is read-only, so this code is the only place the mark
					// changes.
					for (int i = 0; i < this.gridView1.RowCount; i++)
					{
						this.gridView1.SetRowCellValue(i, this.gridView1.Columns["checked"], "N");
					}
					this.gridView1.SetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["checked"], "Y");
					this.chkItem.ValueChecked = "Y";
				}
			}
			catch (Exception exception)
			{
				MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void gridView1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.C)
			{
				object value = this.gridView1.GetFocusedRowCellValue(this.gridView1.FocusedColumn);
				// An empty list has no cell to copy.
				if (value != null)
					Clipboard.SetDataObject(value);
				// Handled is set even when nothing was copied, so the grid never runs its own
				// Ctrl+C handling.
				e.Handled = true;
			}
		}

		private void gridView2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.C)
			{
				object value = this.gridView2.GetFocusedRowCellValue(this.gridView2.FocusedColumn);
				// An empty list has no cell to copy.
				if (value != null)
					Clipboard.SetDataObject(value);
				e.Handled = true;
			}
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmTruckManageFee2));
			this.barManager1 = new BarManager(this.components);
			this.bar1 = new Bar();
			this.btnAdd = new BarButtonItem();
			this.btnEdit = new BarButtonItem();
			this.btnDel = new BarButtonItem();
			this.btnCopy = new BarButtonItem();
			this.btnClose = new BarButtonItem();
			this.barDockControlTop = new BarDockControl();
			this.barDockControlBottom = new BarDockControl();
			this.barDockControlLeft = new BarDockControl();
			this.barDockControlRight = new BarDockControl();
			this.imageList1 = new ImageList(this.components);
			this.s1 = new SplitContainerControl();
			this.g2 = new GroupControl();
			this.gdvCreditFeeMain = new GridControl();
			this.gridView1 = new GridView();
			this.colchecked = new GridColumn();
			this.chkItem = new RepositoryItemCheckEdit();
			this.colRowID = new GridColumn();
			this.colTermDate = new GridColumn();
			this.colCarNumber = new GridColumn();
			this.colSecondCarNumber = new GridColumn();
			this.colVehicle_Manage_Type = new GridColumn();
			this.colVehicle_Kind = new GridColumn();
			this.colVehicle_Tonnage = new GridColumn();
			this.colRecorder = new GridColumn();
			this.colRecordDate = new GridColumn();
			this.colModifier = new GridColumn();
			this.colModifyDate = new GridColumn();
			this.g3 = new GroupControl();
			this.gdvCreditFeeDetails = new GridControl();
			this.gridView2 = new GridView();
			this.colSubject_Name = new GridColumn();
			this.colPrice = new GridColumn();
			this.colPriceCurrency = new GridColumn();
			this.colRemark = new GridColumn();
			this.colAddorDel = new GridColumn();
			this.g1 = new GroupControl();
			this.labcount = new LabelControl();
			this.btnSearch = new SimpleButton();
			this.cboMonth = new ComboBoxEdit();
			this.labelControl2 = new LabelControl();
			this.cboYear = new ComboBoxEdit();
			this.labelControl3 = new LabelControl();
			this.txtCarNumber = new TextEdit();
			this.labelControl1 = new LabelControl();
			((ISupportInitialize)this.barManager1).BeginInit();
			((ISupportInitialize)this.s1).BeginInit();
			this.s1.SuspendLayout();
			((ISupportInitialize)this.g2).BeginInit();
			this.g2.SuspendLayout();
			((ISupportInitialize)this.gdvCreditFeeMain).BeginInit();
			((ISupportInitialize)this.gridView1).BeginInit();
			((ISupportInitialize)this.chkItem).BeginInit();
			((ISupportInitialize)this.g3).BeginInit();
			this.g3.SuspendLayout();
			((ISupportInitialize)this.gdvCreditFeeDetails).BeginInit();
			((ISupportInitialize)this.gridView2).BeginInit();
			((ISupportInitialize)this.g1).BeginInit();
			this.g1.SuspendLayout();
			((ISupportInitialize)this.cboMonth.Properties).BeginInit();
			((ISupportInitialize)this.cboYear.Properties).BeginInit();
			((ISupportInitialize)this.txtCarNumber.Properties).BeginInit();
			this.SuspendLayout();
			Bars bars = this.barManager1.Bars;
			Bar[] barArray = new Bar[] { this.bar1 };
			bars.AddRange(barArray);
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Images = this.imageList1;
			BarItems items = this.barManager1.Items;
			BarItem[] barItemArray = new BarItem[] { this.btnAdd, this.btnEdit, this.btnDel, this.btnClose, this.btnCopy };
			items.AddRange(barItemArray);
			this.barManager1.MaxItemId = 7;
			this.bar1.BarName = "Tools";
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = BarDockStyle.Top;
			LinksInfo linksPersistInfo = this.bar1.LinksPersistInfo;
			LinkPersistInfo[] linkPersistInfoArray = new LinkPersistInfo[] { new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnAdd, BarItemPaintStyle.CaptionGlyph), new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnEdit, BarItemPaintStyle.CaptionGlyph), new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnDel, BarItemPaintStyle.CaptionGlyph), new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnCopy, BarItemPaintStyle.CaptionGlyph), new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnClose, BarItemPaintStyle.CaptionGlyph) };
			linksPersistInfo.AddRange(linkPersistInfoArray);
			this.bar1.OptionsBar.UseWholeRow = true;
			this.bar1.Text = "Tools";
			this.btnAdd.Caption = "新增";
			this.btnAdd.Id = 4;
			this.btnAdd.ImageIndex = 25;
			this.btnAdd.Name = "btnAdd";
			this.btnEdit.Caption = "修改";
			this.btnEdit.Id = 0;
			this.btnEdit.ImageIndex = 28;
			this.btnEdit.Name = "btnEdit";
			this.btnDel.Caption = "删除";
			this.btnDel.Id = 5;
			this.btnDel.ImageIndex = 5;
			this.btnDel.Name = "btnDel";
			this.btnCopy.Caption = "复制";
			this.btnCopy.Id = 6;
			this.btnCopy.ImageIndex = 6;
			this.btnCopy.Name = "btnCopy";
			this.btnClose.Caption = "返回";
			this.btnClose.Id = 2;
			this.btnClose.ImageIndex = 4;
			this.btnClose.Name = "btnClose";
			this.imageList1.ImageStream = (ImageListStreamer)resources.GetObject("imageList1.ImageStream");
			this.imageList1.TransparentColor = Color.Transparent;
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
			this.s1.Dock = DockStyle.Fill;
			this.s1.Horizontal = false;
			this.s1.Location = new Point(0, 94);
			this.s1.Name = "s1";
			this.s1.Panel1.Controls.Add(this.g2);
			this.s1.Panel1.Text = "Panel1";
			this.s1.Panel2.Controls.Add(this.g3);
			this.s1.Panel2.Text = "Panel2";
			this.s1.Size = new Size(1111, 569);
			this.s1.SplitterPosition = 351;
			this.s1.TabIndex = 7;
			this.s1.Text = "splitContainerControl1";
			this.g2.AppearanceCaption.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.g2.AppearanceCaption.ForeColor = Color.Red;
			this.g2.AppearanceCaption.Options.UseFont = true;
			this.g2.AppearanceCaption.Options.UseForeColor = true;
			this.g2.Controls.Add(this.gdvCreditFeeMain);
			this.g2.Dock = DockStyle.Fill;
			this.g2.Location = new Point(0, 0);
			this.g2.Name = "g2";
			this.g2.Size = new Size(1107, 347);
			this.g2.TabIndex = 2;
			this.g2.Text = "车辆扣款主信息";
			this.gdvCreditFeeMain.Dock = DockStyle.Fill;
			this.gdvCreditFeeMain.EmbeddedNavigator.Name = "";
			this.gdvCreditFeeMain.Location = new Point(2, 23);
			this.gdvCreditFeeMain.MainView = this.gridView1;
			this.gdvCreditFeeMain.Name = "gdvCreditFeeMain";
			RepositoryItemCollection repositoryItems = this.gdvCreditFeeMain.RepositoryItems;
			RepositoryItem[] repositoryItemArray = new RepositoryItem[] { this.chkItem };
			repositoryItems.AddRange(repositoryItemArray);
			this.gdvCreditFeeMain.Size = new Size(1103, 322);
			this.gdvCreditFeeMain.TabIndex = 1;
			ViewRepositoryCollection viewCollection = this.gdvCreditFeeMain.ViewCollection;
			BaseView[] gridView = new BaseView[] { this.gridView1 };
			viewCollection.AddRange(gridView);
			this.gdvCreditFeeMain.Click += new EventHandler(this.gdvCreditFeeMain_Click);
			this.gridView1.Appearance.HeaderPanel.Font = new Font("微软雅黑", 9f);
			this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
			this.gridView1.Appearance.Row.Font = new Font("微软雅黑", 9f);
			this.gridView1.Appearance.Row.Options.UseFont = true;
			GridColumnCollection columns = this.gridView1.Columns;
			GridColumn[] gridColumn = new GridColumn[] { this.colchecked, this.colRowID, this.colTermDate, this.colCarNumber, this.colSecondCarNumber, this.colVehicle_Manage_Type, this.colVehicle_Kind, this.colVehicle_Tonnage, this.colRecorder, this.colRecordDate, this.colModifier, this.colModifyDate };
			columns.AddRange(gridColumn);
			this.gridView1.GridControl = this.gdvCreditFeeMain;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsBehavior.Editable = false;
			this.gridView1.OptionsDetail.EnableMasterViewMode = false;
			this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
			this.gridView1.OptionsView.EnableAppearanceOddRow = true;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			this.gridView1.KeyDown += new KeyEventHandler(this.gridView1_KeyDown);
			this.colchecked.AppearanceCell.Options.UseTextOptions = true;
			this.colchecked.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
			this.colchecked.AppearanceHeader.Options.UseTextOptions = true;
			this.colchecked.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.colchecked.Caption = "选择";
			this.colchecked.ColumnEdit = this.chkItem;
			this.colchecked.FieldName = "checked";
			this.colchecked.Name = "colchecked";
			this.colchecked.Visible = true;
			this.colchecked.VisibleIndex = 0;
			this.colchecked.Width = 59;
			this.chkItem.AutoHeight = false;
			this.chkItem.Name = "chkItem";
			this.colRowID.AppearanceCell.Options.UseTextOptions = true;
			this.colRowID.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
			this.colRowID.AppearanceHeader.Options.UseTextOptions = true;
			this.colRowID.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.colRowID.Caption = "编号";
			this.colRowID.FieldName = "RowID";
			this.colRowID.Name = "colRowID";
			this.colRowID.Visible = true;
			this.colRowID.VisibleIndex = 1;
			this.colRowID.Width = 99;
			this.colTermDate.AppearanceCell.Options.UseTextOptions = true;
			this.colTermDate.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
			this.colTermDate.AppearanceHeader.Options.UseTextOptions = true;
			this.colTermDate.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.colTermDate.Caption = "所属期间";
			this.colTermDate.DisplayFormat.FormatString = "yyyy-MM";
			this.colTermDate.DisplayFormat.FormatType = FormatType.DateTime;
			this.colTermDate.FieldName = "TermDate";
			this.colTermDate.GroupFormat.FormatString = "yyyy-MM";
			this.colTermDate.GroupFormat.FormatType = FormatType.DateTime;
			this.colTermDate.Name = "colTermDate";
			this.colTermDate.OptionsColumn.AllowEdit = false;
			this.colTermDate.Visible = true;
			this.colTermDate.VisibleIndex = 2;
			this.colTermDate.Width = 104;
			this.colCarNumber.AppearanceCell.Options.UseTextOptions = true;
			this.colCarNumber.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
			this.colCarNumber.AppearanceHeader.Options.UseTextOptions = true;
			this.colCarNumber.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.colCarNumber.Caption = "大陆车牌";
			this.colCarNumber.FieldName = "CarNumber";
			this.colCarNumber.Name = "colCarNumber";
			this.colCarNumber.OptionsColumn.AllowEdit = false;
			this.colCarNumber.Visible = true;
			this.colCarNumber.VisibleIndex = 3;
			this.colCarNumber.Width = 158;
			this.colSecondCarNumber.AppearanceCell.Options.UseTextOptions = true;
			this.colSecondCarNumber.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
			this.colSecondCarNumber.AppearanceHeader.Options.UseTextOptions = true;
			this.colSecondCarNumber.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.colSecondCarNumber.Caption = "香港车牌";
			this.colSecondCarNumber.FieldName = "SecondCarNumber";
			this.colSecondCarNumber.Name = "colSecondCarNumber";
			this.colSecondCarNumber.OptionsColumn.AllowEdit = false;
			this.colSecondCarNumber.Visible = true;
			this.colSecondCarNumber.VisibleIndex = 4;
			this.colSecondCarNumber.Width = 158;
			this.colVehicle_Manage_Type.AppearanceCell.Options.UseTextOptions = true;
			this.colVehicle_Manage_Type.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
			this.colVehicle_Manage_Type.AppearanceHeader.Options.UseTextOptions = true;
			this.colVehicle_Manage_Type.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.colVehicle_Manage_Type.Caption = "管理方式";
			this.colVehicle_Manage_Type.FieldName = "Vehicle_Manage_Type";
			this.colVehicle_Manage_Type.Name = "colVehicle_Manage_Type";
			this.colVehicle_Manage_Type.Visible = true;
			this.colVehicle_Manage_Type.VisibleIndex = 5;
			this.colVehicle_Manage_Type.Width = 130;
			this.colVehicle_Kind.AppearanceCell.Options.UseTextOptions = true;
			this.colVehicle_Kind.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
			this.colVehicle_Kind.AppearanceHeader.Options.UseTextOptions = true;
			this.colVehicle_Kind.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.colVehicle_Kind.Caption = "车辆性质";
			this.colVehicle_Kind.FieldName = "Vehicle_Kind";
			this.colVehicle_Kind.Name = "colVehicle_Kind";
			this.colVehicle_Kind.Visible = true;
			this.colVehicle_Kind.VisibleIndex = 6;
			this.colVehicle_Kind.Width = 146;
			this.colVehicle_Tonnage.Caption = "吨位";
			this.colVehicle_Tonnage.FieldName = "Vehicle_Tonnage";
			this.colVehicle_Tonnage.Name = "colVehicle_Tonnage";
			this.colVehicle_Tonnage.Visible = true;
			this.colVehicle_Tonnage.VisibleIndex = 7;
			this.colVehicle_Tonnage.Width = 119;
			this.colRecorder.Caption = "录入人";
			this.colRecorder.FieldName = "Recorder";
			this.colRecorder.Name = "colRecorder";
			this.colRecorder.Visible = true;
			this.colRecorder.VisibleIndex = 8;
			this.colRecorder.Width = 88;
			this.colRecordDate.Caption = "录入时间";
			this.colRecordDate.FieldName = "RecordDate";
			this.colRecordDate.Name = "colRecordDate";
			this.colRecordDate.Visible = true;
			this.colRecordDate.VisibleIndex = 9;
			this.colRecordDate.Width = 111;
			this.colModifier.Caption = "修改人";
			this.colModifier.FieldName = "Modifier";
			this.colModifier.Name = "colModifier";
			this.colModifier.Visible = true;
			this.colModifier.VisibleIndex = 10;
			this.colModifier.Width = 99;
			this.colModifyDate.Caption = "修改时间";
			this.colModifyDate.FieldName = "ModifyDate";
			this.colModifyDate.Name = "colModifyDate";
			this.colModifyDate.Visible = true;
			this.colModifyDate.VisibleIndex = 11;
			this.colModifyDate.Width = 428;
			this.g3.AppearanceCaption.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.g3.AppearanceCaption.ForeColor = Color.Blue;
			this.g3.AppearanceCaption.Options.UseFont = true;
			this.g3.AppearanceCaption.Options.UseForeColor = true;
			this.g3.Controls.Add(this.gdvCreditFeeDetails);
			this.g3.Dock = DockStyle.Fill;
			this.g3.Location = new Point(0, 0);
			this.g3.Name = "g3";
			this.g3.Size = new Size(1107, 208);
			this.g3.TabIndex = 6;
			this.g3.Text = "车辆扣款明细信息";
			this.gdvCreditFeeDetails.Dock = DockStyle.Fill;
			this.gdvCreditFeeDetails.EmbeddedNavigator.Name = "";
			this.gdvCreditFeeDetails.Location = new Point(2, 23);
			this.gdvCreditFeeDetails.MainView = this.gridView2;
			this.gdvCreditFeeDetails.Name = "gdvCreditFeeDetails";
			this.gdvCreditFeeDetails.Size = new Size(1103, 183);
			this.gdvCreditFeeDetails.TabIndex = 1;
			ViewRepositoryCollection viewRepositoryCollections = this.gdvCreditFeeDetails.ViewCollection;
			BaseView[] baseViewArray = new BaseView[] { this.gridView2 };
			viewRepositoryCollections.AddRange(baseViewArray);
			this.gridView2.Appearance.HeaderPanel.Font = new Font("微软雅黑", 9f);
			this.gridView2.Appearance.HeaderPanel.Options.UseFont = true;
			this.gridView2.Appearance.Row.Font = new Font("微软雅黑", 9f);
			this.gridView2.Appearance.Row.Options.UseFont = true;
			GridColumnCollection gridColumnCollections = this.gridView2.Columns;
			GridColumn[] gridColumnArray = new GridColumn[] { this.colSubject_Name, this.colPrice, this.colPriceCurrency, this.colRemark, this.colAddorDel };
			gridColumnCollections.AddRange(gridColumnArray);
			this.gridView2.GridControl = this.gdvCreditFeeDetails;
			this.gridView2.Name = "gridView2";
			this.gridView2.OptionsDetail.EnableMasterViewMode = false;
			this.gridView2.OptionsView.EnableAppearanceEvenRow = true;
			this.gridView2.OptionsView.EnableAppearanceOddRow = true;
			this.gridView2.OptionsView.ShowGroupPanel = false;
			this.gridView2.KeyDown += new KeyEventHandler(this.gridView2_KeyDown);
			this.colSubject_Name.Caption = "费用项目";
			this.colSubject_Name.FieldName = "Subject_Name";
			this.colSubject_Name.Name = "colSubject_Name";
			this.colSubject_Name.Visible = true;
			this.colSubject_Name.VisibleIndex = 0;
			this.colSubject_Name.Width = 194;
			this.colPrice.AppearanceCell.Options.UseTextOptions = true;
			this.colPrice.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
			this.colPrice.Caption = "金额";
			this.colPrice.FieldName = "Price";
			this.colPrice.Name = "colPrice";
			this.colPrice.Visible = true;
			this.colPrice.VisibleIndex = 1;
			this.colPrice.Width = 81;
			this.colPriceCurrency.AppearanceCell.Options.UseTextOptions = true;
			this.colPriceCurrency.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
			this.colPriceCurrency.AppearanceHeader.Options.UseTextOptions = true;
			this.colPriceCurrency.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.colPriceCurrency.Caption = "币别";
			this.colPriceCurrency.FieldName = "PriceCurrency";
			this.colPriceCurrency.Name = "colPriceCurrency";
			this.colPriceCurrency.Visible = true;
			this.colPriceCurrency.VisibleIndex = 2;
			this.colPriceCurrency.Width = 68;
			this.colRemark.Caption = "备注";
			this.colRemark.FieldName = "Remark";
			this.colRemark.Name = "colRemark";
			this.colRemark.Visible = true;
			this.colRemark.VisibleIndex = 4;
			this.colRemark.Width = 726;
			this.colAddorDel.Caption = "支付项目/扣除项目";
			this.colAddorDel.FieldName = "AddorDel";
			this.colAddorDel.Name = "colAddorDel";
			this.colAddorDel.Visible = true;
			this.colAddorDel.VisibleIndex = 3;
			this.colAddorDel.Width = 133;
			this.g1.AppearanceCaption.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.g1.AppearanceCaption.Options.UseFont = true;
			this.g1.Controls.Add(this.labcount);
			this.g1.Controls.Add(this.btnSearch);
			this.g1.Controls.Add(this.cboMonth);
			this.g1.Controls.Add(this.labelControl2);
			this.g1.Controls.Add(this.cboYear);
			this.g1.Controls.Add(this.labelControl3);
			this.g1.Controls.Add(this.txtCarNumber);
			this.g1.Controls.Add(this.labelControl1);
			this.g1.Dock = DockStyle.Top;
			this.g1.Location = new Point(0, 26);
			this.g1.Name = "g1";
			this.g1.Size = new Size(1111, 68);
			this.g1.TabIndex = 6;
			this.g1.Text = "查询条件";
			this.labcount.Appearance.Font = new Font("微软雅黑", 7.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.labcount.Appearance.ForeColor = Color.Red;
			this.labcount.Appearance.Options.UseFont = true;
			this.labcount.Appearance.Options.UseForeColor = true;
			this.labcount.Location = new Point(712, 33);
			this.labcount.Name = "labcount";
			this.labcount.Size = new Size(112, 16);
			this.labcount.TabIndex = 36;
			this.labcount.Text = "所影响的行数为【 0 】行";
			this.btnSearch.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.btnSearch.Appearance.Options.UseFont = true;
			this.btnSearch.ImageIndex = 9;
			this.btnSearch.ImageList = this.imageList1;
			this.btnSearch.Location = new Point(586, 30);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new Size(59, 23);
			this.btnSearch.TabIndex = 3;
			this.btnSearch.Text = "查询";
			this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
			this.cboMonth.Location = new Point(176, 31);
			this.cboMonth.Name = "cboMonth";
			this.cboMonth.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
			this.cboMonth.Size = new Size(71, 21);
			this.cboMonth.TabIndex = 1;
			this.cboMonth.KeyPress += new KeyPressEventHandler(this.cboMonth_KeyPress);
			this.labelControl2.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelControl2.Appearance.Options.UseFont = true;
			this.labelControl2.Location = new Point(165, 33);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new Size(5, 17);
			this.labelControl2.TabIndex = 6;
			this.labelControl2.Text = "-";
			this.cboYear.Location = new Point(73, 30);
			this.cboYear.Name = "cboYear";
			this.cboYear.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
			this.cboYear.Size = new Size(87, 21);
			this.cboYear.TabIndex = 0;
			this.cboYear.KeyPress += new KeyPressEventHandler(this.cboYear_KeyPress);
			this.labelControl3.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelControl3.Appearance.ForeColor = Color.Black;
			this.labelControl3.Appearance.Options.UseFont = true;
			this.labelControl3.Appearance.Options.UseForeColor = true;
			this.labelControl3.Location = new Point(16, 33);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new Size(51, 17);
			this.labelControl3.TabIndex = 4;
			this.labelControl3.Text = "所属期间:";
			this.txtCarNumber.Location = new Point(364, 31);
			this.txtCarNumber.Name = "txtCarNumber";
			this.txtCarNumber.Size = new Size(182, 21);
			this.txtCarNumber.TabIndex = 2;
			this.txtCarNumber.KeyPress += new KeyPressEventHandler(this.txtCarNumber_KeyPress);
			this.labelControl1.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelControl1.Appearance.Options.UseFont = true;
			this.labelControl1.Location = new Point(307, 32);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new Size(51, 17);
			this.labelControl1.TabIndex = 0;
			this.labelControl1.Text = "车牌号码:";
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new Size(1111, 663);
			this.Controls.Add(this.s1);
			this.Controls.Add(this.g1);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "FrmTruckManageFee2";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "车辆管理费用";
			this.Load += new EventHandler(this.FrmTruckManageFee2_Load);
			((ISupportInitialize)this.barManager1).EndInit();
			((ISupportInitialize)this.s1).EndInit();
			this.s1.ResumeLayout(false);
			((ISupportInitialize)this.g2).EndInit();
			this.g2.ResumeLayout(false);
			((ISupportInitialize)this.gdvCreditFeeMain).EndInit();
			((ISupportInitialize)this.gridView1).EndInit();
			((ISupportInitialize)this.chkItem).EndInit();
			((ISupportInitialize)this.g3).EndInit();
			this.g3.ResumeLayout(false);
			((ISupportInitialize)this.gdvCreditFeeDetails).EndInit();
			((ISupportInitialize)this.gridView2).EndInit();
			((ISupportInitialize)this.g1).EndInit();
			this.g1.ResumeLayout(false);
			this.g1.PerformLayout();
			((ISupportInitialize)this.cboMonth.Properties).EndInit();
			((ISupportInitialize)this.cboYear.Properties).EndInit();
			((ISupportInitialize)this.txtCarNumber.Properties).EndInit();
			this.ResumeLayout(false);
		}

		private void LoadInitData()
		{
			try
			{
				// The empty 'checked' column gives the check column a field to bind to. The click
				// handler later fills it with "N" or "Y".
				this.SQL = "select '' as checked,RowID,TermDate,CarNumber,SecondCarNumber,Vehicle_Manage_Type,Vehicle_Kind,Vehicle_Tonnage,Recorder,RecordDate,Modifier,ModifyDate from ";
				this.SQL += "(select distinct a.*,b.Vehicle_Manage_Type,b.Vehicle_Kind, Trans_Model as Vehicle_Tonnage from T_Balance_CancelAfterCerification_CreditFee ";
				this.SQL += "a left join T_transVehicle_Info b on a.CarNumber =b.Landmass_Mark  left join T_baseTrans_Type  c ";
				// The 1=1 condition lets each optional filter start with " and ".
				this.SQL += "on c.Trans_Model=b.Vehicle_Type) as T_Balance_CancelAfterCerification_CreditFee where 1=1";
				if (this.cboYear.Text != "")
				{
					// Doubling the single quotes keeps typed text inside the SQL string literal.
					this.SQL += " and  year(TermDate)= '" + this.cboYear.Text.Replace("'", "''") + "'";
				}
				if (this.cboMonth.Text != "")
				{
					this.SQL += " and  case when  len(month(TermDate))=1 then '0'+month(TermDate) else  month(TermDate) end ='" + this.cboMonth.Text.Replace("'", "''") + "'";
				}
				if (this.txtCarNumber.Text.Trim() != "")
				{
					this.SQL += " and CarNumber like '%" + this.txtCarNumber.Text.Trim().Replace("'", "''") + "%'";
				}
				this.SQL += " order by RowID desc";
				this.rs = VarAbstr.GetDataSetbysql(this.SQL, "");
				if (this.rs.Tables[0].Rows.Count <= 0)
				{
					// An empty result unbinds the grid instead of binding an empty table.
					this.gdvCreditFeeMain.DataSource = null;
				}
				else
				{
					this.gdvCreditFeeMain.DataSource = this.rs.Tables[0].DefaultView;
					// Rows arrive by RowID descending. From FrmVehicleA the last row, with the
					// lowest RowID, gets focus. Otherwise int_FieldIndex is used, and nothing here
					// changes it from 0, the newest row.
					if (FrmTruckManageFee2.strForm != "FrmVehicleA")
					{
						this.gridView1.FocusedRowHandle = this.int_FieldIndex;
					}
					else
					{
						this.gridView1.FocusedRowHandle = this.rs.Tables[0].Rows.Count - 1;
					}
				}
				// The count comes from the grid, so it reads 0 when the grid was unbound.
				this.labcount.Text = "所影响的行数为【 " + this.gridView1.RowCount + " 】行";
			}
			catch (Exception exception)
			{
				MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void txtCarNumber_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				this.LoadInitData();
			}
		}
	}
}
