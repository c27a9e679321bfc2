/*
 * Drives three list screens of the main window through their menu items against the shared SQL
 * service. It seeds rows with SQL first, then checks what the grids, pagers and labels show. Open
 * finds a screen by its menu title and returns the MDI child it opened. FocusCell and
 * CopyFocusedCell place a grid's current cell and press Ctrl+C on it, and the clipboard is read
 * back afterwards. Each body runs inside Ui.Run and a Modals with no steps, so any message box a
 * screen raises fails the test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using PrisaNia.Control.Center;
using PrisaNia.Operation.Center;
using PrisaNia.Settlement.Center;
using Xunit;

namespace PrisaNia.Tests
{
    /// <summary>
    /// The list screens 进出扫描, 车辆管理费用 and 应付操作费用信息, opened from the menu.
    /// </summary>
    [Collection("Server")]
    public class ListScreenTests
    {
        /// <summary>
        /// Time-of-day stamp appended to every seeded code so this class's rows can be told apart
        /// in the shared database; at 14:03:07.123 it reads 140307123.
        /// </summary>
        private static readonly string Key = DateTime.Now.ToString("HHmmssfff");

        /// <summary>Opens a screen through its menu item, as a user does.</summary>
        private static T Open<T>(FrmMain main, string title) where T : Form
        {
            // Both lookups use Single, so barDockControlTop must hold exactly one menu strip and
            // the trimmed title must match exactly one second-level item, or the call throws.
            MenuStrip strip = Ui.Get<System.Windows.Forms.Control>(main, "barDockControlTop").Controls.OfType<MenuStrip>().Single();
            strip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                .Single(i => i.Text.Trim() == title).PerformClick();
            // The child is matched on its untrimmed Text, so the screen's title must equal the
            // trimmed menu text exactly.
            return (T)main.MdiChildren.Single(f => f.Text == title);
        }

        /// <summary>Puts the grid's current cell on the row and field, as a click on that cell does.</summary>
        private static void FocusCell(GridControl grid, int row, string field)
        {
            // The column is found by its DataPropertyName, not its header, and Single throws if no
            // column or several columns bind that field.
            grid.CurrentCell = grid.Rows[row].Cells[grid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == field).Index];
        }

        /// <summary>Presses Ctrl+C in the grid; the view's handler copies the focused cell.</summary>
        private static string CopyFocusedCell(GridControl grid)
        {
            // OnKeyDown is protected, so it is invoked by reflection; the clipboard is read on the
            // STA thread that Ui.Run provides, which Clipboard requires.
            Ui.Call(grid, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.C));
            return Clipboard.GetText();
        }

        [Fact]
        public void Scan_list_pages_50_rows_and_filters_by_date_warehouse_and_waybill()
        {
            // The user's current warehouse; the first 60 labels are stored in it so the default
            // warehouse filter lists them.
            string stock = VarAbstr.UserStkCodeName;
            // Two days back lies inside the screen's default range of ten days back to three days
            // ahead, which is checked below.
            string day = DateTime.Now.AddDays(-2).ToString("yyyy-MM-dd HH:mm:ss");
            VarAbstr.DoSqlString("insert into TB_BaseWareHouseInfo (STK_CODE,STK_DESC) values ('W" + Key + "','仓" + Key + "')");
            // Cargo ids run from L<Key>00 to L<Key>60 and BK_CTN equals i, so the carton count
            // identifies each row once the list is sorted.
            for (int i = 0; i < 61; i++)
            {
                // Waybill A gets 60 labels in the user's warehouse; waybill B one label elsewhere.
                string id = "L" + Key + i.ToString("D2"), wb = i < 60 ? "A" + Key : "B" + Key;
                VarAbstr.DoSqlString("insert into TB_LabelList (BK_CARGO_ID,BK_WB_NO,BK_PLT,BK_CTN,BK_WT) values ('" + id + "','" + wb + "',1," + i + ",'1.5')");
                VarAbstr.DoSqlString("insert into TB_InStockLabelList (BK_CARGO_ID,BK_STOCK_CODE,BK_WB_NO,BK_SCAN_INTIME) values ('" + id + "','"
                    + (i < 60 ? stock : "OTHER") + "','" + wb + "','" + day + "')");
            }
            // A further label of waybill A, in the user's warehouse but scanned in 2001, falls
            // outside the date range, so the search counts 60 rows and not 61.
            VarAbstr.DoSqlString("insert into TB_LabelList (BK_CARGO_ID,BK_WB_NO) values ('OLD" + Key + "','A" + Key + "')");
            VarAbstr.DoSqlString("insert into TB_InStockLabelList (BK_CARGO_ID,BK_STOCK_CODE,BK_WB_NO,BK_SCAN_INTIME) values ('OLD" + Key + "','" + stock + "','A" + Key + "','2001-01-01 08:00:00')");

            Ui.Run(() => new Modals().Run(() =>
            {
                FrmMain main = new FrmMain();
                main.Show();
                FrmScanMenuInfo scan = Open<FrmScanMenuInfo>(main, "进出扫描");
                GridView view = Ui.Get<GridView>(scan, "gridvScan");
                PageControls pager = Ui.Get<PageControls>(scan, "pageControls1");
                ComboBoxEdit stocks = Ui.Get<ComboBoxEdit>(scan, "comListStock");
                Assert.Equal(DateTime.Now.AddDays(-10).ToString("yyyy-MM-dd"), Ui.Get<DateEdit>(scan, "StartDate").Text);
                Assert.Equal(DateTime.Now.AddDays(3).ToString("yyyy-MM-dd"), Ui.Get<DateEdit>(scan, "EndDate").Text);
                // Warehouse items read as code-description, so the warehouse inserted above must
                // appear as W<Key>-仓<Key>.
                Assert.Contains("W" + Key + "-仓" + Key, stocks.Properties.Items.Cast<object>().Select(o => o.ToString()));
                Assert.Equal(stock, stocks.Text);

                // Only the user's warehouse and the date range: 60 rows, newest cargo id first.
                Ui.Get<TextEdit>(scan, "txtWBNO").Text = "A" + Key;
                // The click handler is private, so it is invoked by reflection with a null sender.
                Ui.Call(scan, "btnSearch_Click", null, EventArgs.Empty);
                // 60 matches give a total of 60 but only 50 rows on page 1; sorted by cargo id
                // descending, row 0 is L<Key>59 and row 9 is L<Key>50, whose carton count is 50.
                Assert.Equal(60, pager.RowsTotal);
                Assert.Equal(50, view.RowCount);
                Assert.Equal("L" + Key + "59", view.GetRowCellValue(0, "BK_CARGO_ID"));
                Assert.Equal("50", view.GetRowCellValue(9, "BK_CTN").ToString());

                // The pager's last button shows the ten rows of page 2.
                pager.Controls.OfType<Button>().Last().PerformClick();
                // Page 2 holds the remaining 10 rows, L<Key>09 down to L<Key>00.
                Assert.Equal(2, pager.CurrentPage);
                Assert.Equal(10, view.RowCount);
                Assert.Equal("L" + Key + "09", view.GetRowCellValue(0, "BK_CARGO_ID"));
                GridControl grid = Ui.Get<GridControl>(scan, "GridMain");
                FocusCell(grid, 0, "BK_CARGO_ID");
                Assert.Equal("L" + Key + "09", CopyFocusedCell(grid));

                // Waybill B lies in another warehouse.
                Ui.Get<TextEdit>(scan, "txtWBNO").Text = "B" + Key;
                Ui.Call(scan, "btnSearch_Click", null, EventArgs.Empty);
                // Waybill B's only label is in OTHER, so the default warehouse filter finds
                // nothing.
                Assert.Equal(0, pager.RowsTotal);
                // Ctrl+C in the empty list copies nothing: the clipboard keeps the last copy.
                Assert.Equal("L" + Key + "09", CopyFocusedCell(grid));
                // Setting the combo's text to OTHER directly switches the warehouse filter, and
                // waybill B's single row appears.
                stocks.Text = "OTHER";
                Ui.Call(scan, "btnSearch_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "B" + Key }, Ui.Column(view, "BK_WB_NO"));
                main.Close();
            }));
        }

        [Fact]
        public void Truck_fees_list_by_year_month_and_car_and_a_click_checks_one_row()
        {
            // Every plate starts with this prefix, so a search on it matches the plates ending in
            // 1 and in 2 alike.
            string car = "粤" + Key;
            VarAbstr.DoSqlString("insert into T_baseTrans_Type (Trans_Model) values ('T" + Key + "')");
            // Only plate 1 gets a vehicle row, tied to the trans type T<Key>; plate 2 has none,
            // which is why its Vehicle_Tonnage is empty below.
            VarAbstr.DoSqlString("insert into T_TransVehicle_Info (Company_Code,Landmass_Mark,HongKong_Mark,Vehicle_Manage_Type,Vehicle_Kind,Vehicle_Type) values ('C','" + car + "1','H1','自营','CN-国内车','T" + Key + "')");
            // Two fee rows fall in May 2025 and one in June; only the two May rows should be
            // listed.
            VarAbstr.DoSqlString("insert into T_Balance_CancelAfterCerification_CreditFee (TermDate,CarNumber,SecondCarNumber) values ('2025-05-01','" + car + "1','H1')");
            VarAbstr.DoSqlString("insert into T_Balance_CancelAfterCerification_CreditFee (TermDate,CarNumber,SecondCarNumber) values ('2025-05-20','" + car + "2','H2')");
            VarAbstr.DoSqlString("insert into T_Balance_CancelAfterCerification_CreditFee (TermDate,CarNumber,SecondCarNumber) values ('2025-06-01','" + car + "1','H1')");
            // RowIDs of the two May rows, highest first, give the order the grid is expected to
            // list them in.
            string[] ids = VarAbstr.GetDataTableBySqlString("select RowID from T_Balance_CancelAfterCerification_CreditFee where CarNumber like '" + car
                + "%' and TermDate < '2025-06-01' order by RowID desc").Rows.Cast<System.Data.DataRow>().Select(r => r[0].ToString()).ToArray();

            Ui.Run(() => new Modals().Run(() =>
            {
                FrmMain main = new FrmMain();
                main.Show();
                FrmTruckManageFee2 fees = Open<FrmTruckManageFee2>(main, "车辆管理费用");
                ComboBoxEdit year = Ui.Get<ComboBoxEdit>(fees, "cboYear"), month = Ui.Get<ComboBoxEdit>(fees, "cboMonth");
                // The screen opens on the current year and month; its year list has 20 entries and
                // its months are zero-padded, with 05 at index 4.
                Assert.Equal(DateTime.Now.Year.ToString(), year.Text);
                Assert.Equal(DateTime.Now.Month.ToString(), month.Text);
                Assert.Equal(20, year.Properties.Items.Count);
                Assert.Equal("05", month.Properties.Items[4]);

                GridView view = Ui.Get<GridView>(fees, "gridView1");
                TextEdit carBox = Ui.Get<TextEdit>(fees, "txtCarNumber");
                // A month before October finds its rows typed as "5" and as "05".
                GridControl grid = Ui.Get<GridControl>(fees, "gdvCreditFeeMain");
                year.Text = "2025";
                month.Text = "5";
                carBox.Text = car;
                // Pressing Enter in the plate box searches as the button does; the private
                // KeyPress handler is invoked directly.
                Ui.Call(fees, "txtCarNumber_KeyPress", carBox, new KeyPressEventArgs('\r'));
                // Plate 2's row, which has the higher RowID, comes first, and the June row is left
                // out.
                Assert.Equal(new[] { car + "2", car + "1" }, Ui.Column(view, "CarNumber"));
                Assert.Equal(new[] { "", "T" + Key }, Ui.Column(view, "Vehicle_Tonnage"));
                Assert.Equal("所影响的行数为【 2 】行", Ui.Get<LabelControl>(fees, "labcount").Text);
                Assert.Equal(ids, Ui.Column(view, "RowID"));
                FocusCell(grid, 0, "TermDate");
                // TermDate 2025-05-01 is shown as year and month only.
                Assert.Equal("2025-05", grid.CurrentCell.FormattedValue);

                // The same month typed as 05, together with a full plate number, narrows the list
                // to plate 2 alone.
                month.Text = "05";
                carBox.Text = car + "2";
                Ui.Call(fees, "btnSearch_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { car + "2" }, Ui.Column(view, "CarNumber"));
                // The search goes back to the prefix so that both May rows are listed again for
                // the click checks.
                carBox.Text = car;
                Ui.Call(fees, "btnSearch_Click", null, EventArgs.Empty);

                // A click marks the focused row, and only that row.
                view.FocusedRowHandle = 0;
                Ui.Call(grid, "OnClick", EventArgs.Empty);
                view.FocusedRowHandle = 1;
                Ui.Call(grid, "OnClick", EventArgs.Empty);
                Assert.Equal(new[] { "N", "Y" }, Ui.Column(view, "checked"));
                FocusCell(grid, 1, "CarNumber");
                // Row 1 is plate 1, so its CarNumber cell puts car1 on the clipboard; the
                // empty-list checks below expect that text to remain.
                Assert.Equal(car + "1", CopyFocusedCell(grid));

                // Ctrl+C in an empty list, or in the empty detail list, copies nothing.
                carBox.Text = "无" + car;
                Ui.Call(fees, "btnSearch_Click", null, EventArgs.Empty);
                Assert.Equal(0, view.RowCount);
                Assert.Equal(car + "1", CopyFocusedCell(grid));
                // The details grid is empty here as well, and its Ctrl+C also leaves plate 1 on
                // the clipboard.
                Assert.Equal(car + "1", CopyFocusedCell(Ui.Get<GridControl>(fees, "gdvCreditFeeDetails")));
                main.Close();
            }));
        }

        [Fact]
        public void Payable_fees_screen_opens_with_its_tabs_grids_and_pagers()
        {
            // Only opens the screen and checks its layout; no data is seeded.
            Ui.Run(() => new Modals().Run(() =>
            {
                FrmMain main = new FrmMain();
                main.Show();
                FrmAttemperBlanceBill_HK bill = Open<FrmAttemperBlanceBill_HK>(main, "应付操作费用信息");
                DevExpress.XtraTab.XtraTabControl tabs = Ui.Get<DevExpress.XtraTab.XtraTabControl>(bill, "xtraTabControl1");
                // Exactly these two tab titles are expected, in this order.
                Assert.Equal(new[] { "中港自有车账单", "中港外请车账单" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());
                Assert.NotEmpty(Ui.Get<GridControl>(bill, "GridMain").Columns);
                // Each of the two pagers starts on page 1.
                Assert.Equal(1, Ui.Get<PageControls>(bill, "pageControls1").CurrentPage);
                Assert.Equal(1, Ui.Get<PageControls>(bill, "pageControls2").CurrentPage);
                main.Close();
            }));
        }
    }
}
