/*
 * Runs the data helpers of VarAbstr and FuncLoadList against the server: the document-number
 * counters in TB_SysInNum, per-form user rights, the warehouse, company and currency combo lists,
 * and the newest day's exchange rates. Each test writes the rows it needs, tags counter types and
 * user codes with Key, then calls the helper and checks its result or reads the table back. Tests
 * that change shared statics such as UserName, IsSuperUser, UserStkCodeName or the service Url put
 * them back in finally blocks. Combo boxes are built inside Ui.Run.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using Xunit;

namespace PrisaNia.Tests
{
    /// <summary>
    /// The data jobs through the real path (VarAbstr / FuncLoadList -> proxy -> HTTP ->
    /// stand-in SQL service -> SQLite), on rows that each test writes.
    /// </summary>
    [Collection("Server")]
    public class DataTests
    {
        /// <summary>
        /// Nine digits of the time the class loads, down to milliseconds: 09:05:03.042 gives
        /// 090503042. Being static, it is one value for every test here, so each test adds its own
        /// prefix (YM, D, S, U, FrmQX) to keep its rows apart.
        /// </summary>
        private static readonly string Key = DateTime.Now.ToString("HHmmssfff");

        /// <summary>
        /// Takes the first column of the first row as text; a query that returns no rows throws
        /// here instead of giving an empty value.
        /// </summary>
        private static string Cell(string sql)
        {
            return VarAbstr.GetDataTableBySqlString(sql).Rows[0][0].ToString();
        }

        /// <summary>
        /// Lists the items in their stored order, each turned to text by Convert.ToString; callers
        /// sort the list when load order is not what they check.
        /// </summary>
        private static string[] Items(ComboBoxEdit combo)
        {
            return combo.Properties.Items.Cast<object>().Select(o => Convert.ToString(o)).ToArray();
        }

        /// <summary>
        /// The eleven flags in the same order as the Act_ columns of the insert in the rights test,
        /// so one array comparison checks that each column lands on its own flag.
        /// </summary>
        private static bool[] Rights()
        {
            return new[] { VarAbstr.Act_Load, VarAbstr.Act_Add, VarAbstr.Act_Edit, VarAbstr.Act_Del, VarAbstr.Act_Print, VarAbstr.Act_InQ,
                VarAbstr.Act_Copy, VarAbstr.Act_Sign, VarAbstr.Act_UnSign, VarAbstr.Act_ExPort, VarAbstr.Act_InPort };
        }

        [Fact]
        public void GetSeqNoByYYMM_starts_at_1_counts_up_and_restarts_in_a_new_month()
        {
            // A number is yyMM followed by a five-digit counter, so a new type starts at
            // yyMM00001.
            string type = "YM" + Key, yymm = DateTime.Now.ToString("yyMM");
            Assert.Equal(yymm + "00001", VarAbstr.GetSeqNoByYYMM(type));
            Assert.Equal(yymm + "00002", VarAbstr.GetSeqNoByYYMM(type));

            // A stored month that differs from the current yyMM must make the next call restart at
            // 1, not go on from NUM_START 7 to 00008.
            VarAbstr.DoSqlString("update TB_SysInNum set NUM_START = 7, NUM_DATE = '0001' where NUM_TYPE = '" + type + "'");
            Assert.Equal(yymm + "00001", VarAbstr.GetSeqNoByYYMM(type));
            Assert.Equal(yymm + "00002", VarAbstr.GetSeqNoByYYMM(type));
        }

        [Fact]
        public void GetSeqByDate_starts_at_1_counts_up_and_restarts_on_a_new_day()
        {
            string type = "D" + Key, day = DateTime.Now.ToString("yyMMdd");
            Assert.Equal(day + "001", VarAbstr.GetSeqByDate(type));
            Assert.Equal(day + "002", VarAbstr.GetSeqByDate(type));

            // An old NUM_MD_DATE marks a past day, so the three-digit daily counter restarts at
            // 001 instead of going on from 9 to 010.
            VarAbstr.DoSqlString("update TB_SysInNum set NUM_START = 9, NUM_MD_DATE = '2000-01-01' where NUM_TYPE = '" + type + "'");
            Assert.Equal(day + "001", VarAbstr.GetSeqByDate(type));
            Assert.Equal(day + "002", VarAbstr.GetSeqByDate(type));
        }

        [Fact]
        public void GetSeqNo_reads_and_UpdateSeqNo_sets_the_stored_number()
        {
            string type = "S" + Key;
            // A type with no TB_SysInNum row reads as 0.
            Assert.Equal(0, VarAbstr.GetSeqNo(type));
            VarAbstr.DoSqlString("insert into TB_SysInNum (NUM_TYPE,NUM_DESC,NUM_START,NUM_DATE,NUM_MD_DATE) values ('" + type + "','" + type + "',4,'2501','2025-01-31')");
            Assert.Equal(4, VarAbstr.GetSeqNo(type));

            // UpdateSeqNo takes the number as text and returns true on success; setting 1 after 12
            // shows that it overwrites the value and does not only raise it.
            Assert.True(VarAbstr.UpdateSeqNo("12", type));
            Assert.Equal(12, VarAbstr.GetSeqNo(type));
            Assert.True(VarAbstr.UpdateSeqNo("1", type));
            Assert.Equal(1, VarAbstr.GetSeqNo(type));
            // The update also rewrites NUM_DATE, replacing the inserted '2501' with today's date
            // as yyyy-MM-dd.
            Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), Cell("select NUM_DATE from TB_SysInNum where NUM_TYPE = '" + type + "'"));

            // An update that fails (the service cannot be reached) is reported as such.
            PrisaNia.WebService_Sales.ServicesWeb service = PrisaNia.ClientPublic.ServiceFactory.getInstance().MainWebService;
            string url = service.Url;
            // Port 1 on the loopback address normally has no listener, so the call fails. The
            // shared proxy's Url is restored in finally so that later tests still reach the
            // server.
            service.Url = "http://127.0.0.1:1/ServicesWeb.asmx";
            try
            {
                Assert.False(VarAbstr.UpdateSeqNo("13", type));
            }
            finally
            {
                service.Url = url;
            }
            Assert.Equal(1, VarAbstr.GetSeqNo(type));
        }

        [Fact]
        public void Clients_that_ask_for_document_numbers_at_once_get_distinct_numbers()
        {
            foreach (Func<string, string> next in new Func<string, string>[] { VarAbstr.GetSeqNoByYYMM, VarAbstr.GetSeqByDate })
            {
                // Substring(6) drops the first six letters of the method name, giving NoByYYMM and
                // ByDate, so the two generators use separate counter types.
                string type = next.Method.Name.Substring(6) + Key;
                // This first call creates the counter row, so all the parallel calls below work on
                // a row that already exists.
                next(type);
                System.Collections.Concurrent.ConcurrentBag<string> numbers = new System.Collections.Concurrent.ConcurrentBag<string>();
                // Twenty calls on up to four threads. Counting the distinct values collected in
                // the ConcurrentBag shows that no two callers got the same number.
                System.Threading.Tasks.Parallel.For(0, 20, new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = 4 }, i => numbers.Add(next(type)));
                Assert.Equal(20, numbers.Distinct().Count());
            }
        }

        [Fact]
        public void SetUserAction_gives_a_super_user_everything_and_a_user_the_rights_of_his_row()
        {
            string user = "U" + Key, form = "FrmQX" + Key, oldUser = VarAbstr.UserName;
            // One rights row for the test user and form; its Y and N values are what the
            // non-super-user check expects as true and false.
            VarAbstr.DoSqlString("insert into TB_SysUserQX (USER_CODE,FORM_NAME,Act_Load,Act_Add,Act_Edit,Act_Del,Act_Print,Act_InQ,Act_Copy,Act_Sign,Act_UnSign,Act_ExPort,Act_InPort) "
                + "values ('" + user + "','" + form + "','Y','Y','N','N','Y','N','N','N','N','Y','N')");
            try
            {
                VarAbstr.UserName = user;
                // With IsSuperUser set, the row's values are ignored and every flag comes out
                // true.
                VarAbstr.IsSuperUser = true;
                VarAbstr.SetUserAction(form);
                Assert.All(Rights(), r => Assert.True(r));

                VarAbstr.IsSuperUser = false;
                VarAbstr.SetUserAction(form);
                Assert.Equal(new[] { true, true, false, false, true, false, false, false, false, true, false }, Rights());
                // A form with no rights row for the user leaves every flag false.
                VarAbstr.SetUserAction("FrmNoRow" + Key);
                Assert.All(Rights(), r => Assert.False(r));
            }
            finally
            {
                // Restores the user and the super-user state. SetUserAction on a blank form then
                // sets the flags again while IsSuperUser is true, which the first check here shows
                // turns all of them on.
                VarAbstr.UserName = oldUser;
                VarAbstr.IsSuperUser = true;
                VarAbstr.SetUserAction("");
            }
        }

        [Fact]
        public void LoadWareHouse_lists_the_warehouses_and_preselects_the_chosen_one()
        {
            // Empties the whole warehouse table, so the list holds only the two rows inserted
            // here.
            VarAbstr.DoSqlString("delete from TB_BaseWareHouseInfo");
            VarAbstr.DoSqlString("insert into TB_BaseWareHouseInfo (STK_CODE,STK_DESC) values ('HKWH','香港元朗仓')");
            VarAbstr.DoSqlString("insert into TB_BaseWareHouseInfo (STK_CODE,STK_DESC) values ('SZWH','深圳仓')");
            string old = VarAbstr.UserStkCodeName;
            Ui.Run(() =>
            {
                ComboBoxEdit combo = new ComboBoxEdit();
                try
                {
                    // The preselection is read from UserStkCodeName in the same code-description
                    // form as the items. It must therefore be set before LoadWareHouse runs, and
                    // it is put back in finally.
                    VarAbstr.UserStkCodeName = "SZWH-深圳仓";
                    VarAbstr.LoadWareHouse(combo);
                }
                finally
                {
                    VarAbstr.UserStkCodeName = old;
                }
                // A blank item plus one code-description item per warehouse; sorting puts the
                // blank first, whatever order the rows load in.
                Assert.Equal(new[] { "", "HKWH-香港元朗仓", "SZWH-深圳仓" }, Items(combo).OrderBy(s => s));
                Assert.Equal("SZWH-深圳仓", combo.Text);
            });
        }

        [Fact]
        public void LoadOptCompCode_lists_all_companies_for_a_super_user_and_the_linked_ones_for_a_user()
        {
            string user = "U" + Key, oldUser = VarAbstr.UserName;
            VarAbstr.DoSqlString("delete from T_sysUse_Company");
            VarAbstr.DoSqlString("insert into T_sysUse_Company (Use_Company_Code,Company_Name_CH) values ('HKG','香港公司')");
            VarAbstr.DoSqlString("insert into T_sysUse_Company (Use_Company_Code,Company_Name_CH) values ('SZX','深圳公司')");
            // Links the test user to SZX only.
            VarAbstr.DoSqlString("insert into T_sysUserCompanyPower (User_Name,Company_Code) values ('" + user + "','SZX')");
            Ui.Run(() =>
            {
                ComboBoxEdit combo = new ComboBoxEdit();
                try
                {
                    VarAbstr.IsSuperUser = true;
                    FuncLoadList.LoadOptCompCode(combo);
                    Assert.Equal(new[] { "", "HKG-香港公司", "SZX-深圳公司" }, Items(combo).OrderBy(s => s));

                    VarAbstr.IsSuperUser = false;
                    VarAbstr.UserName = user;
                    FuncLoadList.LoadOptCompCode(combo);
                    // A linked user sees the blank item and only his own companies, checked here
                    // without sorting.
                    Assert.Equal(new[] { "", "SZX-深圳公司" }, Items(combo));

                    // A user with no power rows gets a single item, the current CompanyCode, and
                    // no blank item.
                    VarAbstr.UserName = "N" + Key;
                    FuncLoadList.LoadOptCompCode(combo);
                    Assert.Equal(new[] { VarAbstr.CompanyCode }, Items(combo));
                }
                finally
                {
                    VarAbstr.UserName = oldUser;
                    VarAbstr.IsSuperUser = true;
                }
            });
        }

        [Fact]
        public void LoadCcyCode_lists_RMB_USD_HKD_and_selects_the_first()
        {
            VarAbstr.DoSqlString("delete from T_baseBalance_CurrencyType");
            VarAbstr.DoSqlString("insert into T_baseBalance_CurrencyType (Currency_Sign,Currency_Type_Name) values ('RMB','人民币')");
            VarAbstr.DoSqlString("insert into T_baseBalance_CurrencyType (Currency_Sign,Currency_Type_Name) values ('USD','美元')");
            VarAbstr.DoSqlString("insert into T_baseBalance_CurrencyType (Currency_Sign,Currency_Type_Name) values ('HKD','港币')");
            // JPY is in the table but not in the expected list, so the load keeps only RMB, USD
            // and HKD.
            VarAbstr.DoSqlString("insert into T_baseBalance_CurrencyType (Currency_Sign,Currency_Type_Name) values ('JPY','日元')");
            Ui.Run(() =>
            {
                ComboBoxEdit combo = new ComboBoxEdit();
                string text = FuncLoadList.LoadCcyCode(combo);
                Assert.Equal(new[] { "", "HKD-港币", "RMB-人民币", "USD-美元" }, Items(combo).OrderBy(s => s));
                // The returned text is the item after the blank one, and the combo shows that same
                // text.
                Assert.Equal(Items(combo)[1], text);
                Assert.Equal(text, combo.Text);
            });
        }

        [Fact]
        public void SetCcyDayRate_reads_the_newest_day_and_GetCcyRate_returns_its_rates()
        {
            VarAbstr.DoSqlString("delete from T_baseBalanceExchange_RateDay");
            string insert = "insert into T_baseBalanceExchange_RateDay (Rate_Day,Contract_Currency,Balance_Currency,Exchange_Rate) values ";
            // The first two rows carry an earlier Rate_Day with different rates (6.9 and 0.8),
            // which the checks below show are not used.
            VarAbstr.DoSqlString(insert + "('2026-05-01','美元','人民币',6.9)");
            VarAbstr.DoSqlString(insert + "('2026-05-01','港币','人民币',0.8)");
            VarAbstr.DoSqlString(insert + "('2026-05-02','美元','人民币',7.2)");
            VarAbstr.DoSqlString(insert + "('2026-05-02','港币','人民币',0.92)");
            VarAbstr.DoSqlString(insert + "('2026-05-02','人民币','港币',1.087)");
            VarAbstr.DoSqlString(insert + "('2026-05-02','美元','港币',7.8)");
            VarAbstr.DoSqlString(insert + "('2026-05-02','日元','港币',0.052)");
            VarAbstr.DoSqlString(insert + "('2026-05-02','美元','日元',150.5)");

            // SetCcyDayRate is called first so that GetCcyRate has the newest day's rates.
            // GetCcyRate takes currency codes although the rows hold currency names. The last
            // argument of Assert.Equal compares to six decimal places.
            FuncLoadList.SetCcyDayRate();
            Assert.Equal(7.2, FuncLoadList.GetCcyRate("USD", "RMB"), 6);
            Assert.Equal(0.92, FuncLoadList.GetCcyRate("HKD", "RMB"), 6);
            Assert.Equal(1.087, FuncLoadList.GetCcyRate("RMB", "HKD"), 6);
            Assert.Equal(7.8, FuncLoadList.GetCcyRate("USD", "HKD"), 6);
            Assert.Equal(0.052, FuncLoadList.GetCcyRate("JPY", "HKD"), 6);
            Assert.Equal(150.5, FuncLoadList.GetCcyRate("USD", "JPY"), 6);
        }
    }
}
