namespace PrisaNia
{
    partial class FrmFindStockAddr
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFindStockAddr));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("节点1");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("仓位资料", new System.Windows.Forms.TreeNode[] {
            treeNode1});
            this.P1 = new DevExpress.XtraEditors.PanelControl();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.txtCodeName = new DevExpress.XtraEditors.TextEdit();
            this.Label3 = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.tv = new System.Windows.Forms.TreeView();
            this.s1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.s2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.GridMain = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.LC_STK_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STK_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LC_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LC_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.P1)).BeginInit();
            this.P1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s1)).BeginInit();
            this.s1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s2)).BeginInit();
            this.s2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // P1
            // 
            this.P1.Controls.Add(this.btnSearch);
            this.P1.Controls.Add(this.txtCodeName);
            this.P1.Controls.Add(this.Label3);
            this.P1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.P1.Location = new System.Drawing.Point(0, 0);
            this.P1.Name = "P1";
            this.P1.Size = new System.Drawing.Size(652, 53);
            this.P1.TabIndex = 2;
            // 
            // btnSearch
            // 
            this.btnSearch.ImageIndex = 9;
            this.btnSearch.ImageList = this.imageList2;
            this.btnSearch.Location = new System.Drawing.Point(301, 15);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(57, 26);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "帮助.ico");
            this.imageList2.Images.SetKeyName(1, "保存.ico");
            this.imageList2.Images.SetKeyName(2, "查看2.ico");
            this.imageList2.Images.SetKeyName(3, "打印机.ico");
            this.imageList2.Images.SetKeyName(4, "返回.ico");
            this.imageList2.Images.SetKeyName(5, "删除(新).ico");
            this.imageList2.Images.SetKeyName(6, "新建.ico");
            this.imageList2.Images.SetKeyName(7, "Web搜索.ico");
            this.imageList2.Images.SetKeyName(8, "帮助.ico");
            this.imageList2.Images.SetKeyName(9, "查找.ico");
            this.imageList2.Images.SetKeyName(10, "撤销.ico");
            this.imageList2.Images.SetKeyName(11, "打开.ico");
            this.imageList2.Images.SetKeyName(12, "单箭头(上).ico");
            this.imageList2.Images.SetKeyName(13, "单箭头(下).ico");
            this.imageList2.Images.SetKeyName(14, "单箭头(右).ico");
            this.imageList2.Images.SetKeyName(15, "单箭头.ico");
            this.imageList2.Images.SetKeyName(16, "对.ico");
            this.imageList2.Images.SetKeyName(17, "设置.ico");
            this.imageList2.Images.SetKeyName(18, "Unlock.ico");
            this.imageList2.Images.SetKeyName(19, "Lock.ico");
            this.imageList2.Images.SetKeyName(20, "Refresh.ico");
            this.imageList2.Images.SetKeyName(21, "MoveFirstHS.png");
            this.imageList2.Images.SetKeyName(22, "MoveLastHS.png");
            this.imageList2.Images.SetKeyName(23, "MoveNextHS.png");
            this.imageList2.Images.SetKeyName(24, "MovePreviousHS.png");
            this.imageList2.Images.SetKeyName(25, "add.ico");
            this.imageList2.Images.SetKeyName(26, "close.ico");
            this.imageList2.Images.SetKeyName(27, "delete.ico");
            this.imageList2.Images.SetKeyName(28, "edit.ico");
            this.imageList2.Images.SetKeyName(29, "9932.ico");
            this.imageList2.Images.SetKeyName(30, "import.ico");
            // 
            // txtCodeName
            // 
            this.txtCodeName.Location = new System.Drawing.Point(85, 15);
            this.txtCodeName.Name = "txtCodeName";
            this.txtCodeName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodeName.Properties.Appearance.Options.UseFont = true;
            this.txtCodeName.Size = new System.Drawing.Size(204, 23);
            this.txtCodeName.TabIndex = 0;
            this.txtCodeName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeName_KeyPress);
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.BackColor = System.Drawing.SystemColors.Control;
            this.Label3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label3.Location = new System.Drawing.Point(15, 18);
            this.Label3.Name = "Label3";
            this.Label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label3.Size = new System.Drawing.Size(64, 17);
            this.Label3.TabIndex = 9;
            this.Label3.Text = "代码/名称:";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "right.gif");
            this.imageList1.Images.SetKeyName(1, "down.gif");
            this.imageList1.Images.SetKeyName(2, "1596.ico");
            this.imageList1.Images.SetKeyName(3, "1603.ico");
            this.imageList1.Images.SetKeyName(4, "zoom_out.png");
            // 
            // tv
            // 
            this.tv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tv.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.tv.ImageIndex = 3;
            this.tv.ImageList = this.imageList1;
            this.tv.Location = new System.Drawing.Point(0, 0);
            this.tv.Name = "tv";
            treeNode1.Name = "x2";
            treeNode1.SelectedImageKey = "down.gif";
            treeNode1.Text = "节点1";
            treeNode2.Name = "x1";
            treeNode2.SelectedImageIndex = 0;
            treeNode2.Text = "仓位资料";
            this.tv.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode2});
            this.tv.SelectedImageIndex = 0;
            this.tv.Size = new System.Drawing.Size(148, 391);
            this.tv.TabIndex = 2;
            this.tv.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.tv_AfterCollapse);
            this.tv.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tv_MouseClick);
            this.tv.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tv_NodeMouseClick);
            this.tv.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.tv_AfterExpand);
            // 
            // s1
            // 
            this.s1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.s1.Horizontal = false;
            this.s1.Location = new System.Drawing.Point(0, 0);
            this.s1.Name = "s1";
            this.s1.Panel1.Controls.Add(this.P1);
            this.s1.Panel1.Text = "Panel1";
            this.s1.Panel2.Controls.Add(this.s2);
            this.s1.Panel2.Text = "Panel2";
            this.s1.Size = new System.Drawing.Size(656, 462);
            this.s1.SplitterPosition = 57;
            this.s1.TabIndex = 4;
            this.s1.Text = "splitContainerControl1";
            // 
            // s2
            // 
            this.s2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.s2.Location = new System.Drawing.Point(0, 0);
            this.s2.Name = "s2";
            this.s2.Panel1.Controls.Add(this.tv);
            this.s2.Panel1.Text = "Panel1";
            this.s2.Panel2.Controls.Add(this.GridMain);
            this.s2.Panel2.Text = "Panel2";
            this.s2.Size = new System.Drawing.Size(652, 395);
            this.s2.SplitterPosition = 152;
            this.s2.TabIndex = 4;
            this.s2.Text = "splitContainerControl1";
            // 
            // GridMain
            // 
            this.GridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // GridMain.EmbeddedNavigator
            // 
            this.GridMain.EmbeddedNavigator.Name = "";
            this.GridMain.Location = new System.Drawing.Point(0, 0);
            this.GridMain.MainView = this.gridView1;
            this.GridMain.Name = "GridMain";
            this.GridMain.Size = new System.Drawing.Size(490, 391);
            this.GridMain.TabIndex = 1;
            this.GridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.LC_STK_CODE,
            this.STK_DESC,
            this.LC_CODE,
            this.LC_DESC});
            this.gridView1.GridControl = this.GridMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseDown);
            // 
            // LC_STK_CODE
            // 
            this.LC_STK_CODE.Caption = "仓库编码";
            this.LC_STK_CODE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.LC_STK_CODE.FieldName = "LC_STK_CODE";
            this.LC_STK_CODE.Name = "LC_STK_CODE";
            this.LC_STK_CODE.Visible = true;
            this.LC_STK_CODE.VisibleIndex = 0;
            this.LC_STK_CODE.Width = 127;
            // 
            // STK_DESC
            // 
            this.STK_DESC.Caption = "仓库名称";
            this.STK_DESC.FieldName = "STK_DESC";
            this.STK_DESC.Name = "STK_DESC";
            this.STK_DESC.Visible = true;
            this.STK_DESC.VisibleIndex = 1;
            this.STK_DESC.Width = 229;
            // 
            // LC_CODE
            // 
            this.LC_CODE.Caption = "仓位编码";
            this.LC_CODE.FieldName = "LC_CODE";
            this.LC_CODE.Name = "LC_CODE";
            this.LC_CODE.Visible = true;
            this.LC_CODE.VisibleIndex = 2;
            this.LC_CODE.Width = 151;
            // 
            // LC_DESC
            // 
            this.LC_DESC.Caption = "说明";
            this.LC_DESC.FieldName = "LC_DESC";
            this.LC_DESC.Name = "LC_DESC";
            this.LC_DESC.Visible = true;
            this.LC_DESC.VisibleIndex = 3;
            this.LC_DESC.Width = 206;
            // 
            // FrmFindStockAddr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(656, 462);
            this.Controls.Add(this.s1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmFindStockAddr";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "儲位";
            this.Load += new System.EventHandler(this.FrmFindStockAddr_Load);
            this.Activated += new System.EventHandler(this.FrmFindStockAddr_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.P1)).EndInit();
            this.P1.ResumeLayout(false);
            this.P1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s1)).EndInit();
            this.s1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.s2)).EndInit();
            this.s2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl P1;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.TextEdit txtCodeName;
        private System.Windows.Forms.TreeView tv;
        private DevExpress.XtraEditors.SplitContainerControl s1;
        private DevExpress.XtraEditors.SplitContainerControl s2;
        private DevExpress.XtraGrid.GridControl GridMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn LC_STK_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn STK_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn LC_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn LC_DESC;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ImageList imageList2;
        private System.Windows.Forms.Label Label3;
    }
}
