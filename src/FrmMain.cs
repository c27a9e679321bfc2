/*
 * Main MDI shell window. InitializeComponent builds a DevExpress BarManager with a top main menu
 * of seven submenus and a bottom status bar, and hooks each menu button's ItemClick to a handler.
 * Most handlers call ShowForm with a child form type and a window title. ShowForm either brings a
 * matching open child to the front or creates, titles and shows a new maximized child. Four
 * handlers instead write a fixed code-name string into the static VarAbstr.UserStkCodeName and
 * open nothing. The title a handler passes also serves as that child window's identity for later
 * lookups.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using PrisaNia;

using DevExpress.XtraGrid;
using DevExpress.XtraBars;

namespace PrisaNia
{
    /// <summary>
    /// Acts as the MDI container, because IsMdiContainer is set in InitializeComponent. Every form
    /// opened through ShowForm therefore becomes one of its MdiChildren.
    /// </summary>
    public class FrmMain : Form
    {
        /// <summary>
        /// All menus, bars and event wiring come from InitializeComponent, so the menu is complete
        /// before the form is first shown.
        /// </summary>
        public FrmMain()
        {
            InitializeComponent();
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A child window is identified by the pair of its exact runtime type and its title, so a
        /// subclass of formType never matches. Example: a second click on the same menu button
        /// finds the window titled by the first call and only activates it. A call with the same
        /// type but another title opens a second instance.
        /// </summary>
        private void ShowForm(Type formType, string windowName)
        {
            foreach (Form form in this.MdiChildren)
            {
                // form.Text is trimmed before the comparison but windowName is not. A windowName
                // with leading or trailing spaces would therefore never match, and every call
                // would open a new window.
                if (form.GetType() == formType && form.Text.Trim() == windowName)
                {
                    // A minimized or maximized match ends up Maximized. A match in Normal state
                    // keeps its size and is only activated.
                    if (form.WindowState == FormWindowState.Minimized || form.WindowState == FormWindowState.Maximized)
                    {
                        form.WindowState = FormWindowState.Maximized;
                    }
                    form.Activate();
                    return;
                }
            }
            // Activator.CreateInstance needs a public parameterless constructor. The cast throws
            // InvalidCastException if formType is not a Form.
            Form frmNew = (Form)Activator.CreateInstance(formType);
            frmNew.WindowState = FormWindowState.Maximized;
            // Setting MdiParent makes the form a child of this window, which puts it into
            // MdiChildren where the loop above searches.
            frmNew.MdiParent = this;
            // This is the title the loop above compares against. If the child form changes its own
            // Text, later calls no longer find it and open another instance.
            frmNew.Text = windowName;
            frmNew.Show();
        }

        /// <summary>
        /// Each handler is wired in InitializeComponent to the button with the same number. It
        /// passes a title without the trailing spaces that some button captions carry, so the
        /// trimmed comparison in ShowForm still matches.
        /// </summary>
        private void barButtonItem48_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Sales.Quote.FrmSalesPrice), "运输协议报价");
        }

        private void barButtonItem69_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Sales.Quote.FrmSalesInQ), "市场询价");
        }

        private void barButtonItem49_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Sales.Quote.FrmBaseRoute), "专业路线设置");
        }

        private void barButtonItem90_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Operation.Center.FrmActionRegist), "入仓登记");
        }

        private void barButtonItem91_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Operation.Center.FrmOPSRCL), "过磅称重");
        }

        private void barButtonItem92_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Operation.Center.FrmDimension), "库存登记");
        }

        private void barButtonItem93_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Operation.Center.FrmScanMenuInfo), "进出扫描");
        }

        private void barButtonItem103_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Operation.Center.FrmStockMenu), "库存管理");
        }

        private void barButtonItem96_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Operation.Cost.FrmOptCostMenu), "操作费用");
        }

        private void barButtonItem102_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Operation.Cost.FrmCustBookWork), "应收费用");
        }

        private void barButtonItem98_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Control.Center.FrmTransCom), "运输公司");
        }

        private void barButtonItem99_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Control.Center.FrmVehicle), "车辆档案");
        }

        private void barButtonItem100_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Control.Center.FrmTruckQuote), "供应商报价");
        }

        private void barButtonItem101_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Control.Center.FrmTruckManageFee2), "车辆管理费用");
        }

        private void barButtonItem104_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Settlement.Center.FrmARMenu), "应收运费信息");
        }

        private void barButtonItem105_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Operation.Cost.FrmCustDocuMenu), "单证管理");
        }

        private void barButtonItem106_ItemClick(object sender, ItemClickEventArgs e)
        {
           ShowForm(typeof(PrisaNia.Settlement.Center.FrmAPMenu), "国内车应付信息");
        }

        private void barButtonItem107_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Settlement.Center.FrmAGMenu), "中港车应付信息");
        }

        private void barButtonItem108_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Settlement.Center.FrmAttemperBlanceBill_HK), "应付操作费用信息");
        }

        private void barButtonItem109_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Sales.Quote.FrmRouteCostMenu), "路线成本核定");
        }

        private void barButtonItem110_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Control.Center.FrmVPPlanMenu), "车辆预定总表");
        }

        private void barButtonItem111_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Daily.Queries.FrmINQ01), "运费收入统计日报表");
        }

        private void barButtonItem112_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Daily.Queries.FrmINQ02), "运输费用统计日报表");
        }

        private void barButtonItem113_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Daily.Queries.FrmINQ03), "操作费用统计日报表");
        }

        private void barButtonItem114_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Daily.Queries.FrmINQ04), "收入毛利分析");
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Operation.Cost.FrmSalesCust), "结算客户档案");
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Settlement.Center.FrmAP01), "应付运费管理");
        }

        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Settlement.Center.FrmAP02), "应付操作费用管理");
        }

        /// <summary>
        /// Unlike the ShowForm handlers, this handler and the next three only assign the shared
        /// static VarAbstr.UserStkCodeName. Nothing in this class tells already open child forms
        /// about the change.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            VarAbstr.UserStkCodeName = "HKWH-香港元朗仓";
        }

        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
        {
            VarAbstr.UserStkCodeName = "HNWH-华南仓";
        }

        private void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e)
        {
            VarAbstr.UserStkCodeName = "SZWH-苏州仓";
        }

        private void barButtonItem7_ItemClick(object sender, ItemClickEventArgs e)
        {
            VarAbstr.UserStkCodeName = "SHWH-上海仓";
        }

        private void barButtonItem8_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Daily.Queries.FrmINQ05), "核算表");

        }

        private void barButtonItem9_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowForm(typeof(PrisaNia.Settlement.Center.FrmBalanceInvoiceHK_Main), "发票资料管理");

        }

        /// <summary>
        /// Container passed to the BarManager constructor, so disposing it in Dispose also disposes
        /// barManager1.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases components only on an explicit Dispose, not when called with disposing false,
        /// then lets Form release the window and its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the bars between BeginInit/EndInit on barManager1 and SuspendLayout/ResumeLayout,
        /// so they are laid out once. Every item has a unique Id, and MaxItemId 194 is one above
        /// the highest Id, 193 on barButtonItem9. A new item should take 194 and raise MaxItemId.
        /// In LinksPersistInfo, a true second argument begins a new group with a separator before
        /// that link.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barSubItem8 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem48 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem69 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem49 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem109 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem11 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem90 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem91 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem92 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem93 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem103 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem12 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem105 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem96 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem102 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem13 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem98 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem99 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem101 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem100 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem110 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem14 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem104 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem106 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem107 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem108 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem15 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem111 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem112 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem113 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem114 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem4 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.barCurrentUser = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem62 = new DevExpress.XtraBars.BarButtonItem();
            this.btnBusinessCust = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem66 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barMdiChildrenListItem1 = new DevExpress.XtraBars.BarMdiChildrenListItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1,
            this.barStaticItem2,
            this.barCurrentUser,
            this.barMdiChildrenListItem1,
            this.barSubItem8,
            this.barButtonItem48,
            this.btnBusinessCust,
            this.barButtonItem62,
            this.barButtonItem66,
            this.barButtonItem69,
            this.barStaticItem3,
            this.barStaticItem4,
            this.barButtonItem49,
            this.barSubItem11,
            this.barButtonItem90,
            this.barButtonItem91,
            this.barButtonItem92,
            this.barButtonItem93,
            this.barSubItem12,
            this.barButtonItem96,
            this.barSubItem13,
            this.barButtonItem98,
            this.barButtonItem99,
            this.barButtonItem100,
            this.barButtonItem101,
            this.barButtonItem102,
            this.barButtonItem103,
            this.barSubItem14,
            this.barButtonItem104,
            this.barButtonItem105,
            this.barButtonItem106,
            this.barButtonItem107,
            this.barButtonItem108,
            this.barButtonItem109,
            this.barButtonItem110,
            this.barSubItem15,
            this.barButtonItem111,
            this.barButtonItem112,
            this.barButtonItem113,
            this.barButtonItem114,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barSubItem1,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem9});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 194;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem11, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem12, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem13, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem14, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem15, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1, true)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // barSubItem8
            // 
            this.barSubItem8.Caption = "市场报价(&S)";
            this.barSubItem8.Id = 94;
            this.barSubItem8.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem48),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem69),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem49, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem109, true)});
            this.barSubItem8.Name = "barSubItem8";
            // 
            // barButtonItem48
            // 
            this.barButtonItem48.Caption = "运输协议报价";
            this.barButtonItem48.Id = 95;
            this.barButtonItem48.Name = "barButtonItem48";
            this.barButtonItem48.Tag = "运输协议报价y";
            this.barButtonItem48.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem48_ItemClick);
            // 
            // barButtonItem69
            // 
            this.barButtonItem69.Caption = "市场询价                             ";
            this.barButtonItem69.Id = 126;
            this.barButtonItem69.Name = "barButtonItem69";
            this.barButtonItem69.Tag = "运输销售协议报价[恒丰]";
            this.barButtonItem69.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem69_ItemClick);
            // 
            // barButtonItem49
            // 
            this.barButtonItem49.Caption = "专业路线设置";
            this.barButtonItem49.Id = 144;
            this.barButtonItem49.Name = "barButtonItem49";
            this.barButtonItem49.Tag = "运输协议报价y";
            this.barButtonItem49.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem49_ItemClick);
            // 
            // barButtonItem109
            // 
            this.barButtonItem109.Caption = "路线成本核定";
            this.barButtonItem109.Id = 177;
            this.barButtonItem109.Name = "barButtonItem109";
            this.barButtonItem109.Tag = "运输协议报价y";
            this.barButtonItem109.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem109_ItemClick);
            // 
            // barSubItem11
            // 
            this.barSubItem11.Caption = "\u3000操作中心(&O)\u3000";
            this.barSubItem11.Id = 153;
            this.barSubItem11.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem90, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem91, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem92, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem93),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem103, true)});
            this.barSubItem11.Name = "barSubItem11";
            // 
            // barButtonItem90
            // 
            this.barButtonItem90.Caption = "入仓登记                             ";
            this.barButtonItem90.Id = 154;
            this.barButtonItem90.Name = "barButtonItem90";
            this.barButtonItem90.Tag = "运输协议报价y";
            this.barButtonItem90.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem90_ItemClick);
            // 
            // barButtonItem91
            // 
            this.barButtonItem91.Caption = "过磅称重";
            this.barButtonItem91.Id = 155;
            this.barButtonItem91.Name = "barButtonItem91";
            this.barButtonItem91.Tag = "运输协议报价y";
            this.barButtonItem91.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem91_ItemClick);
            // 
            // barButtonItem92
            // 
            this.barButtonItem92.Caption = "库存登记";
            this.barButtonItem92.Id = 156;
            this.barButtonItem92.Name = "barButtonItem92";
            this.barButtonItem92.Tag = "运输协议报价y";
            this.barButtonItem92.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem92_ItemClick);
            // 
            // barButtonItem93
            // 
            this.barButtonItem93.Caption = "进出扫描";
            this.barButtonItem93.Id = 157;
            this.barButtonItem93.Name = "barButtonItem93";
            this.barButtonItem93.Tag = "运输协议报价y";
            this.barButtonItem93.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem93_ItemClick);
            // 
            // barButtonItem103
            // 
            this.barButtonItem103.Caption = "库存管理";
            this.barButtonItem103.Id = 169;
            this.barButtonItem103.Name = "barButtonItem103";
            this.barButtonItem103.Tag = "运输协议报价y";
            this.barButtonItem103.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem103_ItemClick);
            // 
            // barSubItem12
            // 
            this.barSubItem12.Caption = "\u3000客服中心(&C)\u3000";
            this.barSubItem12.Id = 160;
            this.barSubItem12.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem105),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem96, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem102, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            this.barSubItem12.Name = "barSubItem12";
            // 
            // barButtonItem105
            // 
            this.barButtonItem105.Caption = "单证管理";
            this.barButtonItem105.Id = 173;
            this.barButtonItem105.Name = "barButtonItem105";
            this.barButtonItem105.Tag = "运输协议报价y";
            this.barButtonItem105.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem105_ItemClick);
            // 
            // barButtonItem96
            // 
            this.barButtonItem96.Caption = "操作费用                   ";
            this.barButtonItem96.Id = 161;
            this.barButtonItem96.Name = "barButtonItem96";
            this.barButtonItem96.Tag = "运输协议报价y";
            this.barButtonItem96.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem96_ItemClick);
            // 
            // barButtonItem102
            // 
            this.barButtonItem102.Caption = "应收费用";
            this.barButtonItem102.Id = 168;
            this.barButtonItem102.Name = "barButtonItem102";
            this.barButtonItem102.Tag = "运输协议报价y";
            this.barButtonItem102.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem102_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "结算客户档案";
            this.barButtonItem1.Id = 184;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.Tag = "运输协议报价y";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barSubItem13
            // 
            this.barSubItem13.Caption = "\u3000调度中心(&P)\u3000";
            this.barSubItem13.Id = 163;
            this.barSubItem13.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem98),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem99, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem101),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem100, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem110, true)});
            this.barSubItem13.Name = "barSubItem13";
            // 
            // barButtonItem98
            // 
            this.barButtonItem98.Caption = "运输公司                      ";
            this.barButtonItem98.Id = 164;
            this.barButtonItem98.Name = "barButtonItem98";
            this.barButtonItem98.Tag = "运输协议报价y";
            this.barButtonItem98.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem98_ItemClick);
            // 
            // barButtonItem99
            // 
            this.barButtonItem99.Caption = "车辆档案";
            this.barButtonItem99.Id = 165;
            this.barButtonItem99.Name = "barButtonItem99";
            this.barButtonItem99.Tag = "运输协议报价y";
            this.barButtonItem99.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem99_ItemClick);
            // 
            // barButtonItem101
            // 
            this.barButtonItem101.Caption = "车辆管理费用";
            this.barButtonItem101.Id = 167;
            this.barButtonItem101.Name = "barButtonItem101";
            this.barButtonItem101.Tag = "运输协议报价y";
            this.barButtonItem101.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem101_ItemClick);
            // 
            // barButtonItem100
            // 
            this.barButtonItem100.Caption = "供应商报价";
            this.barButtonItem100.Id = 166;
            this.barButtonItem100.Name = "barButtonItem100";
            this.barButtonItem100.Tag = "运输协议报价y";
            this.barButtonItem100.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem100_ItemClick);
            // 
            // barButtonItem110
            // 
            this.barButtonItem110.Caption = "车辆预定总表";
            this.barButtonItem110.Id = 178;
            this.barButtonItem110.Name = "barButtonItem110";
            this.barButtonItem110.Tag = "运输协议报价y";
            this.barButtonItem110.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem110_ItemClick);
            // 
            // barSubItem14
            // 
            this.barSubItem14.Caption = "\u3000结算中心(&A)\u3000";
            this.barSubItem14.Id = 170;
            this.barSubItem14.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem104),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem106, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem107),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem108),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem2, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9)});
            this.barSubItem14.Name = "barSubItem14";
            // 
            // barButtonItem104
            // 
            this.barButtonItem104.Caption = "应收运费信息                ";
            this.barButtonItem104.Id = 171;
            this.barButtonItem104.Name = "barButtonItem104";
            this.barButtonItem104.Tag = "运输协议报价y";
            this.barButtonItem104.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem104_ItemClick);
            // 
            // barButtonItem106
            // 
            this.barButtonItem106.Caption = "国内车应付信息";
            this.barButtonItem106.Id = 174;
            this.barButtonItem106.Name = "barButtonItem106";
            this.barButtonItem106.Tag = "运输协议报价y";
            this.barButtonItem106.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem106_ItemClick);
            // 
            // barButtonItem107
            // 
            this.barButtonItem107.Caption = "中港车应付信息";
            this.barButtonItem107.Id = 175;
            this.barButtonItem107.Name = "barButtonItem107";
            this.barButtonItem107.Tag = "运输协议报价y";
            this.barButtonItem107.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem107_ItemClick);
            // 
            // barButtonItem108
            // 
            this.barButtonItem108.Caption = "应付操作费用信息";
            this.barButtonItem108.Id = 176;
            this.barButtonItem108.Name = "barButtonItem108";
            this.barButtonItem108.Tag = "运输协议报价y";
            this.barButtonItem108.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem108_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "应付运费管理";
            this.barButtonItem2.Id = 185;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.Tag = "运输协议报价y";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "应付操作费用管理";
            this.barButtonItem3.Id = 186;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.Tag = "运输协议报价y";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barSubItem15
            // 
            this.barSubItem15.Caption = "\u3000日报查询   ";
            this.barSubItem15.Id = 179;
            this.barSubItem15.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem111),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem112, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem113),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem114, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8)});
            this.barSubItem15.Name = "barSubItem15";
            // 
            // barButtonItem111
            // 
            this.barButtonItem111.Caption = "运费收入统计日报表           ";
            this.barButtonItem111.Id = 180;
            this.barButtonItem111.Name = "barButtonItem111";
            this.barButtonItem111.Tag = "运输协议报价y";
            this.barButtonItem111.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem111_ItemClick);
            // 
            // barButtonItem112
            // 
            this.barButtonItem112.Caption = "运输费用统计日报表";
            this.barButtonItem112.Id = 181;
            this.barButtonItem112.Name = "barButtonItem112";
            this.barButtonItem112.Tag = "运输协议报价y";
            this.barButtonItem112.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem112_ItemClick);
            // 
            // barButtonItem113
            // 
            this.barButtonItem113.Caption = "操作费用统计日报表";
            this.barButtonItem113.Id = 182;
            this.barButtonItem113.Name = "barButtonItem113";
            this.barButtonItem113.Tag = "运输协议报价y";
            this.barButtonItem113.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem113_ItemClick);
            // 
            // barButtonItem114
            // 
            this.barButtonItem114.Caption = "收入毛利分析";
            this.barButtonItem114.Id = 183;
            this.barButtonItem114.Name = "barButtonItem114";
            this.barButtonItem114.Tag = "运输协议报价y";
            this.barButtonItem114.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem114_ItemClick);
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "核算表";
            this.barButtonItem8.Id = 192;
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem8.Tag = "运输协议报价y";
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem8_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "   系统设置   ";
            this.barSubItem1.Id = 187;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "用户香港仓              ";
            this.barButtonItem4.Id = 188;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "用户深圳仓";
            this.barButtonItem5.Id = 189;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "用户苏州仓";
            this.barButtonItem6.Id = 190;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "用户上海仓";
            this.barButtonItem7.Id = 191;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem4, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCurrentUser),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem62, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnBusinessCust, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem66, true)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barStaticItem3
            // 
            this.barStaticItem3.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem3.Caption = "营销子系统";
            this.barStaticItem3.Id = 128;
            this.barStaticItem3.Name = "barStaticItem3";
            this.barStaticItem3.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem4
            // 
            this.barStaticItem4.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem4.Caption = "操作公司：";
            this.barStaticItem4.Id = 129;
            this.barStaticItem4.Name = "barStaticItem4";
            this.barStaticItem4.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem1.Caption = "宏远供应链股份有限公司\u3000";
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem2.Caption = "\u3000当前用户：";
            this.barStaticItem2.Id = 1;
            this.barStaticItem2.Name = "barStaticItem2";
            this.barStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barCurrentUser
            // 
            this.barCurrentUser.Id = 21;
            this.barCurrentUser.Name = "barCurrentUser";
            // 
            // barButtonItem62
            // 
            this.barButtonItem62.Caption = "未审核的结算客户";
            this.barButtonItem62.Id = 119;
            this.barButtonItem62.Name = "barButtonItem62";
            // 
            // btnBusinessCust
            // 
            this.btnBusinessCust.Caption = "未审核的业务客户：";
            this.btnBusinessCust.Id = 117;
            this.btnBusinessCust.Name = "btnBusinessCust";
            // 
            // barButtonItem66
            // 
            this.barButtonItem66.Caption = "合约即将到期的客户";
            this.barButtonItem66.Id = 123;
            this.barButtonItem66.Name = "barButtonItem66";
            // 
            // barMdiChildrenListItem1
            // 
            this.barMdiChildrenListItem1.Caption = "barMdiChildrenListItem1";
            this.barMdiChildrenListItem1.Id = 91;
            this.barMdiChildrenListItem1.Name = "barMdiChildrenListItem1";
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "发票资料管理";
            this.barButtonItem9.Id = 193;
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem9.Tag = "运输协议报价y";
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem9_ItemClick);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1052, 584);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IsMdiContainer = true;
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "宏远信息管理平台";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Designer fields, each created in InitializeComponent. Each numbered menu button is
        /// handled by the ItemClick method carrying the same number, and the Bar and BarSubItem
        /// fields only group them.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarSubItem barSubItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem48;
        private DevExpress.XtraBars.BarButtonItem barButtonItem69;
        private DevExpress.XtraBars.BarButtonItem barButtonItem49;
        private DevExpress.XtraBars.BarButtonItem barButtonItem109;
        private DevExpress.XtraBars.BarSubItem barSubItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem90;
        private DevExpress.XtraBars.BarButtonItem barButtonItem91;
        private DevExpress.XtraBars.BarButtonItem barButtonItem92;
        private DevExpress.XtraBars.BarButtonItem barButtonItem93;
        private DevExpress.XtraBars.BarButtonItem barButtonItem103;
        private DevExpress.XtraBars.BarSubItem barSubItem12;
        private DevExpress.XtraBars.BarButtonItem barButtonItem105;
        private DevExpress.XtraBars.BarButtonItem barButtonItem96;
        private DevExpress.XtraBars.BarButtonItem barButtonItem102;
        private DevExpress.XtraBars.BarSubItem barSubItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem98;
        private DevExpress.XtraBars.BarButtonItem barButtonItem99;
        private DevExpress.XtraBars.BarButtonItem barButtonItem101;
        private DevExpress.XtraBars.BarButtonItem barButtonItem100;
        private DevExpress.XtraBars.BarButtonItem barButtonItem110;
        private DevExpress.XtraBars.BarSubItem barSubItem14;
        private DevExpress.XtraBars.BarButtonItem barButtonItem104;
        private DevExpress.XtraBars.BarButtonItem barButtonItem106;
        private DevExpress.XtraBars.BarButtonItem barButtonItem107;
        private DevExpress.XtraBars.BarButtonItem barButtonItem108;
        private DevExpress.XtraBars.BarSubItem barSubItem15;
        private DevExpress.XtraBars.BarButtonItem barButtonItem111;
        private DevExpress.XtraBars.BarButtonItem barButtonItem112;
        private DevExpress.XtraBars.BarButtonItem barButtonItem113;
        private DevExpress.XtraBars.BarButtonItem barButtonItem114;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarStaticItem barStaticItem4;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        /// <summary>
        /// No caption is set here and no click handler is attached, so it shows no text until a
        /// caption is assigned.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barCurrentUser;
        /// <summary>
        /// This status-bar button and the two after it have captions but no ItemClick handler, so
        /// clicking them does nothing.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem62;
        private DevExpress.XtraBars.BarButtonItem btnBusinessCust;
        private DevExpress.XtraBars.BarButtonItem barButtonItem66;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Registered in barManager1.Items but linked into neither bar, so it does not appear in
        /// the menu or status bar.
        /// </summary>
        private DevExpress.XtraBars.BarMdiChildrenListItem barMdiChildrenListItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
    }
}
