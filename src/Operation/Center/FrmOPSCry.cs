/*
 * Shows a printable label report for the waybill number held in FrmOPSRCL.str_TC_WB_NO. On load it
 * reads the label rows for that number, adds up their weights and binds the rows to rpt. It then
 * calls Load_CrystalNewRCL to fill the report's text objects from the booking row and other
 * FrmOPSRCL values. Last, it asks the format engine for the page count. CrystalReports is a
 * separate helper that loads a report file from disk and applies a selection formula.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using System.Data;
using Microsoft.VisualBasic;

namespace PrisaNia.Operation.Center
{
    public class FrmOPSCry : Form
    {

        /// <summary>
        /// Reused in turn for each named text object of rpt that gets written.
        /// </summary>
        private TextObject xObject;

        private CrystalReportViewer crystalReportViewer1;
        private CrystalNewRCL2 crystalNewRCL21;

        /// <summary>
        /// The report instance actually shown in the viewer; crystalNewRCL21 is a second instance
        /// that is only created and disposed.
        /// </summary>
        private CrystalNewRCL2 rpt = new CrystalNewRCL2();
        private DataSet rs = new DataSet();
        private DataSet ds = new DataSet();

        /// <summary>
        /// Holds the last page number found by the format engine at the end of a load.
        /// </summary>
        private int PageTotal = 0;
        
        /// <summary>
        /// Starts at 0 and gets each row's BK_WT added during FrmOPSCry_Load; Load_CrystalNewRCL
        /// prints it.
        /// </summary>
        double dbl_Tot_BK_WT=0;

        private IContainer components = null;

        public FrmOPSCry()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles single quotes so the value stays inside one quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void FrmOPSCry_Load(object sender, EventArgs e)
        {
            try
            {   
                //标签数据集...
                ds = VarAbstr.GetDataSetbysql("select * from TB_LabelList where BK_WB_NO='" + SqlQuote(FrmOPSRCL.str_TC_WB_NO) + "'", "");
                // With no label rows, no data source is bound and the viewer stays empty.
                if (ds.Tables[0].Rows.Count > 0)
                {   
                    //合计毛重
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // Val reads the leading number and gives 0 for empty or non-numeric text,
                        // so weights "12.5kg" and "7" add up to 19.5.
                        dbl_Tot_BK_WT = dbl_Tot_BK_WT + Conversion.Val(ds.Tables[0].Rows[i]["BK_WT"].ToString());
                    }

                    rpt.SetDataSource(ds.Tables[0]);  //水晶报表设置数据源...
                    crystalReportViewer1.ReportSource = rpt;

                    #region RCL其他数据加载

                    // Runs after the weight sum, because txtTotWt is filled from dbl_Tot_BK_WT.
                    Load_CrystalNewRCL();

                    #endregion

                    // ReportSource is rpt itself, so the page count reflects the text just
                    // written.
                    ReportDocument rptDoc = (ReportDocument)(crystalReportViewer1.ReportSource);
                    ReportPageRequestContext objPageRequestContext = new ReportPageRequestContext();
                    PageTotal = rptDoc.FormatEngine.GetLastPageNumber(objPageRequestContext);
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //RCL报表其他数据加载...
        private void Load_CrystalNewRCL()
        {
            try
            {
                rs = VarAbstr.GetDataSetbysql("select BK_ShipperName,BK_ConsigneeName,BK_InvNo_List,BK_RPT_TOTAL_PLT,BK_RPT_TOTAL_CTN,BK_RPT_TOTAL_PCS from TB_CustBookingInfo where BK_WB_NO='" + SqlQuote(FrmOPSRCL.str_TC_WB_NO) + "'", "");
                // Only the first booking row is used; with no row, all text objects keep their
                // designed text.
                if (rs.Tables[0].Rows.Count > 0)
                {
                    //条形码
                    xObject = (TextObject)rpt.ReportDefinition.ReportObjects["txtBarCode"];
                    // The number is wrapped in asterisks here and in txtCodeString below, so the
                    // text under the barcode matches it.
                    xObject.Text = "*" + FrmOPSRCL.str_TC_WB_NO + "*";

                    //条形码下的文字
                    xObject = (TextObject)(rpt.ReportDefinition.ReportObjects["txtCodeString"]);
                    xObject.Text = "*" + FrmOPSRCL.str_TC_WB_NO + "*";

                    xObject = (TextObject)(rpt.ReportDefinition.ReportObjects["txt_TC_No"]);
                    xObject.Text = FrmOPSRCL.str_TC_WB_NO;

                    //ReportNo
                    if (FrmOPSRCL.str_RPT_NO != "")
                    {
                        xObject = (TextObject)rpt.ReportDefinition.ReportObjects["Lab_RegNo"];
                        xObject.Text = VarAbstr.GetInfoName(FrmOPSRCL.str_RPT_NO, "-");
                    }

                    //InvoiceNo
                    xObject = (TextObject)rpt.ReportDefinition.ReportObjects["txtInvNoList"];
                    xObject.Text = rs.Tables[0].Rows[0]["BK_InvNo_List"].ToString();


                    //日期
                    xObject = (TextObject)rpt.ReportDefinition.ReportObjects["Lab_DateTime"];
                    xObject.Text = FrmOPSRCL.str_RPT_DATE;

                    //总件数
                    xObject = (TextObject)rpt.ReportDefinition.ReportObjects["txtTotPlan"];
                    // Combines three booking totals, e.g. 3, 40 and 400 give "3板 / 40箱  / 400件".
                    xObject.Text = rs.Tables[0].Rows[0]["BK_RPT_TOTAL_PLT"].ToString() + "板 / "
                                 + rs.Tables[0].Rows[0]["BK_RPT_TOTAL_CTN"].ToString() + "箱  / "
                                 + rs.Tables[0].Rows[0]["BK_RPT_TOTAL_PCS"].ToString() + "件";

                    //Destination
                    xObject = (TextObject)rpt.ReportDefinition.ReportObjects["txtDestName"];
                    xObject.Text = FrmOPSRCL.str_RPT_DestName;

                    //Shipper
                    xObject = (TextObject)rpt.ReportDefinition.ReportObjects["com_ShipperName"];
                    xObject.Text = rs.Tables[0].Rows[0]["BK_ShipperName"].ToString();

                    //Consignee
                    xObject = (TextObject)rpt.ReportDefinition.ReportObjects["com_ConsigneeName"];
                    xObject.Text = rs.Tables[0].Rows[0]["BK_ConsigneeName"].ToString();

                    //总毛重
                    xObject = (TextObject)rpt.ReportDefinition.ReportObjects["txtTotWt"];
                    xObject.Text = dbl_Tot_BK_WT.ToString();

                    //总箱数
                    xObject = (TextObject)rpt.ReportDefinition.ReportObjects["txtTC_TOT_CTN"];
                    xObject.Text = rs.Tables[0].Rows[0]["BK_RPT_TOTAL_CTN"].ToString();

                    //总板数
                    xObject = (TextObject)rpt.ReportDefinition.ReportObjects["txtTC_TOT_PLT"];
                    xObject.Text = rs.Tables[0].Rows[0]["BK_RPT_TOTAL_PLT"].ToString();

                    //Trucking No
                    xObject = (TextObject)rpt.ReportDefinition.ReportObjects["Lab_TruckNo"];
                    xObject.Text = FrmOPSRCL.str_RPT_TRUCK;


                }




            }
            catch (Exception ee)
            {
                // Any failure while filling text objects ends up here, and the fields already set
                // keep their new text.
                MessageBox.Show(ee.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //水晶报表和SQL语句赋值...
        public ReportDocument CrystalReports(string P_str_creportName, string str_sql)
        {
            ReportDocument report = new ReportDocument();
            // Cuts the last two folders off the startup path, e.g. C:\App\bin\Debug gives C:\App.
            // A path with fewer than two backslashes makes Substring throw.
            string filepath = System.Windows.Forms.Application.StartupPath.Substring(0, System.Windows.Forms.Application.StartupPath.Substring(0, System.Windows.Forms.Application.StartupPath.LastIndexOf("\\")).LastIndexOf("\\"));
            filepath += "\\" + P_str_creportName;
            report.Load(filepath);
            // The second argument is used as a Crystal record selection formula, not as SQL.
            report.DataDefinition.RecordSelectionFormula = str_sql;
            return report;
        }

        /// <summary>
        /// Besides the designer components, this also disposes both report instances.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            if (disposing)
            {
                rpt.Dispose();
                crystalNewRCL21.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places a viewer that fills a fixed-size dialog, with export and group tree hidden, and
        /// hooks FrmOPSCry_Load to the form's Load event.
        /// </summary>
        private void InitializeComponent()
        {
            this.crystalReportViewer1 = new CrystalReportViewer();
            this.crystalNewRCL21 = new CrystalNewRCL2();
            this.SuspendLayout();
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = BorderStyle.FixedSingle;
            this.crystalReportViewer1.DisplayGroupTree = false;
            this.crystalReportViewer1.Dock = DockStyle.Fill;
            this.crystalReportViewer1.Location = new Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowExportButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.Size = new Size(1029, 856);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // FrmOPSCry
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1029, 856);
            this.Controls.Add(this.crystalReportViewer1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmOPSCry";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FrmOPSCry";
            this.Load += new EventHandler(this.FrmOPSCry_Load);
            this.ResumeLayout(false);
        }
    }
}
