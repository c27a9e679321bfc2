/*
 * Fills five entry fields from static fields when the form loads, and on 打印 writes the trimmed
 * field values back to those statics before opening FrmOPSCry as a modal dialog owned by this
 * form. Because the statics belong to the class rather than to one window, a newly opened form
 * shows whatever was last printed. The report date is passed through VarAbstr.MyDATE before it is
 * stored. The layout is built in code: two helpers put each label at x 24 and its editor at x 105
 * on the same row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace PrisaNia.Operation.Center
{
    /// <summary>
    /// 过磅称重: takes the waybill, the report number (code-name, e.g. "R01-名称"), the report
    /// date, the destination and the truck, and prints the waybill's labels through FrmOPSCry,
    /// which reads these values from the static fields below.
    /// </summary>
    public class FrmOPSRCL : Form
    {
        public static string str_TC_WB_NO = "";
        public static string str_RPT_NO = "";
        public static string str_RPT_DATE = "";
        public static string str_RPT_DestName = "";
        public static string str_RPT_TRUCK = "";

        private BarManager barManager1;
        private Bar bar1;
        private BarButtonItem btnPrint;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private TextEdit txt_TC_WB_NO;
        private TextEdit txt_RPT_NO;
        private DateEdit date_RPT_DATE;
        private TextEdit txt_RPT_DestName;
        private TextEdit txt_RPT_TRUCK;

        private System.ComponentModel.IContainer components = null;

        public FrmOPSRCL()
        {
            InitializeComponent();
        }

        /// <summary>The fields show the values last printed; the date defaults to today.</summary>
        private void FrmOPSRCL_Load(object sender, EventArgs e)
        {
            txt_TC_WB_NO.Text = str_TC_WB_NO;
            txt_RPT_NO.Text = str_RPT_NO;
            // An empty stored date, as before the first print, falls back to today's date in the
            // same yyyy-MM-dd form that the date editor's mask uses.
            date_RPT_DATE.Text = str_RPT_DATE != "" ? str_RPT_DATE : DateTime.Now.ToString("yyyy-MM-dd");
            txt_RPT_DestName.Text = str_RPT_DestName;
            txt_RPT_TRUCK.Text = str_RPT_TRUCK;
        }

        private void btnPrint_ItemClick(object sender, ItemClickEventArgs e)
        {
            // All five statics are written before FrmOPSCry is constructed, so the dialog sees
            // this click's values; trimming means a field of only spaces is stored as "".
            str_TC_WB_NO = txt_TC_WB_NO.Text.Trim();
            str_RPT_NO = txt_RPT_NO.Text.Trim();
            str_RPT_DATE = VarAbstr.MyDATE(date_RPT_DATE.Text.Trim());
            str_RPT_DestName = txt_RPT_DestName.Text.Trim();
            str_RPT_TRUCK = txt_RPT_TRUCK.Text.Trim();
            FrmOPSCry frm = new FrmOPSCry();
            frm.Owner = this;
            // ShowDialog blocks until the print dialog closes, and the Owner keeps that dialog
            // above this form.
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

        private static void SetupLabel(LabelControl label, int y, string text, string name)
        {
            label.Appearance.Font = new Font("微软雅黑", 9F);
            label.Appearance.Options.UseFont = true;
            // The label sits 3 pixels below its editor's top so its text lines up with the
            // 23-pixel-high editor; for example, the row at y 45 puts the label at 48.
            label.Location = new Point(24, y + 3);
            label.Name = name;
            label.Size = new Size(75, 17);
            label.Text = text;
        }

        private static void SetupTextEdit(TextEdit edit, int y, int tabIndex, string name)
        {
            edit.Location = new Point(105, y);
            edit.Name = name;
            edit.Properties.Appearance.Font = new Font("微软雅黑", 9F);
            edit.Properties.Appearance.Options.UseFont = true;
            edit.Size = new Size(220, 23);
            edit.TabIndex = tabIndex;
        }

        /// <summary>
        /// The date editor is set up inline rather than through SetupTextEdit because it also needs
        /// a drop-down button and date formats; its tab index 2 fills the gap between the report
        /// number (1) and the destination (3).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new BarManager(this.components);
            this.bar1 = new Bar();
            this.btnPrint = new BarButtonItem();
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.labelControl1 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.labelControl3 = new LabelControl();
            this.labelControl4 = new LabelControl();
            this.labelControl5 = new LabelControl();
            this.txt_TC_WB_NO = new TextEdit();
            this.txt_RPT_NO = new TextEdit();
            this.date_RPT_DATE = new DateEdit();
            this.txt_RPT_DestName = new TextEdit();
            this.txt_RPT_TRUCK = new TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TC_WB_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RPT_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_RPT_DATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RPT_DestName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RPT_TRUCK.Properties)).BeginInit();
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
            this.barManager1.Items.AddRange(new BarItem[] { this.btnPrint });
            this.barManager1.MaxItemId = 1;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnPrint, BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // btnPrint
            // 
            this.btnPrint.Caption = "打印";
            this.btnPrint.Id = 0;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ItemClick += new ItemClickEventHandler(this.btnPrint_ItemClick);
            // 
            // labels and fields
            // 
            SetupLabel(this.labelControl1, 45, "运单号码:", "labelControl1");
            SetupLabel(this.labelControl2, 75, "报告编号:", "labelControl2");
            SetupLabel(this.labelControl3, 105, "报告日期:", "labelControl3");
            SetupLabel(this.labelControl4, 135, "目的地:", "labelControl4");
            SetupLabel(this.labelControl5, 165, "车牌号码:", "labelControl5");
            SetupTextEdit(this.txt_TC_WB_NO, 45, 0, "txt_TC_WB_NO");
            SetupTextEdit(this.txt_RPT_NO, 75, 1, "txt_RPT_NO");
            SetupTextEdit(this.txt_RPT_DestName, 135, 3, "txt_RPT_DestName");
            SetupTextEdit(this.txt_RPT_TRUCK, 165, 4, "txt_RPT_TRUCK");
            // 
            // date_RPT_DATE
            // 
            this.date_RPT_DATE.EditValue = null;
            this.date_RPT_DATE.Location = new Point(105, 105);
            this.date_RPT_DATE.Name = "date_RPT_DATE";
            this.date_RPT_DATE.Properties.Appearance.Font = new Font("微软雅黑", 9F);
            this.date_RPT_DATE.Properties.Appearance.Options.UseFont = true;
            this.date_RPT_DATE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_RPT_DATE.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.date_RPT_DATE.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_RPT_DATE.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.date_RPT_DATE.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_RPT_DATE.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.date_RPT_DATE.Size = new Size(120, 23);
            this.date_RPT_DATE.TabIndex = 2;
            // 
            // FrmOPSRCL
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(600, 400);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.txt_TC_WB_NO);
            this.Controls.Add(this.txt_RPT_NO);
            this.Controls.Add(this.date_RPT_DATE);
            this.Controls.Add(this.txt_RPT_DestName);
            this.Controls.Add(this.txt_RPT_TRUCK);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmOPSRCL";
            this.Text = "过磅称重";
            this.Load += new EventHandler(this.FrmOPSRCL_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TC_WB_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RPT_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_RPT_DATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RPT_DestName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RPT_TRUCK.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
