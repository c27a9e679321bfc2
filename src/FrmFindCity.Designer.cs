namespace PrisaNia
{
    partial class FrmFindCity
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("节点1");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("地点", new System.Windows.Forms.TreeNode[] {
            treeNode1});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFindCity));
            this.tv = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.Label3 = new System.Windows.Forms.Label();
            this.txtCodeName = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.s1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.s2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.GridMain = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Addr_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Num_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Addr_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AdminArea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BussinArea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AdminCode = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.s1)).BeginInit();
            this.s1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.s2)).BeginInit();
            this.s2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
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
            treeNode2.Text = "地点";
            this.tv.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode2});
            this.tv.SelectedImageIndex = 0;
            this.tv.Size = new System.Drawing.Size(136, 446);
            this.tv.TabIndex = 2;
            this.tv.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.tv_AfterCollapse);
            this.tv.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tv_MouseClick);
            this.tv.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tv_NodeMouseClick);
            this.tv.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.tv_AfterExpand);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "right.gif");
            this.imageList1.Images.SetKeyName(1, "down.gif");
            this.imageList1.Images.SetKeyName(2, "1596.ico");
            this.imageList1.Images.SetKeyName(3, "1603.ico");
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.Label3);
            this.panelControl1.Controls.Add(this.txtCodeName);
            this.panelControl1.Controls.Add(this.btnSearch);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(716, 53);
            this.panelControl1.TabIndex = 1;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.BackColor = System.Drawing.SystemColors.Control;
            this.Label3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label3.Location = new System.Drawing.Point(13, 18);
            this.Label3.Name = "Label3";
            this.Label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label3.Size = new System.Drawing.Size(88, 17);
            this.Label3.TabIndex = 10;
            this.Label3.Text = "地点代码/名称:";
            // 
            // txtCodeName
            // 
            this.txtCodeName.Location = new System.Drawing.Point(104, 15);
            this.txtCodeName.Name = "txtCodeName";
            this.txtCodeName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodeName.Properties.Appearance.Options.UseFont = true;
            this.txtCodeName.Size = new System.Drawing.Size(211, 23);
            this.txtCodeName.TabIndex = 9;
            this.txtCodeName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeName_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.ImageIndex = 9;
            this.btnSearch.ImageList = this.imageList2;
            this.btnSearch.Location = new System.Drawing.Point(366, 15);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(62, 23);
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
            this.imageList2.Images.SetKeyName(29, "mnu_refu.ico");
            // 
            // s1
            // 
            this.s1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.s1.Horizontal = false;
            this.s1.Location = new System.Drawing.Point(0, 0);
            this.s1.Name = "s1";
            this.s1.Panel1.Controls.Add(this.panelControl1);
            this.s1.Panel1.Text = "Panel1";
            this.s1.Panel2.Controls.Add(this.s2);
            this.s1.Panel2.Text = "Panel2";
            this.s1.Size = new System.Drawing.Size(720, 517);
            this.s1.SplitterPosition = 57;
            this.s1.TabIndex = 2;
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
            this.s2.Size = new System.Drawing.Size(716, 450);
            this.s2.SplitterPosition = 140;
            this.s2.TabIndex = 3;
            this.s2.Text = "splitContainerControl1";
            // 
            // GridMain
            // 
            this.GridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridMain.EmbeddedNavigator.Name = "";
            this.GridMain.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.GridMain.Location = new System.Drawing.Point(0, 0);
            this.GridMain.MainView = this.gridView1;
            this.GridMain.Name = "GridMain";
            this.GridMain.Size = new System.Drawing.Size(566, 446);
            this.GridMain.TabIndex = 6;
            this.GridMain.TabStop = false;
            this.GridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.GridMain.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseDown);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Addr_Code,
            this.Num_Code,
            this.Addr_Name,
            this.AdminArea,
            this.BussinArea,
            this.AdminCode});
            this.gridView1.GridControl = this.GridMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // Addr_Code
            // 
            this.Addr_Code.AppearanceHeader.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Addr_Code.AppearanceHeader.Options.UseFont = true;
            this.Addr_Code.Caption = "地点编码";
            this.Addr_Code.FieldName = "Addr_Code";
            this.Addr_Code.Name = "Addr_Code";
            this.Addr_Code.SummaryItem.DisplayFormat = "共【 {0} 】条记录";
            this.Addr_Code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.Addr_Code.Visible = true;
            this.Addr_Code.VisibleIndex = 0;
            this.Addr_Code.Width = 63;
            // 
            // Num_Code
            // 
            this.Num_Code.AppearanceHeader.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Num_Code.AppearanceHeader.Options.UseFont = true;
            this.Num_Code.Caption = "数字代码";
            this.Num_Code.FieldName = "Num_Code";
            this.Num_Code.Name = "Num_Code";
            this.Num_Code.Visible = true;
            this.Num_Code.VisibleIndex = 1;
            this.Num_Code.Width = 62;
            // 
            // Addr_Name
            // 
            this.Addr_Name.Caption = "地点名称";
            this.Addr_Name.FieldName = "Addr_Name";
            this.Addr_Name.Name = "Addr_Name";
            this.Addr_Name.Visible = true;
            this.Addr_Name.VisibleIndex = 2;
            this.Addr_Name.Width = 72;
            // 
            // AdminArea
            // 
            this.AdminArea.Caption = "直属地区名称";
            this.AdminArea.FieldName = "AdminArea";
            this.AdminArea.Name = "AdminArea";
            this.AdminArea.Visible = true;
            this.AdminArea.VisibleIndex = 3;
            this.AdminArea.Width = 72;
            // 
            // BussinArea
            // 
            this.BussinArea.Caption = "地点属性";
            this.BussinArea.FieldName = "BussinArea";
            this.BussinArea.Name = "BussinArea";
            this.BussinArea.Visible = true;
            this.BussinArea.VisibleIndex = 4;
            this.BussinArea.Width = 87;
            // 
            // AdminCode
            // 
            this.AdminCode.Caption = "AdminCode";
            this.AdminCode.FieldName = "AdminCode";
            this.AdminCode.Name = "AdminCode";
            // 
            // FrmFindCity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 517);
            this.Controls.Add(this.s1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmFindCity";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择";
            this.Load += new System.EventHandler(this.FrmFindCity_Load);
            this.Activated += new System.EventHandler(this.FrmFindCity_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.s1)).EndInit();
            this.s1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.s2)).EndInit();
            this.s2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TreeView tv;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SplitContainerControl s1;
        private DevExpress.XtraEditors.SplitContainerControl s2;
        private DevExpress.XtraGrid.GridControl GridMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn Addr_Code;
        private DevExpress.XtraGrid.Columns.GridColumn Num_Code;
        private DevExpress.XtraGrid.Columns.GridColumn Addr_Name;
        private DevExpress.XtraGrid.Columns.GridColumn AdminArea;
        private DevExpress.XtraGrid.Columns.GridColumn BussinArea;
        private DevExpress.XtraGrid.Columns.GridColumn AdminCode;
        private System.Windows.Forms.ImageList imageList2;
        private DevExpress.XtraEditors.TextEdit txtCodeName;
        private System.Windows.Forms.Label Label3;
    }
}
