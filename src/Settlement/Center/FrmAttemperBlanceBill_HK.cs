using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MODEL;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Security.Cryptography;
using System.Data.OleDb;

namespace PrisaNia.Settlement.Center
{
    public partial class FrmAttemperBlanceBill_HK : Form
    {
        public FrmAttemperBlanceBill_HK()
        {
            // Builds the form's controls; it must run before anything touches a control on this
            // form.
            InitializeComponent();
        }

        #region " Windows 窗体设计器生成的代码 "

        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAttemperBlanceBill_HK));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSearch = new DevExpress.XtraBars.BarButtonItem();
            this.btnAudit = new DevExpress.XtraBars.BarButtonItem();
            this.btnUnAudit = new DevExpress.XtraBars.BarButtonItem();
            this.btnDelete = new DevExpress.XtraBars.BarButtonItem();
            this.btnInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.btnCheckCancel = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddedFee = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddItem = new DevExpress.XtraBars.BarButtonItem();
            this.btnRemoveItem = new DevExpress.XtraBars.BarButtonItem();
            this.btnExportSingle = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrint = new DevExpress.XtraBars.BarButtonItem();
            this.btnSaveGrid1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.btnSaveGrid = new DevExpress.XtraBars.BarButtonItem();
            this.g1 = new DevExpress.XtraEditors.GroupControl();
            this.cboMonth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.grpFaPiao = new DevExpress.XtraEditors.GroupControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtFaPiaoCode = new DevExpress.XtraEditors.TextEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.dateFaPiaoTime = new DevExpress.XtraEditors.DateEdit();
            this.btnKaiPiaoOK = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.cboYears = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboWayB_Check = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtBill_BalanceCust = new DevExpress.XtraEditors.TextEdit();
            this.txtVehicleOwner = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtCarNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtBill_Code = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cboWayB_Audit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtBill_BalanceCustCode = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.s1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.g2 = new DevExpress.XtraEditors.GroupControl();
            this.GridMain = new DevExpress.XtraGrid.GridControl();
            this.GridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colChecked = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBill_Code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBill_Index = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWayB_Audit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRecorder1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRecordDate1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWayB_AuditingMan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWayB_AuditingDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBill_Year = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBill_Month = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBill_BalanceCustCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBill_BalanceCust = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBalanceCompCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBill_Settlement = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBill_Money = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBill_Currency = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBill_TransCharge = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBill_TransAdditiveCharge = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBill_TransUnusualCharge = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colValueSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBill_Invoic = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBill_InvoicDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBill_Remk = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAppCheckMoney = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBill_DriverAnotherCharge = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBill_DriverLoanCharge = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBill_ManagerCharge = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSafetyMoney = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAccidentLendFee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOtherLendFee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReclaimedMoney = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReclaimedRemark = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAppWriteoffMoney = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTaxOfMoneySum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTaxOfMoney = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTaxOfSafety = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOtherDeductedFee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAppPickMoney = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommissionsRemark = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBill_Check_Money = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWayB_Check = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGprsUseMony = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colManageMony = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.P5 = new DevExpress.XtraEditors.PanelControl();
            this.pageControls1 = new PrisaNia.Settlement.Center.PageControls();
            this.btnUnSelAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelAll = new DevExpress.XtraEditors.SimpleButton();
            this.g3 = new DevExpress.XtraEditors.GroupControl();
            this.GridTransInfo = new DevExpress.XtraGrid.GridControl();
            this.GridView2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colComputeVehicleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFirstCarNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSecondCarNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCarTpye = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStartPlaceName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTransferPlaceName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEndPlaceName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBalanceCarTpye = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAttemperType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOperationType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTransCharge = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBalanceTransCharge = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBalaceTransCharge = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coljsPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colsfPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDelayedStartDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDelayedEndDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.s3 = new DevExpress.XtraEditors.SplitContainerControl();
            this.g6 = new DevExpress.XtraEditors.GroupControl();
            this.GridMainOut = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn517 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn518 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn519 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn520 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn521 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn522 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn523 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn524 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn525 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn526 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn527 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn528 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn529 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn530 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn531 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn532 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn533 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn534 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn535 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn536 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn537 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn538 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn539 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn540 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn541 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn542 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn543 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn545 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChecked1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn610 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn611 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBalanceCompCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit10 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit9 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.pageControls2 = new PrisaNia.Settlement.Center.PageControls();
            this.btnUnSelAllOut = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelAllOut = new DevExpress.XtraEditors.SimpleButton();
            this.g5 = new DevExpress.XtraEditors.GroupControl();
            this.GridTransInfoOut = new DevExpress.XtraGrid.GridControl();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn546 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn547 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn549 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn550 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn551 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn552 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn553 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn554 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn555 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn556 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn557 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn558 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn559 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn560 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn561 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn562 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn563 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn564 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn565 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn566 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn567 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn568 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn569 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn570 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn571 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn576 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn577 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn578 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn579 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn580 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn581 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn582 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn583 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn584 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn585 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn586 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn587 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn588 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn589 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn590 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn591 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn592 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn593 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn594 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn595 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn596 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn597 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn598 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn599 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn600 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn601 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn602 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn603 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn604 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn605 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn606 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn607 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn608 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn609 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g1)).BeginInit();
            this.g1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpFaPiao)).BeginInit();
            this.grpFaPiao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaPiaoCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFaPiaoTime.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFaPiaoTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYears.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWayB_Check.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBill_BalanceCust.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicleOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBill_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWayB_Audit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBill_BalanceCustCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s1)).BeginInit();
            this.s1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.g2)).BeginInit();
            this.g2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P5)).BeginInit();
            this.P5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.g3)).BeginInit();
            this.g3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridTransInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView2)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s3)).BeginInit();
            this.s3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.g6)).BeginInit();
            this.g6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridMainOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.g5)).BeginInit();
            this.g5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridTransInfoOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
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
            this.imageList1.Images.SetKeyName(30, "9833.ico");
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.btnSearch,
            this.barButtonItem5,
            this.barButtonItem6,
            this.btnAudit,
            this.btnUnAudit,
            this.btnDelete,
            this.btnInvoice,
            this.btnCheckCancel,
            this.btnAddedFee,
            this.btnAddItem,
            this.btnRemoveItem,
            this.btnExportSingle,
            this.btnPrint,
            this.btnSaveGrid,
            this.btnClose,
            this.btnSaveGrid1});
            this.barManager1.MaxItemId = 18;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSearch, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAudit, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnUnAudit, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnDelete, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnInvoice, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnCheckCancel, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAddedFee, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAddItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnRemoveItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExportSingle, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnPrint, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSaveGrid1, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnClose, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnSearch
            // 
            this.btnSearch.Caption = "查询(&F)";
            this.btnSearch.Id = 1;
            this.btnSearch.ImageIndex = 9;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Tag = "btnSelect";
            // 
            // btnAudit
            // 
            this.btnAudit.Caption = "审核";
            this.btnAudit.Id = 4;
            this.btnAudit.ImageIndex = 19;
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Tag = "btnAudit";
            // 
            // btnUnAudit
            // 
            this.btnUnAudit.Caption = "反审";
            this.btnUnAudit.Id = 5;
            this.btnUnAudit.ImageIndex = 18;
            this.btnUnAudit.Name = "btnUnAudit";
            this.btnUnAudit.Tag = "btnUnAudit";
            // 
            // btnDelete
            // 
            this.btnDelete.Caption = "删除";
            this.btnDelete.Id = 6;
            this.btnDelete.ImageIndex = 5;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Tag = "btnDelete";
            // 
            // btnInvoice
            // 
            this.btnInvoice.Caption = "开发票";
            this.btnInvoice.Id = 7;
            this.btnInvoice.ImageIndex = 6;
            this.btnInvoice.Name = "btnInvoice";
            this.btnInvoice.Tag = "btnInvoice";
            this.btnInvoice.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // btnCheckCancel
            // 
            this.btnCheckCancel.Caption = "核销";
            this.btnCheckCancel.Id = 8;
            this.btnCheckCancel.ImageIndex = 2;
            this.btnCheckCancel.Name = "btnCheckCancel";
            this.btnCheckCancel.Tag = "btnCheckCancel";
            this.btnCheckCancel.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // btnAddedFee
            // 
            this.btnAddedFee.Caption = "补充费用录入";
            this.btnAddedFee.Id = 9;
            this.btnAddedFee.ImageIndex = 6;
            this.btnAddedFee.Name = "btnAddedFee";
            this.btnAddedFee.Tag = "btnAddedFee";
            // 
            // btnAddItem
            // 
            this.btnAddItem.Caption = "新增运输应付信息";
            this.btnAddItem.Id = 10;
            this.btnAddItem.ImageIndex = 6;
            this.btnAddItem.Name = "btnAddItem";
            this.btnAddItem.Tag = "btnAddItem";
            // 
            // btnRemoveItem
            // 
            this.btnRemoveItem.Caption = "删除运输应付信息";
            this.btnRemoveItem.Id = 11;
            this.btnRemoveItem.ImageIndex = 5;
            this.btnRemoveItem.Name = "btnRemoveItem";
            this.btnRemoveItem.Tag = "btnRemoveItem";
            // 
            // btnExportSingle
            // 
            this.btnExportSingle.Caption = "导出";
            this.btnExportSingle.Id = 12;
            this.btnExportSingle.ImageIndex = 30;
            this.btnExportSingle.Name = "btnExportSingle";
            this.btnExportSingle.Tag = "btnExportSingle";
            // 
            // btnPrint
            // 
            this.btnPrint.Caption = "打印";
            this.btnPrint.Id = 13;
            this.btnPrint.ImageIndex = 3;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Tag = "btnPrint";
            // 
            // btnSaveGrid1
            // 
            this.btnSaveGrid1.Caption = "保存网络设置";
            this.btnSaveGrid1.Id = 17;
            this.btnSaveGrid1.ImageIndex = 1;
            this.btnSaveGrid1.Name = "btnSaveGrid1";
            // 
            // btnClose
            // 
            this.btnClose.Caption = "关闭";
            this.btnClose.Id = 16;
            this.btnClose.ImageIndex = 4;
            this.btnClose.Name = "btnClose";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "dsf";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "3";
            this.barButtonItem5.Id = 2;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "4";
            this.barButtonItem6.Id = 3;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // btnSaveGrid
            // 
            this.btnSaveGrid.Caption = "保存网络设置";
            this.btnSaveGrid.Id = 14;
            this.btnSaveGrid.ImageIndex = 1;
            this.btnSaveGrid.Name = "btnSaveGrid";
            // 
            // g1
            // 
            this.g1.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g1.AppearanceCaption.ForeColor = System.Drawing.Color.Teal;
            this.g1.AppearanceCaption.Options.UseFont = true;
            this.g1.AppearanceCaption.Options.UseForeColor = true;
            this.g1.Controls.Add(this.cboMonth);
            this.g1.Controls.Add(this.grpFaPiao);
            this.g1.Controls.Add(this.cboYears);
            this.g1.Controls.Add(this.cboWayB_Check);
            this.g1.Controls.Add(this.labelControl2);
            this.g1.Controls.Add(this.txtBill_BalanceCust);
            this.g1.Controls.Add(this.txtVehicleOwner);
            this.g1.Controls.Add(this.labelControl5);
            this.g1.Controls.Add(this.txtCarNumber);
            this.g1.Controls.Add(this.labelControl3);
            this.g1.Controls.Add(this.txtBill_Code);
            this.g1.Controls.Add(this.labelControl4);
            this.g1.Controls.Add(this.cboWayB_Audit);
            this.g1.Controls.Add(this.labelControl38);
            this.g1.Controls.Add(this.labelControl37);
            this.g1.Controls.Add(this.labelControl6);
            this.g1.Controls.Add(this.labelControl1);
            this.g1.Controls.Add(this.txtBill_BalanceCustCode);
            this.g1.Dock = System.Windows.Forms.DockStyle.Top;
            this.g1.Location = new System.Drawing.Point(0, 26);
            this.g1.Name = "g1";
            this.g1.Size = new System.Drawing.Size(1109, 59);
            this.g1.TabIndex = 24;
            this.g1.Text = "查询条件";
            // 
            // cboMonth
            // 
            this.cboMonth.EditValue = "";
            this.cboMonth.Location = new System.Drawing.Point(838, 28);
            this.cboMonth.Name = "cboMonth";
            this.cboMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMonth.Properties.Items.AddRange(new object[] {
            "",
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
            this.cboMonth.Size = new System.Drawing.Size(52, 21);
            this.cboMonth.TabIndex = 74;
            // 
            // grpFaPiao
            // 
            this.grpFaPiao.Controls.Add(this.labelControl17);
            this.grpFaPiao.Controls.Add(this.labelControl14);
            this.grpFaPiao.Controls.Add(this.labelControl11);
            this.grpFaPiao.Controls.Add(this.txtFaPiaoCode);
            this.grpFaPiao.Controls.Add(this.btnCancel);
            this.grpFaPiao.Controls.Add(this.dateFaPiaoTime);
            this.grpFaPiao.Controls.Add(this.btnKaiPiaoOK);
            this.grpFaPiao.Controls.Add(this.labelControl10);
            this.grpFaPiao.Location = new System.Drawing.Point(597, 52);
            this.grpFaPiao.Name = "grpFaPiao";
            this.grpFaPiao.Size = new System.Drawing.Size(279, 93);
            this.grpFaPiao.TabIndex = 2;
            this.grpFaPiao.Text = "开票信息";
            this.grpFaPiao.Visible = false;
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl17.Appearance.Options.UseForeColor = true;
            this.labelControl17.Location = new System.Drawing.Point(166, 65);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(7, 14);
            this.labelControl17.TabIndex = 61;
            this.labelControl17.Text = "*";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl14.Appearance.Options.UseForeColor = true;
            this.labelControl14.Location = new System.Drawing.Point(165, 34);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(7, 14);
            this.labelControl14.TabIndex = 61;
            this.labelControl14.Text = "*";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(23, 30);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(36, 14);
            this.labelControl11.TabIndex = 61;
            this.labelControl11.Text = "发票号";
            // 
            // txtFaPiaoCode
            // 
            this.txtFaPiaoCode.EditValue = "";
            this.txtFaPiaoCode.Location = new System.Drawing.Point(64, 27);
            this.txtFaPiaoCode.Name = "txtFaPiaoCode";
            this.txtFaPiaoCode.Size = new System.Drawing.Size(100, 21);
            this.txtFaPiaoCode.TabIndex = 60;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(206, 63);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(55, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "取消";
            // 
            // dateFaPiaoTime
            // 
            this.dateFaPiaoTime.EditValue = "";
            this.dateFaPiaoTime.Location = new System.Drawing.Point(64, 62);
            this.dateFaPiaoTime.Name = "dateFaPiaoTime";
            this.dateFaPiaoTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFaPiaoTime.Properties.Mask.EditMask = "g";
            this.dateFaPiaoTime.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateFaPiaoTime.Size = new System.Drawing.Size(100, 21);
            this.dateFaPiaoTime.TabIndex = 6;
            // 
            // btnKaiPiaoOK
            // 
            this.btnKaiPiaoOK.Location = new System.Drawing.Point(206, 26);
            this.btnKaiPiaoOK.Name = "btnKaiPiaoOK";
            this.btnKaiPiaoOK.Size = new System.Drawing.Size(55, 23);
            this.btnKaiPiaoOK.TabIndex = 5;
            this.btnKaiPiaoOK.Text = "确认";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(11, 65);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 14);
            this.labelControl10.TabIndex = 4;
            this.labelControl10.Text = "发票日期";
            // 
            // cboYears
            // 
            this.cboYears.EditValue = "";
            this.cboYears.Location = new System.Drawing.Point(766, 28);
            this.cboYears.Name = "cboYears";
            this.cboYears.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboYears.Size = new System.Drawing.Size(59, 21);
            this.cboYears.TabIndex = 74;
            // 
            // cboWayB_Check
            // 
            this.cboWayB_Check.Location = new System.Drawing.Point(1079, 28);
            this.cboWayB_Check.Name = "cboWayB_Check";
            this.cboWayB_Check.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboWayB_Check.Properties.Items.AddRange(new object[] {
            "",
            "未核销",
            "部分核销",
            "全部核销"});
            this.cboWayB_Check.Size = new System.Drawing.Size(66, 21);
            this.cboWayB_Check.TabIndex = 73;
            this.cboWayB_Check.Visible = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(1027, 28);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(51, 17);
            this.labelControl2.TabIndex = 72;
            this.labelControl2.Text = "核销状态:";
            this.labelControl2.Visible = false;
            // 
            // txtBill_BalanceCust
            // 
            this.txtBill_BalanceCust.Location = new System.Drawing.Point(124, 28);
            this.txtBill_BalanceCust.Name = "txtBill_BalanceCust";
            this.txtBill_BalanceCust.Size = new System.Drawing.Size(134, 21);
            this.txtBill_BalanceCust.TabIndex = 71;
            // 
            // txtVehicleOwner
            // 
            this.txtVehicleOwner.Location = new System.Drawing.Point(610, 28);
            this.txtVehicleOwner.Name = "txtVehicleOwner";
            this.txtVehicleOwner.Size = new System.Drawing.Size(88, 21);
            this.txtVehicleOwner.TabIndex = 70;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(581, 29);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(27, 17);
            this.labelControl5.TabIndex = 69;
            this.labelControl5.Text = "车主:";
            // 
            // txtCarNumber
            // 
            this.txtCarNumber.Location = new System.Drawing.Point(485, 27);
            this.txtCarNumber.Name = "txtCarNumber";
            this.txtCarNumber.Size = new System.Drawing.Size(86, 21);
            this.txtCarNumber.TabIndex = 70;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(443, 30);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(39, 17);
            this.labelControl3.TabIndex = 69;
            this.labelControl3.Text = "车牌号:";
            // 
            // txtBill_Code
            // 
            this.txtBill_Code.Location = new System.Drawing.Point(322, 27);
            this.txtBill_Code.Name = "txtBill_Code";
            this.txtBill_Code.Size = new System.Drawing.Size(115, 21);
            this.txtBill_Code.TabIndex = 70;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(268, 30);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(51, 17);
            this.labelControl4.TabIndex = 69;
            this.labelControl4.Text = "对账单号:";
            // 
            // cboWayB_Audit
            // 
            this.cboWayB_Audit.Location = new System.Drawing.Point(967, 28);
            this.cboWayB_Audit.Name = "cboWayB_Audit";
            this.cboWayB_Audit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboWayB_Audit.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.cboWayB_Audit.Size = new System.Drawing.Size(54, 21);
            this.cboWayB_Audit.TabIndex = 68;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(829, 29);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(4, 14);
            this.labelControl38.TabIndex = 67;
            this.labelControl38.Text = "-";
            // 
            // labelControl37
            // 
            this.labelControl37.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl37.Appearance.Options.UseFont = true;
            this.labelControl37.Location = new System.Drawing.Point(712, 30);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(51, 17);
            this.labelControl37.TabIndex = 67;
            this.labelControl37.Text = "结算月份:";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(913, 28);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(51, 17);
            this.labelControl6.TabIndex = 67;
            this.labelControl6.Text = "审核状态:";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(5, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(63, 17);
            this.labelControl1.TabIndex = 59;
            this.labelControl1.Text = "运输供应商:";
            // 
            // txtBill_BalanceCustCode
            // 
            this.txtBill_BalanceCustCode.Location = new System.Drawing.Point(68, 28);
            this.txtBill_BalanceCustCode.Name = "txtBill_BalanceCustCode";
            this.txtBill_BalanceCustCode.Size = new System.Drawing.Size(59, 21);
            this.txtBill_BalanceCustCode.TabIndex = 54;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 85);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1109, 563);
            this.xtraTabControl1.TabIndex = 25;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.Text = "xtraTabControl1";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.s1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1100, 531);
            this.xtraTabPage1.Text = "中港自有车账单";
            // 
            // s1
            // 
            this.s1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.s1.Horizontal = false;
            this.s1.Location = new System.Drawing.Point(0, 0);
            this.s1.Name = "s1";
            this.s1.Panel1.Controls.Add(this.g2);
            this.s1.Panel1.Text = "Panel1";
            this.s1.Panel2.Controls.Add(this.g3);
            this.s1.Panel2.Text = "Panel2";
            this.s1.Size = new System.Drawing.Size(1100, 531);
            this.s1.SplitterPosition = 349;
            this.s1.TabIndex = 1;
            this.s1.Text = "splitContainerControl1";
            // 
            // g2
            // 
            this.g2.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g2.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.g2.AppearanceCaption.Options.UseFont = true;
            this.g2.AppearanceCaption.Options.UseForeColor = true;
            this.g2.Controls.Add(this.GridMain);
            this.g2.Controls.Add(this.P5);
            this.g2.Controls.Add(this.btnUnSelAll);
            this.g2.Controls.Add(this.btnSelAll);
            this.g2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.g2.Location = new System.Drawing.Point(0, 0);
            this.g2.Name = "g2";
            this.g2.Size = new System.Drawing.Size(1096, 345);
            this.g2.TabIndex = 0;
            this.g2.Text = "对帐单信息";
            // 
            // GridMain
            // 
            this.GridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridMain.EmbeddedNavigator.Name = "";
            this.GridMain.Location = new System.Drawing.Point(2, 23);
            this.GridMain.MainView = this.GridView1;
            this.GridMain.Name = "GridMain";
            this.GridMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit7,
            this.repositoryItemCheckEdit6});
            this.GridMain.Size = new System.Drawing.Size(1092, 290);
            this.GridMain.TabIndex = 1;
            this.GridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView1});
            // 
            // GridView1
            // 
            this.GridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2,
            this.gridBand3,
            this.gridBand1});
            this.GridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn6,
            this.colBill_Code,
            this.colBill_Year,
            this.colBill_Month,
            this.colBill_BalanceCustCode,
            this.colBill_BalanceCust,
            this.colBill_Settlement,
            this.colBill_TransCharge,
            this.colBill_TransAdditiveCharge,
            this.colBill_TransUnusualCharge,
            this.colBill_DriverAnotherCharge,
            this.colBill_DriverLoanCharge,
            this.colBill_ManagerCharge,
            this.colBill_Money,
            this.colBill_Check_Money,
            this.colBill_Currency,
            this.colBill_Invoic,
            this.colBill_InvoicDate,
            this.colBill_Remk,
            this.colWayB_Audit,
            this.colWayB_AuditingMan,
            this.colWayB_AuditingDate,
            this.colWayB_Check,
            this.colBill_Index,
            this.bandedGridColumn1,
            this.colValueSum,
            this.colAppCheckMoney,
            this.colSafetyMoney,
            this.colReclaimedMoney,
            this.colAppWriteoffMoney,
            this.colTaxOfSafety,
            this.colTaxOfMoneySum,
            this.colTaxOfMoney,
            this.colAppPickMoney,
            this.colOtherDeductedFee,
            this.colAccidentLendFee,
            this.colOtherLendFee,
            this.colReclaimedRemark,
            this.colCommissionsRemark,
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.bandedGridColumn4,
            this.bandedGridColumn5,
            this.bandedGridColumn7,
            this.colChecked,
            this.colRecorder1,
            this.colRecordDate1,
            this.bandedGridColumn8,
            this.colGprsUseMony,
            this.colManageMony,
            this.colBalanceCompCode});
            this.GridView1.CustomizationFormBounds = new System.Drawing.Rectangle(807, 448, 217, 223);
            this.GridView1.GridControl = this.GridMain;
            this.GridView1.IndicatorWidth = 35;
            this.GridView1.Name = "GridView1";
            this.GridView1.OptionsBehavior.Editable = false;
            this.GridView1.OptionsPrint.AutoWidth = false;
            this.GridView1.OptionsView.ColumnAutoWidth = false;
            this.GridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.GridView1.OptionsView.EnableAppearanceOddRow = true;
            this.GridView1.OptionsView.ShowDetailButtons = false;
            this.GridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Columns.Add(this.colChecked);
            this.gridBand2.Columns.Add(this.colBill_Code);
            this.gridBand2.Columns.Add(this.colBill_Index);
            this.gridBand2.Columns.Add(this.bandedGridColumn1);
            this.gridBand2.Columns.Add(this.colWayB_Audit);
            this.gridBand2.Columns.Add(this.colRecorder1);
            this.gridBand2.Columns.Add(this.colRecordDate1);
            this.gridBand2.Columns.Add(this.colWayB_AuditingMan);
            this.gridBand2.Columns.Add(this.colWayB_AuditingDate);
            this.gridBand2.Columns.Add(this.colBill_Year);
            this.gridBand2.Columns.Add(this.colBill_Month);
            this.gridBand2.Columns.Add(this.colBill_BalanceCustCode);
            this.gridBand2.Columns.Add(this.colBill_BalanceCust);
            this.gridBand2.Columns.Add(this.bandedGridColumn2);
            this.gridBand2.Columns.Add(this.bandedGridColumn3);
            this.gridBand2.Columns.Add(this.colBalanceCompCode);
            this.gridBand2.Columns.Add(this.colBill_Settlement);
            this.gridBand2.Columns.Add(this.colBill_Money);
            this.gridBand2.Columns.Add(this.colBill_Currency);
            this.gridBand2.Columns.Add(this.colBill_TransCharge);
            this.gridBand2.Columns.Add(this.colBill_TransAdditiveCharge);
            this.gridBand2.Columns.Add(this.colBill_TransUnusualCharge);
            this.gridBand2.Columns.Add(this.bandedGridColumn4);
            this.gridBand2.Columns.Add(this.bandedGridColumn5);
            this.gridBand2.Columns.Add(this.colValueSum);
            this.gridBand2.Columns.Add(this.colBill_Invoic);
            this.gridBand2.Columns.Add(this.colBill_InvoicDate);
            this.gridBand2.Columns.Add(this.colBill_Remk);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 1948;
            // 
            // colChecked
            // 
            this.colChecked.Caption = "选择";
            this.colChecked.FieldName = "Checked";
            this.colChecked.Name = "colChecked";
            this.colChecked.Visible = true;
            this.colChecked.Width = 46;
            // 
            // colBill_Code
            // 
            this.colBill_Code.Caption = "对帐单号";
            this.colBill_Code.FieldName = "Bill_Code";
            this.colBill_Code.Name = "colBill_Code";
            this.colBill_Code.OptionsColumn.ReadOnly = true;
            this.colBill_Code.Visible = true;
            this.colBill_Code.Width = 70;
            // 
            // colBill_Index
            // 
            this.colBill_Index.Caption = "账单批次";
            this.colBill_Index.FieldName = "Bill_Index";
            this.colBill_Index.Name = "colBill_Index";
            this.colBill_Index.OptionsColumn.ReadOnly = true;
            this.colBill_Index.Visible = true;
            this.colBill_Index.Width = 70;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "账单打印类型";
            this.bandedGridColumn1.FieldName = "PrintType";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.Width = 94;
            // 
            // colWayB_Audit
            // 
            this.colWayB_Audit.Caption = "审核状态";
            this.colWayB_Audit.FieldName = "WayB_Audit";
            this.colWayB_Audit.Name = "colWayB_Audit";
            this.colWayB_Audit.OptionsColumn.ReadOnly = true;
            this.colWayB_Audit.Visible = true;
            this.colWayB_Audit.Width = 70;
            // 
            // colRecorder1
            // 
            this.colRecorder1.Caption = "账单编制人";
            this.colRecorder1.FieldName = "Recorder";
            this.colRecorder1.Name = "colRecorder1";
            this.colRecorder1.Visible = true;
            this.colRecorder1.Width = 82;
            // 
            // colRecordDate1
            // 
            this.colRecordDate1.Caption = "账单编制时间";
            this.colRecordDate1.FieldName = "RecordDate";
            this.colRecordDate1.Name = "colRecordDate1";
            this.colRecordDate1.Visible = true;
            this.colRecordDate1.Width = 94;
            // 
            // colWayB_AuditingMan
            // 
            this.colWayB_AuditingMan.Caption = "审核人";
            this.colWayB_AuditingMan.FieldName = "WayB_AuditingMan";
            this.colWayB_AuditingMan.Name = "colWayB_AuditingMan";
            this.colWayB_AuditingMan.OptionsColumn.ReadOnly = true;
            this.colWayB_AuditingMan.Visible = true;
            this.colWayB_AuditingMan.Width = 58;
            // 
            // colWayB_AuditingDate
            // 
            this.colWayB_AuditingDate.Caption = "审核时间";
            this.colWayB_AuditingDate.FieldName = "WayB_AuditingDate";
            this.colWayB_AuditingDate.Name = "colWayB_AuditingDate";
            this.colWayB_AuditingDate.OptionsColumn.ReadOnly = true;
            this.colWayB_AuditingDate.Visible = true;
            this.colWayB_AuditingDate.Width = 70;
            // 
            // colBill_Year
            // 
            this.colBill_Year.Caption = "结算年份";
            this.colBill_Year.FieldName = "Bill_Year";
            this.colBill_Year.Name = "colBill_Year";
            this.colBill_Year.OptionsColumn.ReadOnly = true;
            this.colBill_Year.Visible = true;
            this.colBill_Year.Width = 70;
            // 
            // colBill_Month
            // 
            this.colBill_Month.Caption = "结算月份";
            this.colBill_Month.FieldName = "Bill_Month";
            this.colBill_Month.Name = "colBill_Month";
            this.colBill_Month.OptionsColumn.ReadOnly = true;
            this.colBill_Month.Visible = true;
            this.colBill_Month.Width = 70;
            // 
            // colBill_BalanceCustCode
            // 
            this.colBill_BalanceCustCode.Caption = "车牌";
            this.colBill_BalanceCustCode.FieldName = "Bill_BalanceCustCode";
            this.colBill_BalanceCustCode.Name = "colBill_BalanceCustCode";
            this.colBill_BalanceCustCode.OptionsColumn.ReadOnly = true;
            this.colBill_BalanceCustCode.Visible = true;
            this.colBill_BalanceCustCode.Width = 46;
            // 
            // colBill_BalanceCust
            // 
            this.colBill_BalanceCust.Caption = "车主";
            this.colBill_BalanceCust.FieldName = "Bill_BalanceCust";
            this.colBill_BalanceCust.Name = "colBill_BalanceCust";
            this.colBill_BalanceCust.OptionsColumn.ReadOnly = true;
            this.colBill_BalanceCust.Visible = true;
            this.colBill_BalanceCust.Width = 46;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.Caption = "供应商编码";
            this.bandedGridColumn2.FieldName = "FirstCarNumber";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.Width = 82;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.Caption = "供应商名称";
            this.bandedGridColumn3.FieldName = "TranOwner";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.Width = 82;
            // 
            // colBalanceCompCode
            // 
            this.colBalanceCompCode.Caption = "结算公司编码";
            this.colBalanceCompCode.FieldName = "BalanceCompany_Code";
            this.colBalanceCompCode.Name = "colBalanceCompCode";
            this.colBalanceCompCode.Visible = true;
            this.colBalanceCompCode.Width = 94;
            // 
            // colBill_Settlement
            // 
            this.colBill_Settlement.Caption = "结算方式";
            this.colBill_Settlement.FieldName = "Bill_Settlement";
            this.colBill_Settlement.Name = "colBill_Settlement";
            this.colBill_Settlement.OptionsColumn.ReadOnly = true;
            this.colBill_Settlement.Visible = true;
            this.colBill_Settlement.Width = 70;
            // 
            // colBill_Money
            // 
            this.colBill_Money.Caption = "帐单金额";
            this.colBill_Money.FieldName = "Bill_Money";
            this.colBill_Money.Name = "colBill_Money";
            this.colBill_Money.OptionsColumn.ReadOnly = true;
            this.colBill_Money.Visible = true;
            this.colBill_Money.Width = 70;
            // 
            // colBill_Currency
            // 
            this.colBill_Currency.Caption = "币制";
            this.colBill_Currency.FieldName = "Bill_Currency";
            this.colBill_Currency.Name = "colBill_Currency";
            this.colBill_Currency.OptionsColumn.ReadOnly = true;
            this.colBill_Currency.Visible = true;
            this.colBill_Currency.Width = 46;
            // 
            // colBill_TransCharge
            // 
            this.colBill_TransCharge.Caption = "运费";
            this.colBill_TransCharge.FieldName = "Bill_TransCharge";
            this.colBill_TransCharge.Name = "colBill_TransCharge";
            this.colBill_TransCharge.OptionsColumn.ReadOnly = true;
            this.colBill_TransCharge.Visible = true;
            this.colBill_TransCharge.Width = 46;
            // 
            // colBill_TransAdditiveCharge
            // 
            this.colBill_TransAdditiveCharge.Caption = "运输补贴费用";
            this.colBill_TransAdditiveCharge.FieldName = "Bill_TransAdditiveCharge";
            this.colBill_TransAdditiveCharge.Name = "colBill_TransAdditiveCharge";
            this.colBill_TransAdditiveCharge.OptionsColumn.ReadOnly = true;
            this.colBill_TransAdditiveCharge.Visible = true;
            this.colBill_TransAdditiveCharge.Width = 94;
            // 
            // colBill_TransUnusualCharge
            // 
            this.colBill_TransUnusualCharge.Caption = "异常费用";
            this.colBill_TransUnusualCharge.FieldName = "Bill_TransUnusualCharge";
            this.colBill_TransUnusualCharge.Name = "colBill_TransUnusualCharge";
            this.colBill_TransUnusualCharge.OptionsColumn.ReadOnly = true;
            this.colBill_TransUnusualCharge.Visible = true;
            this.colBill_TransUnusualCharge.Width = 70;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.Caption = "其他项目";
            this.bandedGridColumn4.FieldName = "OtherItmMoney";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.Visible = true;
            this.bandedGridColumn4.Width = 70;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.Caption = "其他项目备注";
            this.bandedGridColumn5.FieldName = "OtherItmRemk";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.Visible = true;
            this.bandedGridColumn5.Width = 94;
            // 
            // colValueSum
            // 
            this.colValueSum.Caption = "产值小计";
            this.colValueSum.FieldName = "ValueSum";
            this.colValueSum.Name = "colValueSum";
            this.colValueSum.OptionsColumn.ReadOnly = true;
            this.colValueSum.Visible = true;
            this.colValueSum.Width = 70;
            // 
            // colBill_Invoic
            // 
            this.colBill_Invoic.Caption = "发票号";
            this.colBill_Invoic.FieldName = "Bill_Invoic";
            this.colBill_Invoic.Name = "colBill_Invoic";
            this.colBill_Invoic.OptionsColumn.ReadOnly = true;
            this.colBill_Invoic.Visible = true;
            this.colBill_Invoic.Width = 58;
            // 
            // colBill_InvoicDate
            // 
            this.colBill_InvoicDate.Caption = "开票日期";
            this.colBill_InvoicDate.FieldName = "Bill_InvoicDate";
            this.colBill_InvoicDate.Name = "colBill_InvoicDate";
            this.colBill_InvoicDate.OptionsColumn.ReadOnly = true;
            this.colBill_InvoicDate.Visible = true;
            this.colBill_InvoicDate.Width = 70;
            // 
            // colBill_Remk
            // 
            this.colBill_Remk.Caption = "备注";
            this.colBill_Remk.FieldName = "Bill_Remk";
            this.colBill_Remk.Name = "colBill_Remk";
            this.colBill_Remk.OptionsColumn.ReadOnly = true;
            this.colBill_Remk.Visible = true;
            this.colBill_Remk.Width = 46;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "报销核算";
            this.gridBand3.Columns.Add(this.colAppCheckMoney);
            this.gridBand3.Columns.Add(this.colBill_DriverAnotherCharge);
            this.gridBand3.Columns.Add(this.colBill_DriverLoanCharge);
            this.gridBand3.Columns.Add(this.bandedGridColumn6);
            this.gridBand3.Columns.Add(this.colBill_ManagerCharge);
            this.gridBand3.Columns.Add(this.colSafetyMoney);
            this.gridBand3.Columns.Add(this.colAccidentLendFee);
            this.gridBand3.Columns.Add(this.colOtherLendFee);
            this.gridBand3.Columns.Add(this.bandedGridColumn7);
            this.gridBand3.Columns.Add(this.colReclaimedMoney);
            this.gridBand3.Columns.Add(this.colReclaimedRemark);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 926;
            // 
            // colAppCheckMoney
            // 
            this.colAppCheckMoney.Caption = "应付报销金额";
            this.colAppCheckMoney.FieldName = "AppCheckMoney";
            this.colAppCheckMoney.Name = "colAppCheckMoney";
            this.colAppCheckMoney.OptionsColumn.ReadOnly = true;
            this.colAppCheckMoney.Visible = true;
            this.colAppCheckMoney.Width = 94;
            // 
            // colBill_DriverAnotherCharge
            // 
            this.colBill_DriverAnotherCharge.Caption = "司机代垫费用";
            this.colBill_DriverAnotherCharge.FieldName = "Bill_DriverAnotherCharge";
            this.colBill_DriverAnotherCharge.Name = "colBill_DriverAnotherCharge";
            this.colBill_DriverAnotherCharge.OptionsColumn.ReadOnly = true;
            this.colBill_DriverAnotherCharge.Visible = true;
            this.colBill_DriverAnotherCharge.Width = 94;
            // 
            // colBill_DriverLoanCharge
            // 
            this.colBill_DriverLoanCharge.Caption = "司机借款金额";
            this.colBill_DriverLoanCharge.FieldName = "Bill_DriverLoanCharge";
            this.colBill_DriverLoanCharge.Name = "colBill_DriverLoanCharge";
            this.colBill_DriverLoanCharge.OptionsColumn.ReadOnly = true;
            this.colBill_DriverLoanCharge.Visible = true;
            this.colBill_DriverLoanCharge.Width = 94;
            // 
            // bandedGridColumn6
            // 
            this.bandedGridColumn6.Caption = "司机借款手续费";
            this.bandedGridColumn6.FieldName = "BillLoanShouXuFei";
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn6.Visible = true;
            this.bandedGridColumn6.Width = 106;
            // 
            // colBill_ManagerCharge
            // 
            this.colBill_ManagerCharge.Caption = "管理费用";
            this.colBill_ManagerCharge.FieldName = "Bill_ManagerCharge";
            this.colBill_ManagerCharge.Name = "colBill_ManagerCharge";
            this.colBill_ManagerCharge.OptionsColumn.ReadOnly = true;
            this.colBill_ManagerCharge.Visible = true;
            this.colBill_ManagerCharge.Width = 70;
            // 
            // colSafetyMoney
            // 
            this.colSafetyMoney.Caption = "安全基金";
            this.colSafetyMoney.FieldName = "SafetyMoney";
            this.colSafetyMoney.Name = "colSafetyMoney";
            this.colSafetyMoney.OptionsColumn.ReadOnly = true;
            this.colSafetyMoney.Visible = true;
            this.colSafetyMoney.Width = 70;
            // 
            // colAccidentLendFee
            // 
            this.colAccidentLendFee.Caption = "事故借款";
            this.colAccidentLendFee.FieldName = "AccidentLendFee";
            this.colAccidentLendFee.Name = "colAccidentLendFee";
            this.colAccidentLendFee.OptionsColumn.ReadOnly = true;
            this.colAccidentLendFee.Visible = true;
            this.colAccidentLendFee.Width = 70;
            // 
            // colOtherLendFee
            // 
            this.colOtherLendFee.Caption = "其它借款";
            this.colOtherLendFee.FieldName = "OtherLendFee";
            this.colOtherLendFee.Name = "colOtherLendFee";
            this.colOtherLendFee.OptionsColumn.ReadOnly = true;
            this.colOtherLendFee.Visible = true;
            this.colOtherLendFee.Width = 70;
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.Caption = "应付报销净额";
            this.bandedGridColumn7.FieldName = "PayCalculationNetAmount";
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.Visible = true;
            this.bandedGridColumn7.Width = 94;
            // 
            // colReclaimedMoney
            // 
            this.colReclaimedMoney.Caption = "实发报销金额";
            this.colReclaimedMoney.FieldName = "ReclaimedMoney";
            this.colReclaimedMoney.Name = "colReclaimedMoney";
            this.colReclaimedMoney.OptionsColumn.ReadOnly = true;
            this.colReclaimedMoney.Visible = true;
            this.colReclaimedMoney.Width = 94;
            // 
            // colReclaimedRemark
            // 
            this.colReclaimedRemark.Caption = "报销备注";
            this.colReclaimedRemark.FieldName = "ReclaimedRemark";
            this.colReclaimedRemark.Name = "colReclaimedRemark";
            this.colReclaimedRemark.OptionsColumn.ReadOnly = true;
            this.colReclaimedRemark.Visible = true;
            this.colReclaimedRemark.Width = 70;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "提成核算";
            this.gridBand1.Columns.Add(this.colAppWriteoffMoney);
            this.gridBand1.Columns.Add(this.colTaxOfMoneySum);
            this.gridBand1.Columns.Add(this.colTaxOfMoney);
            this.gridBand1.Columns.Add(this.colTaxOfSafety);
            this.gridBand1.Columns.Add(this.colOtherDeductedFee);
            this.gridBand1.Columns.Add(this.colAppPickMoney);
            this.gridBand1.Columns.Add(this.colCommissionsRemark);
            this.gridBand1.Columns.Add(this.colBill_Check_Money);
            this.gridBand1.Columns.Add(this.colWayB_Check);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 634;
            // 
            // colAppWriteoffMoney
            // 
            this.colAppWriteoffMoney.Caption = "应付提成金额";
            this.colAppWriteoffMoney.FieldName = "AppWriteoffMoney";
            this.colAppWriteoffMoney.Name = "colAppWriteoffMoney";
            this.colAppWriteoffMoney.OptionsColumn.ReadOnly = true;
            this.colAppWriteoffMoney.Visible = true;
            this.colAppWriteoffMoney.Width = 94;
            // 
            // colTaxOfMoneySum
            // 
            this.colTaxOfMoneySum.Caption = "应纳税金额";
            this.colTaxOfMoneySum.FieldName = "TaxOfMoneySum";
            this.colTaxOfMoneySum.Name = "colTaxOfMoneySum";
            this.colTaxOfMoneySum.OptionsColumn.ReadOnly = true;
            this.colTaxOfMoneySum.Visible = true;
            this.colTaxOfMoneySum.Width = 82;
            // 
            // colTaxOfMoney
            // 
            this.colTaxOfMoney.Caption = "应纳个人所得税";
            this.colTaxOfMoney.FieldName = "TaxOfMoney";
            this.colTaxOfMoney.Name = "colTaxOfMoney";
            this.colTaxOfMoney.OptionsColumn.ReadOnly = true;
            this.colTaxOfMoney.Visible = true;
            this.colTaxOfMoney.Width = 106;
            // 
            // colTaxOfSafety
            // 
            this.colTaxOfSafety.Caption = "税前抵扣社保";
            this.colTaxOfSafety.FieldName = "TaxOfSafety";
            this.colTaxOfSafety.Name = "colTaxOfSafety";
            this.colTaxOfSafety.OptionsColumn.ReadOnly = true;
            this.colTaxOfSafety.Visible = true;
            this.colTaxOfSafety.Width = 94;
            // 
            // colOtherDeductedFee
            // 
            this.colOtherDeductedFee.Caption = "其它应扣费用";
            this.colOtherDeductedFee.FieldName = "OtherDeductedFee";
            this.colOtherDeductedFee.Name = "colOtherDeductedFee";
            this.colOtherDeductedFee.OptionsColumn.ReadOnly = true;
            this.colOtherDeductedFee.Visible = true;
            this.colOtherDeductedFee.Width = 94;
            // 
            // colAppPickMoney
            // 
            this.colAppPickMoney.Caption = "实发提成金额";
            this.colAppPickMoney.FieldName = "AppPickMoney";
            this.colAppPickMoney.Name = "colAppPickMoney";
            this.colAppPickMoney.OptionsColumn.ReadOnly = true;
            this.colAppPickMoney.Visible = true;
            this.colAppPickMoney.Width = 94;
            // 
            // colCommissionsRemark
            // 
            this.colCommissionsRemark.Caption = "提成备注";
            this.colCommissionsRemark.FieldName = "CommissionsRemark";
            this.colCommissionsRemark.Name = "colCommissionsRemark";
            this.colCommissionsRemark.OptionsColumn.ReadOnly = true;
            this.colCommissionsRemark.Visible = true;
            this.colCommissionsRemark.Width = 70;
            // 
            // colBill_Check_Money
            // 
            this.colBill_Check_Money.Caption = "核销金额";
            this.colBill_Check_Money.FieldName = "Bill_Check_Money";
            this.colBill_Check_Money.Name = "colBill_Check_Money";
            this.colBill_Check_Money.OptionsColumn.ReadOnly = true;
            this.colBill_Check_Money.Width = 60;
            // 
            // colWayB_Check
            // 
            this.colWayB_Check.Caption = "核销状态";
            this.colWayB_Check.FieldName = "WayB_Check";
            this.colWayB_Check.Name = "colWayB_Check";
            this.colWayB_Check.OptionsColumn.ReadOnly = true;
            this.colWayB_Check.Width = 60;
            // 
            // bandedGridColumn8
            // 
            this.bandedGridColumn8.Caption = "冲油卡费";
            this.bandedGridColumn8.FieldName = "OilCardMony";
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            // 
            // colGprsUseMony
            // 
            this.colGprsUseMony.Caption = "信息费";
            this.colGprsUseMony.FieldName = "GprsUseMony";
            this.colGprsUseMony.Name = "colGprsUseMony";
            // 
            // colManageMony
            // 
            this.colManageMony.Caption = "管理费";
            this.colManageMony.FieldName = "ManageMony";
            this.colManageMony.Name = "colManageMony";
            // 
            // repositoryItemCheckEdit7
            // 
            this.repositoryItemCheckEdit7.AutoHeight = false;
            this.repositoryItemCheckEdit7.Name = "repositoryItemCheckEdit7";
            // 
            // repositoryItemCheckEdit6
            // 
            this.repositoryItemCheckEdit6.AutoHeight = false;
            this.repositoryItemCheckEdit6.Name = "repositoryItemCheckEdit6";
            // 
            // P5
            // 
            this.P5.Controls.Add(this.pageControls1);
            this.P5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.P5.Location = new System.Drawing.Point(2, 313);
            this.P5.Name = "P5";
            this.P5.Size = new System.Drawing.Size(1092, 30);
            this.P5.TabIndex = 43;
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
            // 
            // btnUnSelAll
            // 
            this.btnUnSelAll.Location = new System.Drawing.Point(294, -1);
            this.btnUnSelAll.Name = "btnUnSelAll";
            this.btnUnSelAll.Size = new System.Drawing.Size(81, 24);
            this.btnUnSelAll.TabIndex = 0;
            this.btnUnSelAll.Text = "全不选";
            // 
            // btnSelAll
            // 
            this.btnSelAll.Location = new System.Drawing.Point(182, -1);
            this.btnSelAll.Name = "btnSelAll";
            this.btnSelAll.Size = new System.Drawing.Size(81, 24);
            this.btnSelAll.TabIndex = 0;
            this.btnSelAll.Text = "全选";
            // 
            // g3
            // 
            this.g3.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g3.AppearanceCaption.ForeColor = System.Drawing.Color.Teal;
            this.g3.AppearanceCaption.Options.UseFont = true;
            this.g3.AppearanceCaption.Options.UseForeColor = true;
            this.g3.Controls.Add(this.GridTransInfo);
            this.g3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.g3.Location = new System.Drawing.Point(0, 0);
            this.g3.Name = "g3";
            this.g3.Size = new System.Drawing.Size(1096, 172);
            this.g3.TabIndex = 5;
            this.g3.Text = "运输应付信息分成明细";
            // 
            // GridTransInfo
            // 
            this.GridTransInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridTransInfo.EmbeddedNavigator.Name = "";
            this.GridTransInfo.Location = new System.Drawing.Point(2, 23);
            this.GridTransInfo.MainView = this.GridView2;
            this.GridTransInfo.Name = "GridTransInfo";
            this.GridTransInfo.Size = new System.Drawing.Size(1092, 147);
            this.GridTransInfo.TabIndex = 10;
            this.GridTransInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView2});
            // 
            // GridView2
            // 
            this.GridView2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4,
            this.gridBand5,
            this.gridBand6});
            this.GridView2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colOperationType,
            this.colAttemperType,
            this.colFirstCarNumber,
            this.colBalanceCarTpye,
            this.colCarTpye,
            this.colComputeVehicleDate,
            this.colBalaceTransCharge,
            this.colStartPlaceName,
            this.colTransferPlaceName,
            this.colEndPlaceName,
            this.coljsPrice,
            this.colsfPrice,
            this.colTransCharge,
            this.colBalanceTransCharge,
            this.colSecondCarNumber,
            this.colDelayedStartDate,
            this.colDelayedEndDate});
            this.GridView2.CustomizationFormBounds = new System.Drawing.Rectangle(816, 480, 208, 191);
            this.GridView2.GridControl = this.GridTransInfo;
            this.GridView2.IndicatorWidth = 35;
            this.GridView2.Name = "GridView2";
            this.GridView2.OptionsBehavior.Editable = false;
            this.GridView2.OptionsPrint.AutoWidth = false;
            this.GridView2.OptionsView.ColumnAutoWidth = false;
            this.GridView2.OptionsView.EnableAppearanceEvenRow = true;
            this.GridView2.OptionsView.EnableAppearanceOddRow = true;
            this.GridView2.OptionsView.ShowBands = false;
            this.GridView2.OptionsView.ShowFooter = true;
            this.GridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "分成明细信息";
            this.gridBand4.Columns.Add(this.colComputeVehicleDate);
            this.gridBand4.Columns.Add(this.colFirstCarNumber);
            this.gridBand4.Columns.Add(this.colSecondCarNumber);
            this.gridBand4.Columns.Add(this.colCarTpye);
            this.gridBand4.Columns.Add(this.colStartPlaceName);
            this.gridBand4.Columns.Add(this.colTransferPlaceName);
            this.gridBand4.Columns.Add(this.colEndPlaceName);
            this.gridBand4.Columns.Add(this.colBalanceCarTpye);
            this.gridBand4.Columns.Add(this.colAttemperType);
            this.gridBand4.Columns.Add(this.colOperationType);
            this.gridBand4.Columns.Add(this.colTransCharge);
            this.gridBand4.Columns.Add(this.colBalanceTransCharge);
            this.gridBand4.Columns.Add(this.colBalaceTransCharge);
            this.gridBand4.Columns.Add(this.coljsPrice);
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 900;
            // 
            // colComputeVehicleDate
            // 
            this.colComputeVehicleDate.Caption = "发车时间";
            this.colComputeVehicleDate.FieldName = "ComputeVehicleDate";
            this.colComputeVehicleDate.Name = "colComputeVehicleDate";
            this.colComputeVehicleDate.Visible = true;
            // 
            // colFirstCarNumber
            // 
            this.colFirstCarNumber.Caption = "大陆车牌";
            this.colFirstCarNumber.FieldName = "FirstCarNumber";
            this.colFirstCarNumber.Name = "colFirstCarNumber";
            this.colFirstCarNumber.Visible = true;
            // 
            // colSecondCarNumber
            // 
            this.colSecondCarNumber.Caption = "港车车牌";
            this.colSecondCarNumber.FieldName = "SecondCarNumber";
            this.colSecondCarNumber.Name = "colSecondCarNumber";
            this.colSecondCarNumber.Visible = true;
            // 
            // colCarTpye
            // 
            this.colCarTpye.Caption = "车型";
            this.colCarTpye.FieldName = "CarTpye";
            this.colCarTpye.Name = "colCarTpye";
            this.colCarTpye.Visible = true;
            // 
            // colStartPlaceName
            // 
            this.colStartPlaceName.Caption = "始发地";
            this.colStartPlaceName.FieldName = "StartPlaceName";
            this.colStartPlaceName.Name = "colStartPlaceName";
            this.colStartPlaceName.Visible = true;
            // 
            // colTransferPlaceName
            // 
            this.colTransferPlaceName.Caption = "中转地";
            this.colTransferPlaceName.FieldName = "TransferPlaceName";
            this.colTransferPlaceName.Name = "colTransferPlaceName";
            this.colTransferPlaceName.Visible = true;
            // 
            // colEndPlaceName
            // 
            this.colEndPlaceName.Caption = "目的地";
            this.colEndPlaceName.FieldName = "EndPlaceName";
            this.colEndPlaceName.Name = "colEndPlaceName";
            this.colEndPlaceName.Visible = true;
            // 
            // colBalanceCarTpye
            // 
            this.colBalanceCarTpye.Caption = "结算吨位";
            this.colBalanceCarTpye.FieldName = "BalanceCarTpye";
            this.colBalanceCarTpye.Name = "colBalanceCarTpye";
            this.colBalanceCarTpye.Visible = true;
            // 
            // colAttemperType
            // 
            this.colAttemperType.Caption = "单双程";
            this.colAttemperType.FieldName = "AttemperType";
            this.colAttemperType.Name = "colAttemperType";
            this.colAttemperType.Visible = true;
            // 
            // colOperationType
            // 
            this.colOperationType.Caption = "订车类型";
            this.colOperationType.FieldName = "OperationType";
            this.colOperationType.Name = "colOperationType";
            this.colOperationType.Visible = true;
            // 
            // colTransCharge
            // 
            this.colTransCharge.Caption = "结算运费";
            this.colTransCharge.FieldName = "TransCharge";
            this.colTransCharge.Name = "colTransCharge";
            this.colTransCharge.SummaryItem.DisplayFormat = "SUM={0:#.##}";
            this.colTransCharge.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colTransCharge.Visible = true;
            // 
            // colBalanceTransCharge
            // 
            this.colBalanceTransCharge.Caption = "提成运费";
            this.colBalanceTransCharge.FieldName = "BalanceTransCharge";
            this.colBalanceTransCharge.Name = "colBalanceTransCharge";
            this.colBalanceTransCharge.SummaryItem.DisplayFormat = "SUM={0:#.##}";
            this.colBalanceTransCharge.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colBalanceTransCharge.Visible = true;
            // 
            // colBalaceTransCharge
            // 
            this.colBalaceTransCharge.Caption = "提成运费22222";
            this.colBalaceTransCharge.FieldName = "BalaceTransCharge";
            this.colBalaceTransCharge.Name = "colBalaceTransCharge";
            // 
            // coljsPrice
            // 
            this.coljsPrice.Caption = "提成运费111111";
            this.coljsPrice.FieldName = "jsPrice";
            this.coljsPrice.Name = "coljsPrice";
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "补贴费用明细";
            this.gridBand5.MinWidth = 20;
            this.gridBand5.Name = "gridBand5";
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "实付金额";
            this.gridBand6.Columns.Add(this.colsfPrice);
            this.gridBand6.MinWidth = 20;
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 75;
            // 
            // colsfPrice
            // 
            this.colsfPrice.Caption = "实付金额";
            this.colsfPrice.FieldName = "colRealPayed";
            this.colsfPrice.Name = "colsfPrice";
            this.colsfPrice.Visible = true;
            // 
            // colDelayedStartDate
            // 
            this.colDelayedStartDate.Caption = "压车起始日期";
            this.colDelayedStartDate.FieldName = "DelayedStartDate";
            this.colDelayedStartDate.Name = "colDelayedStartDate";
            this.colDelayedStartDate.Visible = true;
            // 
            // colDelayedEndDate
            // 
            this.colDelayedEndDate.Caption = "压车结束日期";
            this.colDelayedEndDate.FieldName = "DelayedEndDate";
            this.colDelayedEndDate.Name = "colDelayedEndDate";
            this.colDelayedEndDate.Visible = true;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.s3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1100, 531);
            this.xtraTabPage2.Text = "中港外请车账单";
            // 
            // s3
            // 
            this.s3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.s3.Horizontal = false;
            this.s3.Location = new System.Drawing.Point(0, 0);
            this.s3.Name = "s3";
            this.s3.Panel1.Controls.Add(this.g6);
            this.s3.Panel1.Text = "Panel1";
            this.s3.Panel2.Controls.Add(this.g5);
            this.s3.Panel2.Text = "Panel2";
            this.s3.Size = new System.Drawing.Size(1100, 531);
            this.s3.SplitterPosition = 350;
            this.s3.TabIndex = 2;
            this.s3.Text = "splitContainerControl1";
            // 
            // g6
            // 
            this.g6.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g6.AppearanceCaption.ForeColor = System.Drawing.Color.Red;
            this.g6.AppearanceCaption.Options.UseFont = true;
            this.g6.AppearanceCaption.Options.UseForeColor = true;
            this.g6.Controls.Add(this.GridMainOut);
            this.g6.Controls.Add(this.panelControl1);
            this.g6.Controls.Add(this.btnUnSelAllOut);
            this.g6.Controls.Add(this.btnSelAllOut);
            this.g6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.g6.Location = new System.Drawing.Point(0, 0);
            this.g6.Name = "g6";
            this.g6.Size = new System.Drawing.Size(1096, 346);
            this.g6.TabIndex = 3;
            this.g6.Text = "对帐单信息";
            // 
            // GridMainOut
            // 
            this.GridMainOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridMainOut.EmbeddedNavigator.Name = "";
            this.GridMainOut.Location = new System.Drawing.Point(2, 23);
            this.GridMainOut.MainView = this.gridView4;
            this.GridMainOut.Name = "GridMainOut";
            this.GridMainOut.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit10,
            this.repositoryItemCheckEdit9});
            this.GridMainOut.Size = new System.Drawing.Size(1092, 291);
            this.GridMainOut.TabIndex = 3;
            this.GridMainOut.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn517,
            this.gridColumn518,
            this.gridColumn519,
            this.gridColumn520,
            this.gridColumn521,
            this.gridColumn522,
            this.gridColumn523,
            this.gridColumn524,
            this.gridColumn525,
            this.gridColumn526,
            this.gridColumn527,
            this.gridColumn528,
            this.gridColumn529,
            this.gridColumn530,
            this.gridColumn531,
            this.gridColumn532,
            this.gridColumn533,
            this.gridColumn534,
            this.gridColumn535,
            this.gridColumn536,
            this.gridColumn537,
            this.gridColumn538,
            this.gridColumn539,
            this.gridColumn540,
            this.gridColumn541,
            this.gridColumn542,
            this.gridColumn543,
            this.gridColumn545,
            this.colChecked1,
            this.gridColumn610,
            this.gridColumn611,
            this.gcBalanceCompCode});
            this.gridView4.CustomizationFormBounds = new System.Drawing.Rectangle(816, 452, 208, 189);
            this.gridView4.GridControl = this.GridMainOut;
            this.gridView4.IndicatorWidth = 35;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsPrint.AutoWidth = false;
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView4.OptionsView.EnableAppearanceOddRow = true;
            this.gridView4.OptionsView.ShowDetailButtons = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn517
            // 
            this.gridColumn517.Caption = "司机借款手续费";
            this.gridColumn517.FieldName = "BillLoanShouXuFei";
            this.gridColumn517.Name = "gridColumn517";
            this.gridColumn517.OptionsColumn.ReadOnly = true;
            this.gridColumn517.Width = 96;
            // 
            // gridColumn518
            // 
            this.gridColumn518.Caption = "对帐单号";
            this.gridColumn518.FieldName = "Bill_Code";
            this.gridColumn518.Name = "gridColumn518";
            this.gridColumn518.OptionsColumn.ReadOnly = true;
            this.gridColumn518.Visible = true;
            this.gridColumn518.VisibleIndex = 1;
            this.gridColumn518.Width = 70;
            // 
            // gridColumn519
            // 
            this.gridColumn519.Caption = "结算年份";
            this.gridColumn519.FieldName = "Bill_Year";
            this.gridColumn519.Name = "gridColumn519";
            this.gridColumn519.OptionsColumn.ReadOnly = true;
            this.gridColumn519.Visible = true;
            this.gridColumn519.VisibleIndex = 7;
            this.gridColumn519.Width = 70;
            // 
            // gridColumn520
            // 
            this.gridColumn520.Caption = "结算月份";
            this.gridColumn520.FieldName = "Bill_Month";
            this.gridColumn520.Name = "gridColumn520";
            this.gridColumn520.OptionsColumn.ReadOnly = true;
            this.gridColumn520.Visible = true;
            this.gridColumn520.VisibleIndex = 8;
            this.gridColumn520.Width = 70;
            // 
            // gridColumn521
            // 
            this.gridColumn521.Caption = "运输供应商编码";
            this.gridColumn521.FieldName = "Bill_BalanceCustCode";
            this.gridColumn521.Name = "gridColumn521";
            this.gridColumn521.OptionsColumn.ReadOnly = true;
            this.gridColumn521.Visible = true;
            this.gridColumn521.VisibleIndex = 9;
            this.gridColumn521.Width = 106;
            // 
            // gridColumn522
            // 
            this.gridColumn522.Caption = "运输供应商";
            this.gridColumn522.FieldName = "Bill_BalanceCust";
            this.gridColumn522.Name = "gridColumn522";
            this.gridColumn522.OptionsColumn.ReadOnly = true;
            this.gridColumn522.Visible = true;
            this.gridColumn522.VisibleIndex = 10;
            this.gridColumn522.Width = 82;
            // 
            // gridColumn523
            // 
            this.gridColumn523.Caption = "结算方式";
            this.gridColumn523.FieldName = "Bill_Settlement";
            this.gridColumn523.Name = "gridColumn523";
            this.gridColumn523.OptionsColumn.ReadOnly = true;
            this.gridColumn523.Visible = true;
            this.gridColumn523.VisibleIndex = 12;
            this.gridColumn523.Width = 70;
            // 
            // gridColumn524
            // 
            this.gridColumn524.Caption = "结算运费";
            this.gridColumn524.FieldName = "Bill_TransCharge";
            this.gridColumn524.Name = "gridColumn524";
            this.gridColumn524.OptionsColumn.ReadOnly = true;
            this.gridColumn524.Visible = true;
            this.gridColumn524.VisibleIndex = 13;
            this.gridColumn524.Width = 46;
            // 
            // gridColumn525
            // 
            this.gridColumn525.Caption = "运输补贴费用";
            this.gridColumn525.FieldName = "Bill_TransAdditiveCharge";
            this.gridColumn525.Name = "gridColumn525";
            this.gridColumn525.OptionsColumn.ReadOnly = true;
            this.gridColumn525.Visible = true;
            this.gridColumn525.VisibleIndex = 14;
            this.gridColumn525.Width = 94;
            // 
            // gridColumn526
            // 
            this.gridColumn526.Caption = "异常费用";
            this.gridColumn526.FieldName = "Bill_TransUnusualCharge";
            this.gridColumn526.Name = "gridColumn526";
            this.gridColumn526.OptionsColumn.ReadOnly = true;
            this.gridColumn526.Visible = true;
            this.gridColumn526.VisibleIndex = 15;
            this.gridColumn526.Width = 70;
            // 
            // gridColumn527
            // 
            this.gridColumn527.Caption = "司机代垫费用";
            this.gridColumn527.FieldName = "Bill_DriverAnotherCharge";
            this.gridColumn527.Name = "gridColumn527";
            this.gridColumn527.OptionsColumn.ReadOnly = true;
            this.gridColumn527.Visible = true;
            this.gridColumn527.VisibleIndex = 16;
            this.gridColumn527.Width = 94;
            // 
            // gridColumn528
            // 
            this.gridColumn528.Caption = "司机借款金额";
            this.gridColumn528.FieldName = "Bill_DriverLoanCharge";
            this.gridColumn528.Name = "gridColumn528";
            this.gridColumn528.OptionsColumn.ReadOnly = true;
            this.gridColumn528.Visible = true;
            this.gridColumn528.VisibleIndex = 20;
            this.gridColumn528.Width = 84;
            // 
            // gridColumn529
            // 
            this.gridColumn529.Caption = "帐单金额";
            this.gridColumn529.FieldName = "Bill_Money";
            this.gridColumn529.Name = "gridColumn529";
            this.gridColumn529.OptionsColumn.ReadOnly = true;
            this.gridColumn529.Visible = true;
            this.gridColumn529.VisibleIndex = 21;
            this.gridColumn529.Width = 70;
            // 
            // gridColumn530
            // 
            this.gridColumn530.Caption = "核销金额";
            this.gridColumn530.FieldName = "Bill_Check_Money";
            this.gridColumn530.Name = "gridColumn530";
            this.gridColumn530.OptionsColumn.ReadOnly = true;
            this.gridColumn530.Width = 60;
            // 
            // gridColumn531
            // 
            this.gridColumn531.Caption = "币制";
            this.gridColumn531.FieldName = "Bill_Currency";
            this.gridColumn531.Name = "gridColumn531";
            this.gridColumn531.OptionsColumn.ReadOnly = true;
            this.gridColumn531.Visible = true;
            this.gridColumn531.VisibleIndex = 22;
            this.gridColumn531.Width = 46;
            // 
            // gridColumn532
            // 
            this.gridColumn532.Caption = "发票号";
            this.gridColumn532.FieldName = "Bill_Invoic";
            this.gridColumn532.Name = "gridColumn532";
            this.gridColumn532.OptionsColumn.ReadOnly = true;
            this.gridColumn532.Visible = true;
            this.gridColumn532.VisibleIndex = 23;
            this.gridColumn532.Width = 58;
            // 
            // gridColumn533
            // 
            this.gridColumn533.Caption = "开票日期";
            this.gridColumn533.FieldName = "Bill_InvoicDate";
            this.gridColumn533.Name = "gridColumn533";
            this.gridColumn533.OptionsColumn.ReadOnly = true;
            this.gridColumn533.Visible = true;
            this.gridColumn533.VisibleIndex = 24;
            this.gridColumn533.Width = 70;
            // 
            // gridColumn534
            // 
            this.gridColumn534.Caption = "备注";
            this.gridColumn534.FieldName = "Bill_Remk";
            this.gridColumn534.Name = "gridColumn534";
            this.gridColumn534.OptionsColumn.ReadOnly = true;
            this.gridColumn534.Visible = true;
            this.gridColumn534.VisibleIndex = 26;
            this.gridColumn534.Width = 46;
            // 
            // gridColumn535
            // 
            this.gridColumn535.Caption = "审核状态";
            this.gridColumn535.FieldName = "WayB_Audit";
            this.gridColumn535.Name = "gridColumn535";
            this.gridColumn535.OptionsColumn.ReadOnly = true;
            this.gridColumn535.Visible = true;
            this.gridColumn535.VisibleIndex = 4;
            this.gridColumn535.Width = 70;
            // 
            // gridColumn536
            // 
            this.gridColumn536.Caption = "审核人";
            this.gridColumn536.FieldName = "WayB_AuditingMan";
            this.gridColumn536.Name = "gridColumn536";
            this.gridColumn536.OptionsColumn.ReadOnly = true;
            this.gridColumn536.Visible = true;
            this.gridColumn536.VisibleIndex = 5;
            this.gridColumn536.Width = 58;
            // 
            // gridColumn537
            // 
            this.gridColumn537.Caption = "审核时间";
            this.gridColumn537.FieldName = "WayB_AuditingDate";
            this.gridColumn537.Name = "gridColumn537";
            this.gridColumn537.OptionsColumn.ReadOnly = true;
            this.gridColumn537.Visible = true;
            this.gridColumn537.VisibleIndex = 6;
            this.gridColumn537.Width = 70;
            // 
            // gridColumn538
            // 
            this.gridColumn538.Caption = "核销状态";
            this.gridColumn538.FieldName = "WayB_Check";
            this.gridColumn538.Name = "gridColumn538";
            this.gridColumn538.OptionsColumn.ReadOnly = true;
            this.gridColumn538.Width = 60;
            // 
            // gridColumn539
            // 
            this.gridColumn539.Caption = "账单批次";
            this.gridColumn539.FieldName = "Bill_Index";
            this.gridColumn539.Name = "gridColumn539";
            this.gridColumn539.OptionsColumn.ReadOnly = true;
            this.gridColumn539.Visible = true;
            this.gridColumn539.VisibleIndex = 2;
            this.gridColumn539.Width = 70;
            // 
            // gridColumn540
            // 
            this.gridColumn540.Caption = "账单打印类型";
            this.gridColumn540.FieldName = "PrintType";
            this.gridColumn540.Name = "gridColumn540";
            this.gridColumn540.OptionsColumn.ReadOnly = true;
            this.gridColumn540.Visible = true;
            this.gridColumn540.VisibleIndex = 3;
            this.gridColumn540.Width = 94;
            // 
            // gridColumn541
            // 
            this.gridColumn541.Caption = "对冲应收款";
            this.gridColumn541.FieldName = "RecAppMoney";
            this.gridColumn541.Name = "gridColumn541";
            this.gridColumn541.OptionsColumn.ReadOnly = true;
            this.gridColumn541.Visible = true;
            this.gridColumn541.VisibleIndex = 17;
            this.gridColumn541.Width = 82;
            // 
            // gridColumn542
            // 
            this.gridColumn542.Caption = "罚款";
            this.gridColumn542.FieldName = "AmerceMoney";
            this.gridColumn542.Name = "gridColumn542";
            this.gridColumn542.OptionsColumn.ReadOnly = true;
            this.gridColumn542.Visible = true;
            this.gridColumn542.VisibleIndex = 18;
            this.gridColumn542.Width = 46;
            // 
            // gridColumn543
            // 
            this.gridColumn543.Caption = "扣款备注";
            this.gridColumn543.FieldName = "RecMoneyRemark";
            this.gridColumn543.Name = "gridColumn543";
            this.gridColumn543.OptionsColumn.ReadOnly = true;
            this.gridColumn543.Visible = true;
            this.gridColumn543.VisibleIndex = 25;
            this.gridColumn543.Width = 70;
            // 
            // gridColumn545
            // 
            this.gridColumn545.Caption = "其它应扣费用";
            this.gridColumn545.FieldName = "OtherDeductedFee";
            this.gridColumn545.Name = "gridColumn545";
            this.gridColumn545.Visible = true;
            this.gridColumn545.VisibleIndex = 19;
            this.gridColumn545.Width = 94;
            // 
            // colChecked1
            // 
            this.colChecked1.Caption = "选择";
            this.colChecked1.FieldName = "Checked";
            this.colChecked1.Name = "colChecked1";
            this.colChecked1.Visible = true;
            this.colChecked1.VisibleIndex = 0;
            // 
            // gridColumn610
            // 
            this.gridColumn610.Caption = "账单编制人";
            this.gridColumn610.FieldName = "Recorder";
            this.gridColumn610.Name = "gridColumn610";
            this.gridColumn610.Visible = true;
            this.gridColumn610.VisibleIndex = 27;
            // 
            // gridColumn611
            // 
            this.gridColumn611.Caption = "账单编制时间";
            this.gridColumn611.FieldName = "RecordDate";
            this.gridColumn611.Name = "gridColumn611";
            this.gridColumn611.Visible = true;
            this.gridColumn611.VisibleIndex = 28;
            // 
            // gcBalanceCompCode
            // 
            this.gcBalanceCompCode.Caption = "结算公司编码";
            this.gcBalanceCompCode.FieldName = "BalanceCompany_Code";
            this.gcBalanceCompCode.Name = "gcBalanceCompCode";
            this.gcBalanceCompCode.Visible = true;
            this.gcBalanceCompCode.VisibleIndex = 11;
            this.gcBalanceCompCode.Width = 94;
            // 
            // repositoryItemCheckEdit10
            // 
            this.repositoryItemCheckEdit10.AutoHeight = false;
            this.repositoryItemCheckEdit10.Name = "repositoryItemCheckEdit10";
            // 
            // repositoryItemCheckEdit9
            // 
            this.repositoryItemCheckEdit9.AutoHeight = false;
            this.repositoryItemCheckEdit9.Name = "repositoryItemCheckEdit9";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.pageControls2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(2, 314);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1092, 30);
            this.panelControl1.TabIndex = 43;
            // 
            // pageControls2
            // 
            this.pageControls2.CurrentPage = 1;
            this.pageControls2.Dock = System.Windows.Forms.DockStyle.Left;
            this.pageControls2.Location = new System.Drawing.Point(2, 2);
            this.pageControls2.Name = "pageControls2";
            this.pageControls2.Remark = "";
            this.pageControls2.RowsInPage = 20;
            this.pageControls2.RowsTotal = 1;
            this.pageControls2.Size = new System.Drawing.Size(755, 26);
            this.pageControls2.TabIndex = 0;
            // 
            // btnUnSelAllOut
            // 
            this.btnUnSelAllOut.Location = new System.Drawing.Point(217, -1);
            this.btnUnSelAllOut.Name = "btnUnSelAllOut";
            this.btnUnSelAllOut.Size = new System.Drawing.Size(81, 24);
            this.btnUnSelAllOut.TabIndex = 2;
            this.btnUnSelAllOut.Text = "全不选";
            // 
            // btnSelAllOut
            // 
            this.btnSelAllOut.Location = new System.Drawing.Point(105, -1);
            this.btnSelAllOut.Name = "btnSelAllOut";
            this.btnSelAllOut.Size = new System.Drawing.Size(81, 24);
            this.btnSelAllOut.TabIndex = 1;
            this.btnSelAllOut.Text = "全选";
            // 
            // g5
            // 
            this.g5.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g5.AppearanceCaption.ForeColor = System.Drawing.Color.Green;
            this.g5.AppearanceCaption.Options.UseFont = true;
            this.g5.AppearanceCaption.Options.UseForeColor = true;
            this.g5.Controls.Add(this.GridTransInfoOut);
            this.g5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.g5.Location = new System.Drawing.Point(0, 0);
            this.g5.Name = "g5";
            this.g5.Size = new System.Drawing.Size(1096, 171);
            this.g5.TabIndex = 3;
            this.g5.Text = "运输应付信息";
            // 
            // GridTransInfoOut
            // 
            this.GridTransInfoOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridTransInfoOut.EmbeddedNavigator.Name = "";
            this.GridTransInfoOut.Location = new System.Drawing.Point(2, 23);
            this.GridTransInfoOut.MainView = this.gridView5;
            this.GridTransInfoOut.Name = "GridTransInfoOut";
            this.GridTransInfoOut.Size = new System.Drawing.Size(1092, 146);
            this.GridTransInfoOut.TabIndex = 10;
            this.GridTransInfoOut.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn546,
            this.gridColumn547,
            this.gridColumn549,
            this.gridColumn550,
            this.gridColumn551,
            this.gridColumn552,
            this.gridColumn553,
            this.gridColumn554,
            this.gridColumn555,
            this.gridColumn556,
            this.gridColumn557,
            this.gridColumn558,
            this.gridColumn559,
            this.gridColumn560,
            this.gridColumn561,
            this.gridColumn562,
            this.gridColumn563,
            this.gridColumn564,
            this.gridColumn565,
            this.gridColumn566,
            this.gridColumn567,
            this.gridColumn568,
            this.gridColumn569,
            this.gridColumn570,
            this.gridColumn571,
            this.gridColumn576,
            this.gridColumn577,
            this.gridColumn578,
            this.gridColumn579,
            this.gridColumn580,
            this.gridColumn581,
            this.gridColumn582,
            this.gridColumn583,
            this.gridColumn584,
            this.gridColumn585,
            this.gridColumn586,
            this.gridColumn587,
            this.gridColumn588,
            this.gridColumn589,
            this.gridColumn590,
            this.gridColumn591,
            this.gridColumn592,
            this.gridColumn593,
            this.gridColumn594,
            this.gridColumn595,
            this.gridColumn596,
            this.gridColumn597,
            this.gridColumn598,
            this.gridColumn599,
            this.gridColumn600,
            this.gridColumn601,
            this.gridColumn602,
            this.gridColumn603,
            this.gridColumn604,
            this.gridColumn605,
            this.gridColumn606,
            this.gridColumn607,
            this.gridColumn608,
            this.gridColumn609});
            this.gridView5.CustomizationFormBounds = new System.Drawing.Rectangle(816, 480, 208, 191);
            this.gridView5.GridControl = this.GridTransInfoOut;
            this.gridView5.IndicatorWidth = 35;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsBehavior.Editable = false;
            this.gridView5.OptionsPrint.AutoWidth = false;
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView5.OptionsView.EnableAppearanceOddRow = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridView5.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn598, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gridColumn546
            // 
            this.gridColumn546.Caption = "订车单号";
            this.gridColumn546.FieldName = "DispatchingCode";
            this.gridColumn546.Name = "gridColumn546";
            this.gridColumn546.OptionsColumn.ReadOnly = true;
            this.gridColumn546.Visible = true;
            this.gridColumn546.VisibleIndex = 0;
            this.gridColumn546.Width = 70;
            // 
            // gridColumn547
            // 
            this.gridColumn547.Caption = "调度类型";
            this.gridColumn547.FieldName = "AttemperType";
            this.gridColumn547.Name = "gridColumn547";
            this.gridColumn547.OptionsColumn.ReadOnly = true;
            this.gridColumn547.Visible = true;
            this.gridColumn547.VisibleIndex = 3;
            this.gridColumn547.Width = 70;
            // 
            // gridColumn549
            // 
            this.gridColumn549.Caption = "运输类型";
            this.gridColumn549.FieldName = "TransType";
            this.gridColumn549.Name = "gridColumn549";
            this.gridColumn549.OptionsColumn.ReadOnly = true;
            this.gridColumn549.Visible = true;
            this.gridColumn549.VisibleIndex = 7;
            this.gridColumn549.Width = 70;
            // 
            // gridColumn550
            // 
            this.gridColumn550.Caption = "大陆车牌";
            this.gridColumn550.FieldName = "FirstCarNumber";
            this.gridColumn550.Name = "gridColumn550";
            this.gridColumn550.OptionsColumn.ReadOnly = true;
            this.gridColumn550.Visible = true;
            this.gridColumn550.VisibleIndex = 8;
            this.gridColumn550.Width = 70;
            // 
            // gridColumn551
            // 
            this.gridColumn551.Caption = "香港车牌";
            this.gridColumn551.FieldName = "SecondCarNumber";
            this.gridColumn551.Name = "gridColumn551";
            this.gridColumn551.OptionsColumn.ReadOnly = true;
            this.gridColumn551.Visible = true;
            this.gridColumn551.VisibleIndex = 9;
            this.gridColumn551.Width = 70;
            // 
            // gridColumn552
            // 
            this.gridColumn552.Caption = "结算车型";
            this.gridColumn552.FieldName = "BalanceCarTpye";
            this.gridColumn552.Name = "gridColumn552";
            this.gridColumn552.OptionsColumn.ReadOnly = true;
            this.gridColumn552.Visible = true;
            this.gridColumn552.VisibleIndex = 10;
            this.gridColumn552.Width = 70;
            // 
            // gridColumn553
            // 
            this.gridColumn553.Caption = "运输供应商编码";
            this.gridColumn553.FieldName = "TransportCompanyCode";
            this.gridColumn553.Name = "gridColumn553";
            this.gridColumn553.OptionsColumn.ReadOnly = true;
            this.gridColumn553.Visible = true;
            this.gridColumn553.VisibleIndex = 12;
            this.gridColumn553.Width = 106;
            // 
            // gridColumn554
            // 
            this.gridColumn554.Caption = "运输供应商名称";
            this.gridColumn554.FieldName = "TransportCompanyName";
            this.gridColumn554.Name = "gridColumn554";
            this.gridColumn554.OptionsColumn.ReadOnly = true;
            this.gridColumn554.Visible = true;
            this.gridColumn554.VisibleIndex = 13;
            this.gridColumn554.Width = 106;
            // 
            // gridColumn555
            // 
            this.gridColumn555.Caption = "车辆注册公司编码";
            this.gridColumn555.FieldName = "TranRegCompany_Code";
            this.gridColumn555.Name = "gridColumn555";
            this.gridColumn555.OptionsColumn.ReadOnly = true;
            this.gridColumn555.Width = 108;
            // 
            // gridColumn556
            // 
            this.gridColumn556.Caption = "车辆注册公司名称";
            this.gridColumn556.FieldName = "TranReg_CompanyName";
            this.gridColumn556.Name = "gridColumn556";
            this.gridColumn556.OptionsColumn.ReadOnly = true;
            this.gridColumn556.Width = 108;
            // 
            // gridColumn557
            // 
            this.gridColumn557.Caption = "车主";
            this.gridColumn557.FieldName = "TranOwner";
            this.gridColumn557.Name = "gridColumn557";
            this.gridColumn557.OptionsColumn.ReadOnly = true;
            this.gridColumn557.Visible = true;
            this.gridColumn557.VisibleIndex = 16;
            this.gridColumn557.Width = 46;
            // 
            // gridColumn558
            // 
            this.gridColumn558.Caption = "Gps设备";
            this.gridColumn558.FieldName = "GpsisOk";
            this.gridColumn558.Name = "gridColumn558";
            this.gridColumn558.OptionsColumn.ReadOnly = true;
            this.gridColumn558.Width = 56;
            // 
            // gridColumn559
            // 
            this.gridColumn559.Caption = "司机姓名";
            this.gridColumn559.FieldName = "Driver";
            this.gridColumn559.Name = "gridColumn559";
            this.gridColumn559.OptionsColumn.ReadOnly = true;
            this.gridColumn559.Visible = true;
            this.gridColumn559.VisibleIndex = 17;
            this.gridColumn559.Width = 70;
            // 
            // gridColumn560
            // 
            this.gridColumn560.Caption = "司机联系电话";
            this.gridColumn560.FieldName = "DriverTEL";
            this.gridColumn560.Name = "gridColumn560";
            this.gridColumn560.OptionsColumn.ReadOnly = true;
            this.gridColumn560.Visible = true;
            this.gridColumn560.VisibleIndex = 18;
            this.gridColumn560.Width = 94;
            // 
            // gridColumn561
            // 
            this.gridColumn561.Caption = "发车时间";
            this.gridColumn561.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn561.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn561.FieldName = "ComputeVehicleDate";
            this.gridColumn561.Name = "gridColumn561";
            this.gridColumn561.OptionsColumn.ReadOnly = true;
            this.gridColumn561.Visible = true;
            this.gridColumn561.VisibleIndex = 1;
            this.gridColumn561.Width = 70;
            // 
            // gridColumn562
            // 
            this.gridColumn562.Caption = "预计到达时间";
            this.gridColumn562.FieldName = "ArrivedTime";
            this.gridColumn562.Name = "gridColumn562";
            this.gridColumn562.OptionsColumn.ReadOnly = true;
            this.gridColumn562.Width = 84;
            // 
            // gridColumn563
            // 
            this.gridColumn563.Caption = "到达时间";
            this.gridColumn563.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn563.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn563.FieldName = "FinishDate";
            this.gridColumn563.Name = "gridColumn563";
            this.gridColumn563.OptionsColumn.ReadOnly = true;
            this.gridColumn563.Visible = true;
            this.gridColumn563.VisibleIndex = 2;
            this.gridColumn563.Width = 70;
            // 
            // gridColumn564
            // 
            this.gridColumn564.Caption = "价格类型";
            this.gridColumn564.FieldName = "PricesType";
            this.gridColumn564.Name = "gridColumn564";
            this.gridColumn564.OptionsColumn.ReadOnly = true;
            this.gridColumn564.Visible = true;
            this.gridColumn564.VisibleIndex = 14;
            this.gridColumn564.Width = 70;
            // 
            // gridColumn565
            // 
            this.gridColumn565.Caption = "结算方式";
            this.gridColumn565.FieldName = "SettlementType";
            this.gridColumn565.Name = "gridColumn565";
            this.gridColumn565.OptionsColumn.ReadOnly = true;
            this.gridColumn565.Visible = true;
            this.gridColumn565.VisibleIndex = 15;
            this.gridColumn565.Width = 70;
            // 
            // gridColumn566
            // 
            this.gridColumn566.Caption = "运输补贴费用";
            this.gridColumn566.FieldName = "TransAdditiveCharge";
            this.gridColumn566.Name = "gridColumn566";
            this.gridColumn566.OptionsColumn.ReadOnly = true;
            this.gridColumn566.Visible = true;
            this.gridColumn566.VisibleIndex = 19;
            this.gridColumn566.Width = 94;
            // 
            // gridColumn567
            // 
            this.gridColumn567.Caption = "补贴费用说明";
            this.gridColumn567.FieldName = "TransAdditiveReason";
            this.gridColumn567.Name = "gridColumn567";
            this.gridColumn567.OptionsColumn.ReadOnly = true;
            this.gridColumn567.Visible = true;
            this.gridColumn567.VisibleIndex = 20;
            this.gridColumn567.Width = 94;
            // 
            // gridColumn568
            // 
            this.gridColumn568.Caption = "异常费用";
            this.gridColumn568.FieldName = "TransUnusualCharge";
            this.gridColumn568.Name = "gridColumn568";
            this.gridColumn568.OptionsColumn.ReadOnly = true;
            this.gridColumn568.Visible = true;
            this.gridColumn568.VisibleIndex = 21;
            this.gridColumn568.Width = 70;
            // 
            // gridColumn569
            // 
            this.gridColumn569.Caption = "异常费用说明";
            this.gridColumn569.FieldName = "TransUnusualReason";
            this.gridColumn569.Name = "gridColumn569";
            this.gridColumn569.OptionsColumn.ReadOnly = true;
            this.gridColumn569.Visible = true;
            this.gridColumn569.VisibleIndex = 22;
            this.gridColumn569.Width = 94;
            // 
            // gridColumn570
            // 
            this.gridColumn570.Caption = "司机代垫费用";
            this.gridColumn570.FieldName = "DriverAnotherCharge";
            this.gridColumn570.Name = "gridColumn570";
            this.gridColumn570.OptionsColumn.ReadOnly = true;
            this.gridColumn570.Visible = true;
            this.gridColumn570.VisibleIndex = 23;
            this.gridColumn570.Width = 94;
            // 
            // gridColumn571
            // 
            this.gridColumn571.Caption = "司机代垫费用说明";
            this.gridColumn571.FieldName = "DriverAnotherReason";
            this.gridColumn571.Name = "gridColumn571";
            this.gridColumn571.OptionsColumn.ReadOnly = true;
            this.gridColumn571.Visible = true;
            this.gridColumn571.VisibleIndex = 24;
            this.gridColumn571.Width = 118;
            // 
            // gridColumn576
            // 
            this.gridColumn576.Caption = "费用合计";
            this.gridColumn576.FieldName = "BalanceCharge";
            this.gridColumn576.Name = "gridColumn576";
            this.gridColumn576.OptionsColumn.ReadOnly = true;
            this.gridColumn576.Width = 60;
            // 
            // gridColumn577
            // 
            this.gridColumn577.Caption = "成交币制";
            this.gridColumn577.FieldName = "Currency";
            this.gridColumn577.Name = "gridColumn577";
            this.gridColumn577.OptionsColumn.ReadOnly = true;
            this.gridColumn577.Width = 60;
            // 
            // gridColumn578
            // 
            this.gridColumn578.Caption = "汇率";
            this.gridColumn578.FieldName = "Rate";
            this.gridColumn578.Name = "gridColumn578";
            this.gridColumn578.OptionsColumn.ReadOnly = true;
            this.gridColumn578.Width = 36;
            // 
            // gridColumn579
            // 
            this.gridColumn579.Caption = "折算人民币";
            this.gridColumn579.FieldName = "BalanceChargeRMB";
            this.gridColumn579.Name = "gridColumn579";
            this.gridColumn579.OptionsColumn.ReadOnly = true;
            this.gridColumn579.Width = 72;
            // 
            // gridColumn580
            // 
            this.gridColumn580.Caption = "调度成本";
            this.gridColumn580.FieldName = "AttemCost";
            this.gridColumn580.Name = "gridColumn580";
            this.gridColumn580.OptionsColumn.ReadOnly = true;
            this.gridColumn580.Width = 60;
            // 
            // gridColumn581
            // 
            this.gridColumn581.Caption = "调度成本说明";
            this.gridColumn581.FieldName = "AttemCostReason";
            this.gridColumn581.Name = "gridColumn581";
            this.gridColumn581.OptionsColumn.ReadOnly = true;
            this.gridColumn581.Width = 84;
            // 
            // gridColumn582
            // 
            this.gridColumn582.Caption = "备注";
            this.gridColumn582.FieldName = "Remark";
            this.gridColumn582.Name = "gridColumn582";
            this.gridColumn582.OptionsColumn.ReadOnly = true;
            this.gridColumn582.Visible = true;
            this.gridColumn582.VisibleIndex = 29;
            this.gridColumn582.Width = 46;
            // 
            // gridColumn583
            // 
            this.gridColumn583.Caption = "审核状态";
            this.gridColumn583.FieldName = "IsAuditing";
            this.gridColumn583.Name = "gridColumn583";
            this.gridColumn583.OptionsColumn.ReadOnly = true;
            this.gridColumn583.Width = 60;
            // 
            // gridColumn584
            // 
            this.gridColumn584.Caption = "审核人";
            this.gridColumn584.FieldName = "Auditor";
            this.gridColumn584.Name = "gridColumn584";
            this.gridColumn584.OptionsColumn.ReadOnly = true;
            this.gridColumn584.Width = 48;
            // 
            // gridColumn585
            // 
            this.gridColumn585.Caption = "审核时间";
            this.gridColumn585.FieldName = "AuditingDate";
            this.gridColumn585.Name = "gridColumn585";
            this.gridColumn585.OptionsColumn.ReadOnly = true;
            this.gridColumn585.Width = 60;
            // 
            // gridColumn586
            // 
            this.gridColumn586.Caption = "修改时间";
            this.gridColumn586.FieldName = "ModifyDate";
            this.gridColumn586.Name = "gridColumn586";
            this.gridColumn586.OptionsColumn.ReadOnly = true;
            this.gridColumn586.Width = 60;
            // 
            // gridColumn587
            // 
            this.gridColumn587.Caption = "录入时间";
            this.gridColumn587.FieldName = "RecordDate";
            this.gridColumn587.Name = "gridColumn587";
            this.gridColumn587.OptionsColumn.ReadOnly = true;
            this.gridColumn587.Width = 60;
            // 
            // gridColumn588
            // 
            this.gridColumn588.Caption = "修改人";
            this.gridColumn588.FieldName = "Modifier";
            this.gridColumn588.Name = "gridColumn588";
            this.gridColumn588.OptionsColumn.ReadOnly = true;
            this.gridColumn588.Width = 48;
            // 
            // gridColumn589
            // 
            this.gridColumn589.Caption = "录入人";
            this.gridColumn589.FieldName = "Recorder";
            this.gridColumn589.Name = "gridColumn589";
            this.gridColumn589.OptionsColumn.ReadOnly = true;
            this.gridColumn589.Width = 48;
            // 
            // gridColumn590
            // 
            this.gridColumn590.Caption = "所属公司编码";
            this.gridColumn590.FieldName = "Sys_Company_Code";
            this.gridColumn590.Name = "gridColumn590";
            this.gridColumn590.OptionsColumn.ReadOnly = true;
            this.gridColumn590.Visible = true;
            this.gridColumn590.VisibleIndex = 27;
            this.gridColumn590.Width = 94;
            // 
            // gridColumn591
            // 
            this.gridColumn591.Caption = "操作公司编码";
            this.gridColumn591.FieldName = "Operation_Company_Code";
            this.gridColumn591.Name = "gridColumn591";
            this.gridColumn591.OptionsColumn.ReadOnly = true;
            this.gridColumn591.Visible = true;
            this.gridColumn591.VisibleIndex = 28;
            this.gridColumn591.Width = 94;
            // 
            // gridColumn592
            // 
            this.gridColumn592.Caption = "复核状态";
            this.gridColumn592.FieldName = "Check";
            this.gridColumn592.Name = "gridColumn592";
            this.gridColumn592.OptionsColumn.ReadOnly = true;
            this.gridColumn592.Width = 60;
            // 
            // gridColumn593
            // 
            this.gridColumn593.Caption = "复核人";
            this.gridColumn593.FieldName = "CheckMan";
            this.gridColumn593.Name = "gridColumn593";
            this.gridColumn593.OptionsColumn.ReadOnly = true;
            this.gridColumn593.Width = 48;
            // 
            // gridColumn594
            // 
            this.gridColumn594.Caption = "复核时间";
            this.gridColumn594.FieldName = "CheckDate";
            this.gridColumn594.Name = "gridColumn594";
            this.gridColumn594.OptionsColumn.ReadOnly = true;
            this.gridColumn594.Width = 60;
            // 
            // gridColumn595
            // 
            this.gridColumn595.Caption = "财务审核状态";
            this.gridColumn595.FieldName = "BlanceCheck";
            this.gridColumn595.Name = "gridColumn595";
            this.gridColumn595.OptionsColumn.ReadOnly = true;
            this.gridColumn595.Width = 84;
            // 
            // gridColumn596
            // 
            this.gridColumn596.Caption = "财务审核人";
            this.gridColumn596.FieldName = "BlanceMan";
            this.gridColumn596.Name = "gridColumn596";
            this.gridColumn596.OptionsColumn.ReadOnly = true;
            this.gridColumn596.Width = 72;
            // 
            // gridColumn597
            // 
            this.gridColumn597.Caption = "财务审核时间";
            this.gridColumn597.FieldName = "BlanceDate";
            this.gridColumn597.Name = "gridColumn597";
            this.gridColumn597.OptionsColumn.ReadOnly = true;
            this.gridColumn597.Width = 84;
            // 
            // gridColumn598
            // 
            this.gridColumn598.Caption = "帐单状态";
            this.gridColumn598.FieldName = "WayB_AccountFlag";
            this.gridColumn598.Name = "gridColumn598";
            this.gridColumn598.OptionsColumn.ReadOnly = true;
            this.gridColumn598.Width = 73;
            // 
            // gridColumn599
            // 
            this.gridColumn599.Caption = "帐单时间";
            this.gridColumn599.FieldName = "WayB_AccountDate";
            this.gridColumn599.Name = "gridColumn599";
            this.gridColumn599.OptionsColumn.ReadOnly = true;
            this.gridColumn599.Width = 60;
            // 
            // gridColumn600
            // 
            this.gridColumn600.Caption = "帐单编制人";
            this.gridColumn600.FieldName = "WayB_AccountMan";
            this.gridColumn600.Name = "gridColumn600";
            this.gridColumn600.OptionsColumn.ReadOnly = true;
            this.gridColumn600.Width = 72;
            // 
            // gridColumn601
            // 
            this.gridColumn601.Caption = "帐单号";
            this.gridColumn601.FieldName = "WayB_AccountNo";
            this.gridColumn601.Name = "gridColumn601";
            this.gridColumn601.OptionsColumn.ReadOnly = true;
            this.gridColumn601.Width = 48;
            // 
            // gridColumn602
            // 
            this.gridColumn602.Caption = "管理方式";
            this.gridColumn602.FieldName = "VehicleManageType";
            this.gridColumn602.Name = "gridColumn602";
            this.gridColumn602.OptionsColumn.ReadOnly = true;
            this.gridColumn602.Visible = true;
            this.gridColumn602.VisibleIndex = 11;
            this.gridColumn602.Width = 70;
            // 
            // gridColumn603
            // 
            this.gridColumn603.Caption = "合计";
            this.gridColumn603.FieldName = "ItemTotal";
            this.gridColumn603.Name = "gridColumn603";
            this.gridColumn603.OptionsColumn.ReadOnly = true;
            this.gridColumn603.Visible = true;
            this.gridColumn603.VisibleIndex = 26;
            this.gridColumn603.Width = 46;
            // 
            // gridColumn604
            // 
            this.gridColumn604.Caption = "账单币制";
            this.gridColumn604.FieldName = "BillCurrecy";
            this.gridColumn604.Name = "gridColumn604";
            this.gridColumn604.OptionsColumn.ReadOnly = true;
            this.gridColumn604.Width = 60;
            // 
            // gridColumn605
            // 
            this.gridColumn605.Caption = "始发城市";
            this.gridColumn605.FieldName = "beginCity";
            this.gridColumn605.Name = "gridColumn605";
            this.gridColumn605.OptionsColumn.ReadOnly = true;
            this.gridColumn605.Visible = true;
            this.gridColumn605.VisibleIndex = 4;
            this.gridColumn605.Width = 70;
            // 
            // gridColumn606
            // 
            this.gridColumn606.Caption = "中转城市";
            this.gridColumn606.FieldName = "transferCity";
            this.gridColumn606.Name = "gridColumn606";
            this.gridColumn606.OptionsColumn.ReadOnly = true;
            this.gridColumn606.Visible = true;
            this.gridColumn606.VisibleIndex = 5;
            this.gridColumn606.Width = 70;
            // 
            // gridColumn607
            // 
            this.gridColumn607.Caption = "目的城市";
            this.gridColumn607.FieldName = "endcity";
            this.gridColumn607.Name = "gridColumn607";
            this.gridColumn607.OptionsColumn.ReadOnly = true;
            this.gridColumn607.Visible = true;
            this.gridColumn607.VisibleIndex = 6;
            this.gridColumn607.Width = 70;
            // 
            // gridColumn608
            // 
            this.gridColumn608.Caption = "司机借款手续费";
            this.gridColumn608.FieldName = "LoanShouXuFei";
            this.gridColumn608.Name = "gridColumn608";
            this.gridColumn608.OptionsColumn.ReadOnly = true;
            this.gridColumn608.Width = 96;
            // 
            // gridColumn609
            // 
            this.gridColumn609.Caption = "结算运费";
            this.gridColumn609.FieldName = "BalaceTransCharge";
            this.gridColumn609.Name = "gridColumn609";
            this.gridColumn609.OptionsColumn.ReadOnly = true;
            this.gridColumn609.Visible = true;
            this.gridColumn609.VisibleIndex = 25;
            this.gridColumn609.Width = 70;
            // 
            // FrmAttemperBlanceBill_HK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1109, 648);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.g1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmAttemperBlanceBill_HK";
            this.Tag = "中港车应付对账单h";
            this.Text = "中港车应付对账单";
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g1)).EndInit();
            this.g1.ResumeLayout(false);
            this.g1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpFaPiao)).EndInit();
            this.grpFaPiao.ResumeLayout(false);
            this.grpFaPiao.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaPiaoCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFaPiaoTime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFaPiaoTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYears.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWayB_Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBill_BalanceCust.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicleOwner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBill_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWayB_Audit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBill_BalanceCustCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.s1)).EndInit();
            this.s1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.g2)).EndInit();
            this.g2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P5)).EndInit();
            this.P5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.g3)).EndInit();
            this.g3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridTransInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView2)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.s3)).EndInit();
            this.s3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.g6)).EndInit();
            this.g6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridMainOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.g5)).EndInit();
            this.g5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridTransInfoOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion
    }
}
