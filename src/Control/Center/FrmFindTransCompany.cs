/*
 * Lists the transport companies whose System_State is 'Y', ordered by code, in a read-only grid,
 * and hands a double-clicked row back to whoever opened it. The load queries through
 * VarAbstr.GetDataSetbysql. A pick writes Company_Code and Company_Name into VarAbstr and then
 * calls FuzhiData on the Owner. So the opener must set Owner and VarAbstr.obj_frmName before
 * showing this form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace PrisaNia.Control.Center
{
    /// <summary>
    /// Transport company lookup: lists the active companies of T_TransCompany_Info. A double-click
    /// on a row hands its code and name to the form named in VarAbstr.obj_frmName and closes.
    /// </summary>
    public class FrmFindTransCompany : Form
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private GridColumn colCompany_Code;
        private GridColumn colCompany_Short;
        private GridColumn colCompany_Name;

        public FrmFindTransCompany()
        {
            InitializeComponent();
        }

        private void FrmFindTransCompany_Load(object sender, EventArgs e)
        {
            try
            {
                // If the query fails, its message is shown in a box and the grid stays empty.
                DataSet rs = VarAbstr.GetDataSetbysql("select Company_Code,Company_Short,Company_Name from T_TransCompany_Info where System_State = 'Y' order by Company_Code", "");
                gridControl1.DataSource = rs.Tables[0];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void gridView1_MouseDown(object sender, MouseEventArgs e)
        {
            GridHitInfo hitInfo = gridView1.CalcHitInfo(new Point(e.X, e.Y));
            // Only a left double-click on a data row counts; clicks on headers or on blank space
            // have InRow false.
            if (e.Button == MouseButtons.Left && e.Clicks == 2 && hitInfo.InRow)
            {
                // For any other caller name, a double-click does nothing and the form stays open.
                if (VarAbstr.obj_frmName == "FrmVehicleE")
                {
                    VarAbstr.str_Company_Code = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Company_Code"]).ToString().Trim();
                    VarAbstr.str_Company_Name = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Company_Name"]).ToString().Trim();
                    // The cast needs Owner to be a FrmVehicleE. The values are stored in VarAbstr
                    // before FuzhiData runs so that it can read them.
                    FrmVehicleE frm = (FrmVehicleE)this.Owner;
                    frm.FuzhiData();
                    this.Close();
                }
            }
        }

        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCompany_Code = new GridColumn();
            this.colCompany_Short = new GridColumn();
            this.colCompany_Name = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.Font = new Font("微软雅黑", 9F);
            this.gridControl1.Location = new Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(534, 419);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new GridColumn[] {
                this.colCompany_Code,
                this.colCompany_Short,
                this.colCompany_Name});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.MouseDown += new MouseEventHandler(this.gridView1_MouseDown);
            // 
            // colCompany_Code
            // 
            this.colCompany_Code.Caption = "公司代码";
            this.colCompany_Code.FieldName = "Company_Code";
            this.colCompany_Code.Name = "colCompany_Code";
            this.colCompany_Code.Visible = true;
            this.colCompany_Code.VisibleIndex = 0;
            this.colCompany_Code.Width = 100;
            // 
            // colCompany_Short
            // 
            this.colCompany_Short.Caption = "公司简称";
            this.colCompany_Short.FieldName = "Company_Short";
            this.colCompany_Short.Name = "colCompany_Short";
            this.colCompany_Short.Visible = true;
            this.colCompany_Short.VisibleIndex = 1;
            this.colCompany_Short.Width = 120;
            // 
            // colCompany_Name
            // 
            this.colCompany_Name.Caption = "公司名称";
            this.colCompany_Name.FieldName = "Company_Name";
            this.colCompany_Name.Name = "colCompany_Name";
            this.colCompany_Name.Visible = true;
            this.colCompany_Name.VisibleIndex = 2;
            this.colCompany_Name.Width = 290;
            // 
            // FrmFindTransCompany
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(534, 419);
            this.Controls.Add(this.gridControl1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmFindTransCompany";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "运输公司资料查询";
            this.Load += new EventHandler(this.FrmFindTransCompany_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
