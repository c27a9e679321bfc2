using PrisaNia.Settlement.Center;

namespace PrisaNia.Operation.Center
{
    partial class FrmScanMenuInfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.P1 = new DevExpress.XtraEditors.PanelControl();
            this.btnPrintLab = new DevExpress.XtraEditors.SimpleButton();
            this.btnDoublePlt = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddPackPlt = new DevExpress.XtraEditors.SimpleButton();
            this.btnScanOutStock = new DevExpress.XtraEditors.SimpleButton();
            this.btnScanInStock = new DevExpress.XtraEditors.SimpleButton();
            this.p2 = new DevExpress.XtraEditors.PanelControl();
            this.EndDate = new DevExpress.XtraEditors.DateEdit();
            this.StartDate = new DevExpress.XtraEditors.DateEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.comListStock = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtWBNO = new DevExpress.XtraEditors.TextEdit();
            this.Label3 = new System.Windows.Forms.Label();
            this.GridMain = new DevExpress.XtraGrid.GridControl();
            this.gridvScan = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.BK_STOCK_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_WB_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CARGO_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_SCAN_INTIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_SCAN_OUTTIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_PLT_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_PLT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CTN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_INNER_CTN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_LH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_WH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_HH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_Vol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_WT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P5 = new DevExpress.XtraEditors.PanelControl();
            this.pageControls1 = new PageControls();
            ((System.ComponentModel.ISupportInitialize)(this.P1)).BeginInit();
            this.P1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.p2)).BeginInit();
            this.p2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comListStock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWBNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvScan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P5)).BeginInit();
            this.P5.SuspendLayout();
            this.SuspendLayout();
            // 
            // P1
            // 
            this.P1.Controls.Add(this.btnPrintLab);
            this.P1.Controls.Add(this.btnDoublePlt);
            this.P1.Controls.Add(this.btnAddPackPlt);
            this.P1.Controls.Add(this.btnScanOutStock);
            this.P1.Controls.Add(this.btnScanInStock);
            this.P1.Dock = System.Windows.Forms.DockStyle.Top;
            this.P1.Location = new System.Drawing.Point(0, 0);
            this.P1.Name = "P1";
            this.P1.Size = new System.Drawing.Size(1132, 43);
            this.P1.TabIndex = 11;
            // 
            // btnPrintLab
            // 
            this.btnPrintLab.Location = new System.Drawing.Point(403, 8);
            this.btnPrintLab.Name = "btnPrintLab";
            this.btnPrintLab.Size = new System.Drawing.Size(92, 27);
            this.btnPrintLab.TabIndex = 4;
            this.btnPrintLab.Text = "补打标签";
            this.btnPrintLab.Click += new System.EventHandler(this.btnPrintLab_Click);
            // 
            // btnDoublePlt
            // 
            this.btnDoublePlt.Location = new System.Drawing.Point(305, 8);
            this.btnDoublePlt.Name = "btnDoublePlt";
            this.btnDoublePlt.Size = new System.Drawing.Size(92, 27);
            this.btnDoublePlt.TabIndex = 3;
            this.btnDoublePlt.Text = "拆板";
            this.btnDoublePlt.Click += new System.EventHandler(this.btnDoublePlt_Click);
            // 
            // btnAddPackPlt
            // 
            this.btnAddPackPlt.Location = new System.Drawing.Point(207, 8);
            this.btnAddPackPlt.Name = "btnAddPackPlt";
            this.btnAddPackPlt.Size = new System.Drawing.Size(92, 27);
            this.btnAddPackPlt.TabIndex = 2;
            this.btnAddPackPlt.Text = "散箱打板";
            this.btnAddPackPlt.Click += new System.EventHandler(this.btnAddPackPlt_Click);
            // 
            // btnScanOutStock
            // 
            this.btnScanOutStock.Location = new System.Drawing.Point(109, 8);
            this.btnScanOutStock.Name = "btnScanOutStock";
            this.btnScanOutStock.Size = new System.Drawing.Size(92, 27);
            this.btnScanOutStock.TabIndex = 1;
            this.btnScanOutStock.Text = "出仓扫描";
            this.btnScanOutStock.Click += new System.EventHandler(this.btnScanOutStock_Click);
            // 
            // btnScanInStock
            // 
            this.btnScanInStock.Location = new System.Drawing.Point(11, 8);
            this.btnScanInStock.Name = "btnScanInStock";
            this.btnScanInStock.Size = new System.Drawing.Size(92, 27);
            this.btnScanInStock.TabIndex = 0;
            this.btnScanInStock.Text = "进仓扫描";
            this.btnScanInStock.Click += new System.EventHandler(this.btnScanInStock_Click);
            // 
            // p2
            // 
            this.p2.Controls.Add(this.EndDate);
            this.p2.Controls.Add(this.StartDate);
            this.p2.Controls.Add(this.label2);
            this.p2.Controls.Add(this.label1);
            this.p2.Controls.Add(this.comListStock);
            this.p2.Controls.Add(this.label8);
            this.p2.Controls.Add(this.btnClose);
            this.p2.Controls.Add(this.btnSearch);
            this.p2.Controls.Add(this.txtWBNO);
            this.p2.Controls.Add(this.Label3);
            this.p2.Dock = System.Windows.Forms.DockStyle.Top;
            this.p2.Location = new System.Drawing.Point(0, 43);
            this.p2.Name = "p2";
            this.p2.Size = new System.Drawing.Size(1132, 42);
            this.p2.TabIndex = 12;
            // 
            // EndDate
            // 
            this.EndDate.EditValue = null;
            this.EndDate.Location = new System.Drawing.Point(467, 8);
            this.EndDate.Name = "EndDate";
            this.EndDate.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EndDate.Properties.Appearance.Options.UseFont = true;
            this.EndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.EndDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.EndDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.EndDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.EndDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.EndDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.EndDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.EndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EndDate.Size = new System.Drawing.Size(93, 23);
            this.EndDate.TabIndex = 2;
            // 
            // StartDate
            // 
            this.StartDate.EditValue = null;
            this.StartDate.Location = new System.Drawing.Point(341, 8);
            this.StartDate.Name = "StartDate";
            this.StartDate.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StartDate.Properties.Appearance.Options.UseFont = true;
            this.StartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StartDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.StartDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.StartDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.StartDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.StartDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.StartDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.StartDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.StartDate.Size = new System.Drawing.Size(93, 23);
            this.StartDate.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.SystemColors.Control;
            this.label2.Cursor = System.Windows.Forms.Cursors.Default;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(441, 11);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label2.Size = new System.Drawing.Size(20, 17);
            this.label2.TabIndex = 114;
            this.label2.Text = "至";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(278, 12);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(59, 17);
            this.label1.TabIndex = 113;
            this.label1.Text = "进仓时间:";
            // 
            // comListStock
            // 
            this.comListStock.Location = new System.Drawing.Point(71, 9);
            this.comListStock.Name = "comListStock";
            this.comListStock.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.comListStock.Properties.Appearance.Options.UseFont = true;
            this.comListStock.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comListStock.Size = new System.Drawing.Size(179, 23);
            this.comListStock.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.SystemColors.Control;
            this.label8.Cursor = System.Windows.Forms.Cursors.Default;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(9, 12);
            this.label8.Name = "label8";
            this.label8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label8.Size = new System.Drawing.Size(59, 17);
            this.label8.TabIndex = 109;
            this.label8.Text = "当前仓库:";
            // 
            // btnClose
            // 
            this.btnClose.ImageIndex = 4;
            this.btnClose.Location = new System.Drawing.Point(1011, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(61, 27);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "返回";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.ImageIndex = 9;
            this.btnSearch.Location = new System.Drawing.Point(925, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(63, 27);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "查找";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtWBNO
            // 
            this.txtWBNO.Location = new System.Drawing.Point(654, 9);
            this.txtWBNO.Name = "txtWBNO";
            this.txtWBNO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWBNO.Properties.Appearance.Options.UseFont = true;
            this.txtWBNO.Size = new System.Drawing.Size(144, 23);
            this.txtWBNO.TabIndex = 3;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.BackColor = System.Drawing.SystemColors.Control;
            this.Label3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label3.Location = new System.Drawing.Point(592, 12);
            this.Label3.Name = "Label3";
            this.Label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label3.Size = new System.Drawing.Size(63, 17);
            this.Label3.TabIndex = 9;
            this.Label3.Text = "运单号码: ";
            // 
            // GridMain
            // 
            this.GridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridMain.EmbeddedNavigator.Name = "";
            this.GridMain.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.GridMain.Location = new System.Drawing.Point(0, 85);
            this.GridMain.MainView = this.gridvScan;
            this.GridMain.Name = "GridMain";
            this.GridMain.Size = new System.Drawing.Size(1132, 536);
            this.GridMain.TabIndex = 13;
            this.GridMain.TabStop = false;
            this.GridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridvScan});
            // 
            // gridvScan
            // 
            this.gridvScan.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridvScan.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridvScan.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridvScan.Appearance.Row.Options.UseFont = true;
            this.gridvScan.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.BK_STOCK_CODE,
            this.BK_WB_NO,
            this.BK_CARGO_ID,
            this.BK_SCAN_INTIME,
            this.BK_SCAN_OUTTIME,
            this.BK_PLT_TYPE,
            this.BK_PLT,
            this.BK_CTN,
            this.BK_INNER_CTN,
            this.BK_LH,
            this.BK_WH,
            this.BK_HH,
            this.BK_Vol,
            this.BK_WT});
            this.gridvScan.GridControl = this.GridMain;
            this.gridvScan.Name = "gridvScan";
            this.gridvScan.OptionsBehavior.Editable = false;
            this.gridvScan.OptionsDetail.EnableMasterViewMode = false;
            this.gridvScan.OptionsView.ColumnAutoWidth = false;
            this.gridvScan.OptionsView.EnableAppearanceEvenRow = true;
            this.gridvScan.OptionsView.EnableAppearanceOddRow = true;
            this.gridvScan.OptionsView.ShowFooter = true;
            this.gridvScan.OptionsView.ShowGroupPanel = false;
            this.gridvScan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridvScan_KeyDown);
            // 
            // BK_STOCK_CODE
            // 
            this.BK_STOCK_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.BK_STOCK_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_STOCK_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_STOCK_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_STOCK_CODE.Caption = "仓库";
            this.BK_STOCK_CODE.FieldName = "BK_STOCK_CODE";
            this.BK_STOCK_CODE.Name = "BK_STOCK_CODE";
            this.BK_STOCK_CODE.Visible = true;
            this.BK_STOCK_CODE.VisibleIndex = 0;
            this.BK_STOCK_CODE.Width = 132;
            // 
            // BK_WB_NO
            // 
            this.BK_WB_NO.AppearanceCell.Options.UseTextOptions = true;
            this.BK_WB_NO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_WB_NO.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_WB_NO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_WB_NO.Caption = "运单号码";
            this.BK_WB_NO.FieldName = "BK_WB_NO";
            this.BK_WB_NO.Name = "BK_WB_NO";
            this.BK_WB_NO.Visible = true;
            this.BK_WB_NO.VisibleIndex = 1;
            this.BK_WB_NO.Width = 89;
            // 
            // BK_CARGO_ID
            // 
            this.BK_CARGO_ID.AppearanceCell.Options.UseTextOptions = true;
            this.BK_CARGO_ID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_CARGO_ID.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_CARGO_ID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_CARGO_ID.Caption = "货件ID";
            this.BK_CARGO_ID.FieldName = "BK_CARGO_ID";
            this.BK_CARGO_ID.Name = "BK_CARGO_ID";
            this.BK_CARGO_ID.Visible = true;
            this.BK_CARGO_ID.VisibleIndex = 2;
            this.BK_CARGO_ID.Width = 122;
            // 
            // BK_SCAN_INTIME
            // 
            this.BK_SCAN_INTIME.AppearanceCell.Options.UseTextOptions = true;
            this.BK_SCAN_INTIME.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_SCAN_INTIME.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_SCAN_INTIME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_SCAN_INTIME.Caption = "进仓扫描时间";
            this.BK_SCAN_INTIME.FieldName = "BK_SCAN_INTIME";
            this.BK_SCAN_INTIME.Name = "BK_SCAN_INTIME";
            this.BK_SCAN_INTIME.Visible = true;
            this.BK_SCAN_INTIME.VisibleIndex = 3;
            this.BK_SCAN_INTIME.Width = 100;
            // 
            // BK_SCAN_OUTTIME
            // 
            this.BK_SCAN_OUTTIME.AppearanceCell.Options.UseTextOptions = true;
            this.BK_SCAN_OUTTIME.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_SCAN_OUTTIME.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_SCAN_OUTTIME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_SCAN_OUTTIME.Caption = "出仓扫描时间";
            this.BK_SCAN_OUTTIME.FieldName = "BK_SCAN_OUTTIME";
            this.BK_SCAN_OUTTIME.Name = "BK_SCAN_OUTTIME";
            this.BK_SCAN_OUTTIME.Visible = true;
            this.BK_SCAN_OUTTIME.VisibleIndex = 4;
            this.BK_SCAN_OUTTIME.Width = 92;
            // 
            // BK_PLT_TYPE
            // 
            this.BK_PLT_TYPE.AppearanceCell.Options.UseTextOptions = true;
            this.BK_PLT_TYPE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_PLT_TYPE.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_PLT_TYPE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_PLT_TYPE.Caption = "卡板类型";
            this.BK_PLT_TYPE.FieldName = "BK_PLT_TYPE";
            this.BK_PLT_TYPE.Name = "BK_PLT_TYPE";
            this.BK_PLT_TYPE.Visible = true;
            this.BK_PLT_TYPE.VisibleIndex = 5;
            this.BK_PLT_TYPE.Width = 86;
            // 
            // BK_PLT
            // 
            this.BK_PLT.AppearanceCell.Options.UseTextOptions = true;
            this.BK_PLT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_PLT.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_PLT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_PLT.Caption = "板数";
            this.BK_PLT.FieldName = "BK_PLT";
            this.BK_PLT.Name = "BK_PLT";
            this.BK_PLT.SummaryItem.DisplayFormat = "【 {0} 】PLT";
            this.BK_PLT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.BK_PLT.Visible = true;
            this.BK_PLT.VisibleIndex = 6;
            this.BK_PLT.Width = 61;
            // 
            // BK_CTN
            // 
            this.BK_CTN.AppearanceCell.Options.UseTextOptions = true;
            this.BK_CTN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_CTN.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_CTN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_CTN.Caption = "箱数";
            this.BK_CTN.FieldName = "BK_CTN";
            this.BK_CTN.Name = "BK_CTN";
            this.BK_CTN.SummaryItem.DisplayFormat = "【 {0} 】PLT";
            this.BK_CTN.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.BK_CTN.Visible = true;
            this.BK_CTN.VisibleIndex = 7;
            this.BK_CTN.Width = 58;
            // 
            // BK_INNER_CTN
            // 
            this.BK_INNER_CTN.AppearanceCell.Options.UseTextOptions = true;
            this.BK_INNER_CTN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_INNER_CTN.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_INNER_CTN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_INNER_CTN.Caption = "内箱数";
            this.BK_INNER_CTN.FieldName = "BK_INNER_CTN";
            this.BK_INNER_CTN.Name = "BK_INNER_CTN";
            this.BK_INNER_CTN.Visible = true;
            this.BK_INNER_CTN.VisibleIndex = 8;
            this.BK_INNER_CTN.Width = 55;
            // 
            // BK_LH
            // 
            this.BK_LH.AppearanceCell.Options.UseTextOptions = true;
            this.BK_LH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_LH.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_LH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_LH.Caption = "L长";
            this.BK_LH.FieldName = "BK_LH";
            this.BK_LH.Name = "BK_LH";
            this.BK_LH.Visible = true;
            this.BK_LH.VisibleIndex = 9;
            this.BK_LH.Width = 57;
            // 
            // BK_WH
            // 
            this.BK_WH.AppearanceCell.Options.UseTextOptions = true;
            this.BK_WH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_WH.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_WH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_WH.Caption = "W宽";
            this.BK_WH.FieldName = "BK_WH";
            this.BK_WH.Name = "BK_WH";
            this.BK_WH.Visible = true;
            this.BK_WH.VisibleIndex = 10;
            this.BK_WH.Width = 57;
            // 
            // BK_HH
            // 
            this.BK_HH.AppearanceCell.Options.UseTextOptions = true;
            this.BK_HH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_HH.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_HH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BK_HH.Caption = "H高";
            this.BK_HH.FieldName = "BK_HH";
            this.BK_HH.Name = "BK_HH";
            this.BK_HH.Visible = true;
            this.BK_HH.VisibleIndex = 11;
            this.BK_HH.Width = 55;
            // 
            // BK_Vol
            // 
            this.BK_Vol.AppearanceCell.Options.UseTextOptions = true;
            this.BK_Vol.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BK_Vol.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_Vol.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BK_Vol.Caption = "体积CBM";
            this.BK_Vol.FieldName = "BK_Vol";
            this.BK_Vol.Name = "BK_Vol";
            this.BK_Vol.SummaryItem.DisplayFormat = "【 {0} 】CBM";
            this.BK_Vol.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.BK_Vol.Visible = true;
            this.BK_Vol.VisibleIndex = 12;
            this.BK_Vol.Width = 65;
            // 
            // BK_WT
            // 
            this.BK_WT.AppearanceCell.Options.UseTextOptions = true;
            this.BK_WT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BK_WT.AppearanceHeader.Options.UseTextOptions = true;
            this.BK_WT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BK_WT.Caption = "毛重KGS";
            this.BK_WT.FieldName = "BK_WT";
            this.BK_WT.Name = "BK_WT";
            this.BK_WT.SummaryItem.DisplayFormat = "【 {0} 】KGS";
            this.BK_WT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.BK_WT.Visible = true;
            this.BK_WT.VisibleIndex = 13;
            this.BK_WT.Width = 82;
            // 
            // P5
            // 
            this.P5.Controls.Add(this.pageControls1);
            this.P5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.P5.Location = new System.Drawing.Point(0, 621);
            this.P5.Name = "P5";
            this.P5.Size = new System.Drawing.Size(1132, 30);
            this.P5.TabIndex = 42;
            // 
            // pageControls1
            // 
            this.pageControls1.CurrentPage = 1;
            this.pageControls1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pageControls1.Location = new System.Drawing.Point(2, 2);
            this.pageControls1.Name = "pageControls1";
            this.pageControls1.Remark = "";
            this.pageControls1.RowsInPage = 20;
            this.pageControls1.RowsTotal = 1;
            this.pageControls1.Size = new System.Drawing.Size(755, 26);
            this.pageControls1.TabIndex = 0;
            this.pageControls1.PagerChanged += new PageControls.ChangePagerEvent(this.pageControls1_PagerChanged);
            // 
            // FrmScanMenuInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1132, 651);
            this.Controls.Add(this.GridMain);
            this.Controls.Add(this.P5);
            this.Controls.Add(this.p2);
            this.Controls.Add(this.P1);
            this.Name = "FrmScanMenuInfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "进出扫描";
            this.Load += new System.EventHandler(this.FrmScanMenuInfo_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmScanMenuInfo_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.P1)).EndInit();
            this.P1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.p2)).EndInit();
            this.p2.ResumeLayout(false);
            this.p2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comListStock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWBNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvScan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P5)).EndInit();
            this.P5.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl P1;
        private DevExpress.XtraEditors.SimpleButton btnPrintLab;
        private DevExpress.XtraEditors.SimpleButton btnDoublePlt;
        private DevExpress.XtraEditors.SimpleButton btnAddPackPlt;
        private DevExpress.XtraEditors.SimpleButton btnScanOutStock;
        private DevExpress.XtraEditors.SimpleButton btnScanInStock;
        private DevExpress.XtraEditors.PanelControl p2;
        private DevExpress.XtraEditors.DateEdit EndDate;
        private DevExpress.XtraEditors.DateEdit StartDate;
        private DevExpress.XtraEditors.ComboBoxEdit comListStock;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.TextEdit txtWBNO;
        private DevExpress.XtraGrid.GridControl GridMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridvScan;
        private DevExpress.XtraGrid.Columns.GridColumn BK_STOCK_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn BK_WB_NO;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CARGO_ID;
        private DevExpress.XtraGrid.Columns.GridColumn BK_SCAN_INTIME;
        private DevExpress.XtraGrid.Columns.GridColumn BK_SCAN_OUTTIME;
        private DevExpress.XtraGrid.Columns.GridColumn BK_PLT_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn BK_PLT;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CTN;
        private DevExpress.XtraGrid.Columns.GridColumn BK_INNER_CTN;
        private DevExpress.XtraGrid.Columns.GridColumn BK_LH;
        private DevExpress.XtraGrid.Columns.GridColumn BK_WH;
        private DevExpress.XtraGrid.Columns.GridColumn BK_HH;
        private DevExpress.XtraGrid.Columns.GridColumn BK_Vol;
        private DevExpress.XtraGrid.Columns.GridColumn BK_WT;
        private DevExpress.XtraEditors.PanelControl P5;
        private PageControls pageControls1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label Label3;
    }
}
