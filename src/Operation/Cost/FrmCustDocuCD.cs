/*
 * Dialog for editing the TC_CD_NO number of one waybill. On load it copies the waybill number and
 * the current number from static fields of FrmCustDocuMenu. Saving writes the trimmed number to
 * the matching truck-detail rows, and to the transport rows when a PC number is set. It then
 * refreshes the owner's grid and closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PrisaNia;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace PrisaNia.Operation.Cost
{
    public partial class FrmCustDocuCD : Form
    {
        DataSet rs = new DataSet();
        string SQL = "";

        public FrmCustDocuCD()
        {
            InitializeComponent();
        }

        private void FrmCustDocuCD_Load(object sender, EventArgs e)
        {
            labWbNO.Text= FrmCustDocuMenu.strWBNo;
            txtCD_NO.Text =FrmCustDocuMenu.strCD_NO;
        }

        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // An empty entry returns without a message and leaves the dialog open.
                if (txtCD_NO.Text.Trim()=="")
                {
                    return;
                }
              
                SQL = "update [TB_CustPlan_TruckDetail] set [TC_CD_NO]='"
                                         + txtCD_NO.Text.Trim().Replace("'", "''") + "' ";
                SQL += "where TC_NO='" + (FrmCustDocuMenu.strCurr_TC_NO ?? "").Replace("'", "''") + "' and TC_WB_NO='" + labWbNO.Text.Trim().Replace("'", "''") + "'";  
                VarAbstr.DoSqlString(SQL);
                // TB_TransTruckDet is updated only when the menu holds a current PC number.
                if (FrmCustDocuMenu.strCurr_PC_NO != "")
                {
                    SQL = "update [TB_TransTruckDet] set [PC_CD_NO]='" + txtCD_NO.Text.Trim().Replace("'", "''") + "' ";
                    SQL += "where PC_NO='" + (FrmCustDocuMenu.strCurr_PC_NO ?? "").Replace("'", "''") + "' and PC_WB_NO='" + labWbNO.Text.Trim().Replace("'", "''") + "'";
                    VarAbstr.DoSqlString(SQL);
                }
               
                MessageBox.Show("提运单号修改成功！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
          
                // The owner must be a FrmCustDocuMenu. A missing or different owner throws here
                // after both updates have already run, and the catch shows the error.
                FrmCustDocuMenu cdfrm = (FrmCustDocuMenu)this.Owner;
                cdfrm.LoadInit_GridOutPlan_Data();
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
}
}
