/*
 * Drives three screens as a user would: the vehicle list edits a vehicle through its edit dialog
 * and the company lookup, the document list sets a bill of lading number, and the weighing screen
 * prints its label report. Rows are inserted first with Key-tagged values. Inside Ui.Run a form is
 * shown and a grid row focused, and a Modals chain names the dialog handlers and message texts
 * expected while the action given to Run executes. After the forms close, the tables are read back
 * to check what was saved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using PrisaNia.Control.Center;
using PrisaNia.Operation.Center;
using PrisaNia.Operation.Cost;
using Xunit;

namespace PrisaNia.Tests
{
    /// <summary>
    /// The screens that open the dialogs (车辆档案 -> FrmVehicleE ->
    /// FrmFindTransCompany, 单证管理 -> FrmCustDocuCD, 过磅称重 -> FrmOPSCry), worked as a user would.
    /// </summary>
    [Collection("Server")]
    public class DialogHostTests
    {
        /// <summary>
        /// A time-of-load stamp shared by all tests here. It is mixed into codes, plates and
        /// waybill numbers so that each run's rows can be found by an exact match.
        /// </summary>
        private static readonly string Key = DateTime.Now.ToString("HHmmssfff");

        /// <summary>
        /// Asserts exactly one matching row, so a missing write, or a second row with the same
        /// value, fails here and not later.
        /// </summary>
        private static DataRow Row(string sql)
        {
            DataTable table = VarAbstr.GetDataSetbysql(sql, "").Tables[0];
            Assert.Equal(1, table.Rows.Count);
            return table.Rows[0];
        }

        /// <summary>
        /// Reads a field of the grid's focused row as text; callers focus the row by its key first.
        /// </summary>
        private static string Focused(GridView view, string field)
        {
            return view.GetRowCellValue(view.FocusedRowHandle, view.Columns[field]).ToString();
        }

        [Fact]
        public void Vehicle_list_edits_a_vehicle_through_FrmVehicleE_and_the_company_lookup()
        {
            string company = "C" + Key, plate = "P" + Key, newPlate = "N" + Key;
            // A company to be picked in the lookup dialog. The vehicle starts out linked to the
            // code OLD, so a successful pick shows up as a change.
            VarAbstr.DoSqlString("insert into T_TransCompany_Info (Company_Code,Company_Short,Company_Name,System_State) values ('" + company + "','短" + Key + "','运输公司" + Key + "','Y')");
            VarAbstr.DoSqlString("insert into T_TransVehicle_Info (Company_Code,Company_Name,Landmass_Mark,HongKong_Mark,Vehicle_Model,Vehicle_Type,Driver_Name) values ('OLD','旧公司','" + plate + "','H" + Key + "','吨车','5T','司机" + Key + "')");
            // RowID is the key used to find the vehicle in the grid, and the saved row afterwards.
            string rowId = Row("select RowID from T_TransVehicle_Info where Landmass_Mark = '" + plate + "'")[0].ToString();

            Ui.Run(() =>
            {
                FrmVehicle list = new FrmVehicle();
                list.Show();
                GridView grid = Ui.Get<GridView>(list, "gridView1");
                // The edit button works on the focused row, so the row must be focused before Run.
                Ui.FocusRow(grid, "RowID", rowId);

                new Modals()
                    .Dialog<FrmVehicleE>(dlg =>
                    {
                        ComboBoxEdit code = Ui.Get<ComboBoxEdit>(dlg, "com_TransCompanyCode");
                        TextEdit name = Ui.Get<TextEdit>(dlg, "txtTransCompanyName");
                        TextEdit main = Ui.Get<TextEdit>(dlg, "txt_Veh_Main_CarNo");
                        TextEdit second = Ui.Get<TextEdit>(dlg, "txt_Veh_Second_CarNo");
                        ComboBoxEdit tonnage = Ui.Get<ComboBoxEdit>(dlg, "com_Veh_Tonnage");
                        Assert.Equal(rowId, Ui.Get<TextEdit>(dlg, "txtSysCode").Text);
                        Assert.Equal("OLD", code.Text);
                        Assert.Equal(plate, main.Text);
                        Assert.Equal("5T", tonnage.Text);

                        // An unknown code clears code and name (message "车辆公司信息不存在").
                        code.Text = "NONE" + Key;
                        // Sends an Enter keypress. An unknown code clears both the code and the
                        // name, and raises the first expected message.
                        Ui.Call(dlg, "com_TransCompanyCode_KeyPress", code, new KeyPressEventArgs('\r'));
                        Assert.Equal("", code.Text);
                        Assert.Equal("", name.Text);
                        // Saving with an empty code raises the second expected message.
                        Ui.Call(dlg, "btnSave_ItemClick", null, null);

                        // The lookup fills code and name.
                        Ui.Call(dlg, "com_TransCompanyCode_ButtonClick", code, null);
                        Assert.Equal(company, code.Text);
                        Assert.Equal("运输公司" + Key, name.Text);

                        // A blank first plate is refused with its own message.
                        main.Text = "";
                        Ui.Call(dlg, "btnSave_ItemClick", null, null);

                        // The second vehicle kind offers 40HQ among its tonnages. The read-back
                        // after the form closes shows that the model stored then differs from the
                        // original.
                        Ui.Get<RadioButton>(dlg, "radioSelType2").PerformClick();
                        Assert.Contains("40HQ", tonnage.Properties.Items);
                        tonnage.Text = "40HQ";
                        main.Text = newPlate;
                        // The second plate is left blank. The grid checks after the dialog show
                        // both plate columns holding the new first plate.
                        second.Text = "";
                        Ui.Call(dlg, "btnSave_ItemClick", null, null);
                    })
                    .Message("车辆公司信息不存在")
                    .Message("运输公司代码不能为空")
                    .Dialog<FrmFindTransCompany>(find =>
                    {
                        GridView view = Ui.Get<GridView>(find, "gridView1");
                        Ui.FocusRow(view, "Company_Code", company);
                        Ui.DoubleClickFocusedRow(view);
                    })
                    .Message("车辆第一车牌不能为空")
                    .Message("修改数据保存成功")
                    .Run(() => Ui.Call(list, "btnEdit_ItemClick", null, null));

                // The row is focused again by RowID before the saved values are read from the
                // grid.
                Ui.FocusRow(grid, "RowID", rowId);
                Assert.Equal(newPlate, Focused(grid, "Landmass_Mark"));
                Assert.Equal(newPlate, Focused(grid, "HongKong_Mark"));
                Assert.Equal(company, Focused(grid, "Company_Code"));
                list.Close();
            });

            // Read from the table after the UI run, to check that model, type, company code and
            // company name were all stored.
            DataRow saved = Row("select Vehicle_Model,Vehicle_Type,Company_Code,Company_Name from T_TransVehicle_Info where RowID = " + rowId);
            Assert.Equal(new object[] { "柜车", "40HQ", company, "运输公司" + Key }, saved.ItemArray);
        }

        [Fact]
        public void Document_list_sets_the_bill_of_lading_number_through_FrmCustDocuCD()
        {
            string wb = "WB" + Key, wbAlone = "WA" + Key;
            // The waybill wb is in both truck tables with the number CD0; wbAlone is only in
            // TB_CustPlan_TruckDetail, with an empty number.
            VarAbstr.DoSqlString("insert into TB_CustPlan_TruckDetail (TC_NO,TC_WB_NO,TC_CD_NO) values ('TC" + Key + "','" + wb + "','CD0')");
            VarAbstr.DoSqlString("insert into TB_TransTruckDet (PC_NO,PC_WB_NO,PC_CD_NO) values ('PC" + Key + "','" + wb + "','CD0')");
            VarAbstr.DoSqlString("insert into TB_CustPlan_TruckDetail (TC_NO,TC_WB_NO,TC_CD_NO) values ('TA" + Key + "','" + wbAlone + "','')");

            Ui.Run(() =>
            {
                FrmCustDocuMenu list = new FrmCustDocuMenu();
                list.Show();
                GridView grid = Ui.Get<GridView>(list, "gridView1");

                // A waybill with a TB_TransTruckDet row: a blank number changes nothing, a number
                // is written to both tables and the list shows it.
                Ui.FocusRow(grid, "TC_WB_NO", wb);
                new Modals()
                    .Dialog<FrmCustDocuCD>(dlg =>
                    {
                        Assert.Equal(wb, Ui.Get<Label>(dlg, "labWbNO").Text);
                        TextEdit number = Ui.Get<TextEdit>(dlg, "txtCD_NO");
                        Assert.Equal("CD0", number.Text);
                        // A number of only spaces counts as blank: the table still holds CD0 while
                        // the dialog is open.
                        number.Text = "  ";
                        Ui.Call(dlg, "btnSave_ItemClick", null, null);
                        Assert.Equal("CD0", Row("select TC_CD_NO from TB_CustPlan_TruckDetail where TC_WB_NO = '" + wb + "'")[0]);
                        // A real number is saved, which gives the one success message this chain
                        // expects.
                        number.Text = "CD1" + Key;
                        Ui.Call(dlg, "btnSave_ItemClick", null, null);
                    })
                    .Message("提运单号修改成功")
                    .Run(() => Ui.Call(list, "btnEditCD_ItemClick", null, null));
                // The static strCurr_PC_NO holds the PC_NO of the TB_TransTruckDet row for the
                // focused waybill. It is empty when there is no such row, as checked after the
                // second edit.
                Assert.Equal("PC" + Key, FrmCustDocuMenu.strCurr_PC_NO);
                Ui.FocusRow(grid, "TC_WB_NO", wb);
                Assert.Equal("CD1" + Key, Focused(grid, "TC_CD_NO"));

                // A waybill without one: only TB_CustPlan_TruckDetail is written.
                Ui.FocusRow(grid, "TC_WB_NO", wbAlone);
                new Modals()
                    .Dialog<FrmCustDocuCD>(dlg =>
                    {
                        Ui.Get<TextEdit>(dlg, "txtCD_NO").Text = "CD2" + Key;
                        Ui.Call(dlg, "btnSave_ItemClick", null, null);
                    })
                    .Message("提运单号修改成功")
                    .Run(() => Ui.Call(list, "btnEditCD_ItemClick", null, null));
                Assert.Equal("", FrmCustDocuMenu.strCurr_PC_NO);
                list.Close();
            });

            // Both tables hold the new number for wb, while the number for wbAlone is stored only
            // in TB_CustPlan_TruckDetail.
            Assert.Equal("CD1" + Key, Row("select TC_CD_NO from TB_CustPlan_TruckDetail where TC_WB_NO = '" + wb + "'")[0]);
            Assert.Equal("CD1" + Key, Row("select PC_CD_NO from TB_TransTruckDet where PC_WB_NO = '" + wb + "'")[0]);
            Assert.Equal("CD2" + Key, Row("select TC_CD_NO from TB_CustPlan_TruckDetail where TC_WB_NO = '" + wbAlone + "'")[0]);
        }

        [Fact]
        public void Weighing_prints_the_label_report_of_a_waybill()
        {
            string wb = "WR" + Key, empty = "WE" + Key;
            // The totals 3, 40 and 400 appear in the report's plan line. The two label weights,
            // 12.5 and 7.5, give the expected total weight of 20.
            VarAbstr.DoSqlString("insert into TB_CustBookingInfo (BK_WB_NO,BK_ShipperName,BK_ConsigneeName,BK_InvNo_List,BK_RPT_TOTAL_PLT,BK_RPT_TOTAL_CTN,BK_RPT_TOTAL_PCS) values ('" + wb + "','发货人" + Key + "','收货人" + Key + "','INV1/INV2',3,40,400)");
            VarAbstr.DoSqlString("insert into TB_LabelList (BK_WB_NO,BK_CARGO_ID,BK_WT) values ('" + wb + "','G1" + Key + "','12.5')");
            VarAbstr.DoSqlString("insert into TB_LabelList (BK_WB_NO,BK_CARGO_ID,BK_WT) values ('" + wb + "','G2" + Key + "','7.5')");

            Ui.Run(() =>
            {
                FrmOPSRCL form = new FrmOPSRCL();
                form.Show();
                TextEdit waybill = Ui.Get<TextEdit>(form, "txt_TC_WB_NO");
                TextEdit report = Ui.Get<TextEdit>(form, "txt_RPT_NO");
                waybill.Text = wb;
                // Only the part after the dash appears in the report, as Lab_RegNo.
                report.Text = "R01-名称" + Key;
                Ui.Get<DateEdit>(form, "date_RPT_DATE").Text = "2024-05-06";
                Ui.Get<TextEdit>(form, "txt_RPT_DestName").Text = "香港";
                Ui.Get<TextEdit>(form, "txt_RPT_TRUCK").Text = "粤B" + Key;

                string shown = null;
                new Modals()
                    .Dialog<FrmOPSCry>(dlg =>
                    {
                        shown = ReportText(dlg);
                        // PageTotal is read from a member of the report dialog; with the two
                        // labels written above it is 2.
                        Assert.Equal(2, Ui.Get<int>(dlg, "PageTotal"));
                        dlg.Close();
                    })
                    .Run(() => Ui.Call(form, "btnPrint_ItemClick", null, null));
                // Each entry is a report field name and its value as the report text should
                // contain them. The barcode text wraps the waybill in asterisks, and the last
                // entry is the second label's cargo id.
                foreach (string line in new[]
                {
                    "txtBarCode: *" + wb + "*", "txt_TC_No: " + wb, "Lab_RegNo: 名称" + Key,
                    "Lab_DateTime: 2024-05-06", "txtTotPlan: 3板 / 40箱  / 400件", "txtDestName: 香港",
                    "com_ShipperName: 发货人" + Key, "txtTotWt: 20", "Lab_TruckNo: 粤B" + Key, "G2" + Key
                })
                {
                    Assert.Contains(line, shown);
                }

                // A waybill without labels shows an empty report.
                report.Text = "";
                waybill.Text = empty;
                new Modals()
                    .Dialog<FrmOPSCry>(dlg =>
                    {
                        shown = ReportText(dlg);
                        dlg.Close();
                    })
                    .Run(() => Ui.Call(form, "btnPrint_ItemClick", null, null));
                Assert.Equal("", shown);
                form.Close();
            });
        }

        /// <summary>
        /// The report's text is taken from the first child control of the viewer.
        /// </summary>
        private static string ReportText(FrmOPSCry dlg)
        {
            System.Windows.Forms.Control viewer = Ui.Get<System.Windows.Forms.Control>(dlg, "crystalReportViewer1");
            return viewer.Controls[0].Text;
        }
    }
}
