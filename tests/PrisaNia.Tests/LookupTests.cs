/*
 * Opens each lookup from the button of the form that owns it, searches and double-clicks a row in
 * it, then checks what the owner received. Rows are seeded with SQL and the owner is shown inside
 * Ui.Run. A Modals script works the lookup dialog while Open blocks on it, and the script fails if
 * the lookup never opens, stays open or shows a message box. Search and Pick act on the lookup's
 * private search box, button handler and gridView1.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using PrisaNia.Control.Center;
using PrisaNia.Operation.Center;
using PrisaNia.Sales.Quote;
using Xunit;

namespace PrisaNia.Tests
{
    /// <summary>
    /// The lookups FrmFindCity, FrmFindStockAddr and FrmFindINQTransCompany, each opened
    /// by the button of an owner; a double-click on a row hands the row to the owner.
    /// </summary>
    [Collection("Server")]
    public class LookupTests
    {
        /// <summary>
        /// Time-of-day suffix that keeps this class's seeded codes apart from other rows in the
        /// shared database.
        /// </summary>
        private static readonly string Key = DateTime.Now.ToString("HHmmssfff");

        /// <summary>
        /// Seeds a level 2 place whose name is 城 plus the code and whose admin code is A plus the
        /// code; the tests expect owners to receive these two values.
        /// </summary>
        private static void AddCity(string code)
        {
            VarAbstr.DoSqlString("insert into TB_BaseAddressInfo (Addr_Code,Num_Code,Addr_Name,AdminCode,AdminArea,LevelNumber,AddrFindName)"
                + " values ('" + code + "','N" + code + "','城" + code + "','A" + code + "','区" + code + "',2,'city" + code + "')");
        }

        /// <summary>Types text into the lookup's search box and presses its 查询 button.</summary>
        private static void Search(Form lookup, string box, string text)
        {
            Ui.Get<TextEdit>(lookup, box).Text = text;
            // The handler is invoked directly by reflection, so a null sender is passed.
            Ui.Call(lookup, "btnSearch_Click", null, EventArgs.Empty);
        }

        /// <summary>Double-clicks the row of the open lookup whose field holds value.</summary>
        private static void Pick(Form lookup, string field, string value)
        {
            GridView view = Ui.Get<GridView>(lookup, "gridView1");
            // FocusRow fails the test when no listed row holds the value, so a Pick also checks
            // the search result.
            Ui.FocusRow(view, field, value);
            Ui.DoubleClickFocusedRow(view);
        }

        /// <summary>Clicks the (stand-in) button of a ButtonEdit, which opens its lookup and blocks.</summary>
        private static void Open(ButtonEdit edit)
        {
            // The lookup opens modally, so this call returns only after a Modals step closes the
            // lookup; it must therefore run inside Modals.Run.
            Ui.Call(edit.Controls[0], "OnClick", EventArgs.Empty);
        }

        [Fact]
        public void City_picked_from_the_menu_screen_shows_in_it()
        {
            string code = "C" + Key;
            AddCity(code);
            // A level 3 place whose search name holds the same text stays out of the search.
            VarAbstr.DoSqlString("insert into TB_BaseAddressInfo (Addr_Code,Num_Code,Addr_Name,LevelNumber,AddrFindName)"
                + " values ('X" + code + "','NX" + code + "','镇" + code + "',3,'town" + code + "')");
            Ui.Run(() =>
            {
                FrmActionRegist owner = new FrmActionRegist();
                owner.Show();
                ButtonEdit city = Ui.Get<ButtonEdit>(owner, "txtCity");
                new Modals().Dialog<FrmFindCity>(find =>
                {
                    Search(find, "txtCodeName", code);
                    Assert.Equal(new[] { code }, Ui.Column(Ui.Get<GridView>(find, "gridView1"), "Addr_Code"));
                    Pick(find, "Addr_Code", code);
                }).Run(() => Open(city));
                // The owner's city box shows the picked row's Addr_Name.
                Assert.Equal("城" + code, city.Text);
                owner.Close();
            });
        }

        [Fact]
        public void City_goes_to_the_kind_that_its_button_names_and_an_unknown_owner_still_closes()
        {
            string[] codes = { "S" + Key, "T" + Key, "E" + Key };
            foreach (string code in codes)
            {
                AddCity(code);
            }
            Ui.Run(() =>
            {
                FrmTruckQuoteA owner = new FrmTruckQuoteA();
                owner.Show();
                ButtonEdit[] route = Ui.Get<ButtonEdit[]>(owner, "route");
                // Each Run blocks until its pick is done, so each lambda reads i while the loop is
                // still on that iteration.
                for (int i = 0; i < 3; i++)
                {
                    new Modals()
                        .Dialog<FrmFindCity>(find => Pick(find, "Addr_Code", codes[i]))
                        .Run(() => Open(route[i]));
                }
                // Each route box shows the name of the city picked through it, and the three
                // static codes follow the same order; the third pick also stores its admin code.
                Assert.Equal(Array.ConvertAll(codes, c => "城" + c), Array.ConvertAll(route, r => r.Text));
                Assert.Equal(codes, new[] { VarAbstr.str_SCityCode, VarAbstr.str_TCityCode, VarAbstr.str_ECityCode });
                Assert.Equal("A" + codes[2], VarAbstr.str_E_AdminCode);
                owner.Close();

                // A name that no branch knows hands the row to no one, but the lookup still closes
                // (Modals fails on a dialog left open).
                VarAbstr.obj_frmName = "FrmUnknown";
                // This lookup is shown by ShowDialog with no owner form at all; the Modals script
                // fails if the pick does not close it.
                FrmFindCity alone = new FrmFindCity();
                new Modals()
                    .Dialog<FrmFindCity>(find => Pick(find, "Addr_Code", codes[0]))
                    .Run(() => alone.ShowDialog());
            });
        }

        [Fact]
        public void Location_of_the_warehouse_of_FrmDimension_shows_in_its_dialog()
        {
            // Location L<Key> belongs to warehouse W<Key>, which is the warehouse selected on
            // FrmDimension below.
            string stock = "W" + Key, location = "L" + Key;
            VarAbstr.DoSqlString("insert into TB_BaseWareHouseInfo (STK_CODE,STK_DESC) values ('" + stock + "','仓" + Key + "')");
            VarAbstr.DoSqlString("insert into TB_BaseWhLcInfo (LC_STK_CODE,LC_CODE) values ('" + stock + "','" + location + "')");
            Ui.Run(() =>
            {
                FrmDimension menu = new FrmDimension();
                menu.Show();
                Ui.Get<ComboBoxEdit>(menu, "com_Stock").Text = stock + "-仓" + Key;
                string shown = null;
                // The two steps nest: the FrmDimensionA action blocks in Open(lcr) until the next
                // step works FrmFindStockAddr, and only then reads the box and closes the dialog.
                new Modals()
                    .Dialog<FrmDimensionA>(dlg =>
                    {
                        ButtonEdit lcr = Ui.Get<ButtonEdit>(dlg, "txtLCR_Code");
                        Open(lcr);
                        shown = lcr.Text;
                        dlg.Close();
                    })
                    .Dialog<FrmFindStockAddr>(find => Pick(find, "LC_CODE", location))
                    .Run(() => menu.Controls.OfType<SimpleButton>().First(b => b.Text == "新增").PerformClick());
                // Once 新增 has been clicked, the combo's text is held in the static str_BK_INSTOCK.
                Assert.Equal(stock + "-仓" + Key, FrmDimension.str_BK_INSTOCK);
                Assert.Equal(location, shown);
                menu.Close();
            });
        }

        [Fact]
        public void Supplier_picked_shows_in_the_reply_dialog()
        {
            // The lookup opens searching for its preset text 示例.
            string code = "Q" + Key;
            VarAbstr.DoSqlString("insert into TB_TruckPayQuote_Main (TrackCompanyCode,TrackCompanyName)"
                + " values ('" + code + "','示例" + Key + "')");
            Ui.Run(() =>
            {
                FrmSalesInQRepty owner = new FrmSalesInQRepty();
                owner.Show();
                new Modals()
                    .Dialog<FrmFindINQTransCompany>(find =>
                    {
                        // A search that finds nothing empties the list; the start of a code finds it.
                        Search(find, "txtCustName", "无" + Key);
                        Assert.Empty(Ui.Column(Ui.Get<GridView>(find, "gridView1"), "TrackCompanyCode"));
                        // The code without its last character still finds the one row, so the
                        // search does not need the whole code.
                        Search(find, "txtCustName", code.Substring(0, code.Length - 1));
                        Assert.Equal(new[] { code }, Ui.Column(Ui.Get<GridView>(find, "gridView1"), "TrackCompanyCode"));
                        Pick(find, "TrackCompanyCode", code);
                    })
                    .Run(() => Open(Ui.Get<ButtonEdit>(owner, "txtTransName")));
                // The pick fills two boxes: the code goes into txtTransName and the company name
                // into txtTransInfo.
                Assert.Equal(code, Ui.Get<ButtonEdit>(owner, "txtTransName").Text);
                Assert.Equal("示例" + Key, Ui.Get<TextEdit>(owner, "txtTransInfo").Text);
                owner.Close();
            });
        }
    }
}
