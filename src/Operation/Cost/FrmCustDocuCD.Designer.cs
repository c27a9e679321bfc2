namespace PrisaNia.Operation.Cost
{
    partial class FrmCustDocuCD
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustDocuCD));
            this.txtCD_NO = new DevExpress.XtraEditors.TextEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.labWbNO = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtCD_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // txtCD_NO
            // 
            this.txtCD_NO.Location = new System.Drawing.Point(106, 68);
            this.txtCD_NO.Name = "txtCD_NO";
            this.txtCD_NO.Properties.Appearance.Font = new System.Drawing.Font("Verdana", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCD_NO.Properties.Appearance.Options.UseFont = true;
            this.txtCD_NO.Size = new System.Drawing.Size(165, 24);
            this.txtCD_NO.TabIndex = 98;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.SystemColors.Control;
            this.label9.Cursor = System.Windows.Forms.Cursors.Default;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(41, 42);
            this.label9.Name = "label9";
            this.label9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label9.Size = new System.Drawing.Size(59, 17);
            this.label9.TabIndex = 99;
            this.label9.Text = "运单号码:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(41, 71);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(59, 17);
            this.label1.TabIndex = 99;
            this.label1.Text = "提运单号:";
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
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnSave,
            this.btnClose});
            this.barManager1.MaxItemId = 9;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnClose, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // btnSave
            // 
            this.btnSave.Caption = "保存";
            this.btnSave.Id = 8;
            this.btnSave.ImageIndex = 1;
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
            // 
            // btnClose
            // 
            this.btnClose.Caption = "返回";
            this.btnClose.Id = 2;
            this.btnClose.ImageIndex = 4;
            this.btnClose.Name = "btnClose";
            this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
            // 
            // labWbNO
            // 
            this.labWbNO.AutoSize = true;
            this.labWbNO.BackColor = System.Drawing.SystemColors.Control;
            this.labWbNO.Cursor = System.Windows.Forms.Cursors.Default;
            this.labWbNO.Font = new System.Drawing.Font("Verdana", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labWbNO.ForeColor = System.Drawing.Color.Red;
            this.labWbNO.Location = new System.Drawing.Point(106, 41);
            this.labWbNO.Name = "labWbNO";
            this.labWbNO.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labWbNO.Size = new System.Drawing.Size(68, 17);
            this.labWbNO.TabIndex = 99;
            this.labWbNO.Text = "XXXXXX";
            // 
            // FrmCustDocuCD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(350, 111);
            this.Controls.Add(this.labWbNO);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtCD_NO);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCustDocuCD";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "提运单号--修改";
            this.Load += new System.EventHandler(this.FrmCustDocuCD_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtCD_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.TextEdit txtCD_NO;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarButtonItem btnClose;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labWbNO;
    }
}
