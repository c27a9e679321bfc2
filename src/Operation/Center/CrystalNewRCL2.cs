using CrystalDecisions.CrystalReports.Engine;

namespace PrisaNia.Operation.Center
{
    /// <summary>
    /// The label report that FrmOPSCry prints: one label per row of TB_LabelList, headed by the
    /// text objects that FrmOPSCry fills from the booking and the weighing fields of FrmOPSRCL.
    /// Every text object starts empty.
    /// </summary>
    public class CrystalNewRCL2 : ReportDocument
    {
        public CrystalNewRCL2()
        {
            AddTextObject("txtBarCode", "");
            AddTextObject("txtCodeString", "");
            AddTextObject("txt_TC_No", "");
            AddTextObject("Lab_RegNo", "");
            AddTextObject("txtInvNoList", "");
            AddTextObject("Lab_DateTime", "");
            AddTextObject("txtTotPlan", "");
            AddTextObject("txtDestName", "");
            AddTextObject("com_ShipperName", "");
            AddTextObject("com_ConsigneeName", "");
            AddTextObject("txtTotWt", "");
            AddTextObject("txtTC_TOT_CTN", "");
            AddTextObject("txtTC_TOT_PLT", "");
            AddTextObject("Lab_TruckNo", "");
        }

        /// <summary>One label, that is one row of the data source, to a page.</summary>
        protected override int RecordsPerPage
        {
            get { return 1; }
        }
    }
}
