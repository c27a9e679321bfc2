/*
 * Holds process-wide client state in static fields: the current quote, its customer and addresses,
 * the currency, the user, the company and the permission flags. It also sends SQL text either to a
 * web service, while isTest is true, or straight to SQL Server through constr. The sequence-number
 * methods read the TB_SysInNum row for a type and then do one of three things: reset it for a new
 * period, advance it with a conditional update, or insert it. They build the document number from
 * the date plus a zero-padded counter. SetUserAction overwrites the Act_ flags from TB_SysUserQX,
 * so a form must call it before reading them. Smaller helpers parse numbers, dates and "code-name"
 * strings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Collections;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using System.Data.OleDb;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.VisualBasic;
namespace PrisaNia
{
    public static class VarAbstr
    {
        public const bool Blbegintrans = true;
        /// <summary>
        /// Chooses the data path for DoSqlString, GetDataTableBySqlString and GetDataSetbysql:
        /// while true they call _webService, otherwise they open a SqlConnection from constr.
        /// </summary>
        public static bool isTest = true;
        /// <summary>
        /// The null-conditional leaves constr null when the config has no "SOPDatabase" entry; only
        /// the direct-connection path reads it.
        /// </summary>
        public static string constr = System.Configuration.ConfigurationManager.ConnectionStrings["SOPDatabase"]?.ConnectionString;

        #region 报价查询变量
        public static int SalesInQrepty = 0;
        public static String strCust_No = "";
        public static String strCust_Name = "";
        public static String strCust_Name_Eng = "";
        public static int AddAlsoEdit = 0;
        public static String CurrQT_No = "";
        public static String CurrBusinessType = "";
        public static string CurrOptSel = "";
        private static string _CurrSelCcyCode = "";
        public static string STE_Flag = "";

        public static string str_SCityCode = "";
        public static string str_TCityCode = "";
        public static string str_ECityCode = "";
        public static string str_S_num = "";
        public static string str_T_num = "";
        public static string str_E_num = "";
        public static string str_S_Addr_Name = "";
        public static string str_T_Addr_Name = "";
        public static string str_E_Addr_Name = "";
        public static string str_S_AdminCode = "";
        public static string str_T_AdminCode = "";
        public static string str_E_AdminCode = "";
        public static string str_S_AdminArea = "";
        public static string str_T_AdminArea = "";
        public static string str_E_AdminArea = "";
        public static string str_Company_Code = "";
        public static string str_Company_Name = "";

        /// <summary>
        /// Default kept in the same "code-desc" shape that LoadWareHouse puts into the combo box,
        /// so it can be assigned as that box's text.
        /// </summary>
        private static string _UserStkCodeName = "HKWH-香港元朗仓";

        /// <summary>
        /// Hands back the shared MainWebService from ServiceFactory while isTest is true and null
        /// otherwise; the data methods in this class read it only inside their isTest branch.
        /// </summary>
        private static PrisaNia.WebService_Sales.ServicesWeb _webService
        {
            get
            {
                if (isTest)
                    return PrisaNia.ClientPublic.ServiceFactory.getInstance().MainWebService;
                else return null;
            }
        }
        public static string CurrSelCcyCode
        {
            get
            {
                return _CurrSelCcyCode;
            }
            set
            {
                _CurrSelCcyCode = value;
            }
        }
        public static string UserStkCodeName
        {
            get
            {
                return _UserStkCodeName;
            }
            set
            {
                _UserStkCodeName = value;
            }
        }

        #endregion

        public static bool FlagAdress = true;
        public static string UserName = "demo";
        public static string UserName_Chinese = "示例用户";
        /// <summary>
        /// The getter joins the two names with a hyphen. The setter assigns them only when
        /// splitting on '-' yields exactly two parts, so "A-B" sets both, while "A-B-C" or a value
        /// without a hyphen changes nothing. A null value throws in Split.
        /// </summary>
        public static string g_UserCodeName
        {
            get
            {
                return UserName + "-" + UserName_Chinese;
            }
            set
            {
                string[] parts = value.Split('-');
                if (parts.Length == 2)
                {
                    UserName_Chinese = parts[1];
                    UserName = parts[0];
                }

            }
        }


        public static string CompanyName = "示例公司";
        public static string CompanyCode = "SZX";
        /// <summary>
        /// Same rule as g_UserCodeName: "X-Y" sets CompanyCode to X and CompanyName to Y, and any
        /// other part count leaves both unchanged.
        /// </summary>
        public static string CompanyCodeName
        {
            get
            {
                return CompanyCode + "-" + CompanyName;
            }
            set
            {
                string[] parts = value.Split('-');
                if (parts.Length == 2)
                {
                    CompanyName = parts[1];
                    CompanyCode = parts[0];
                }
            }
        }

        #region 用户表权限
        /// <summary>
        /// Flags start true and are recomputed by SetUserAction for each form, so a form reads them
        /// after calling it.
        /// </summary>
        public static bool Act_Load = true;
        public static bool Act_Add = true;
        public static bool Act_Edit = true;
        public static bool Act_InQ = true;
        public static bool Act_Print = true;
        public static bool Act_Del = true;
        public static bool Act_Copy = true;
        public static bool Act_Sign = true;
        public static bool Act_UnSign = true;
        public static bool Act_ExPort = true;
        public static bool Act_InPort = true;
        public static bool IsSuperUser = true;
        private static string objName;
        public static string obj_frmName
        {
            get
            {
                return objName;
            }
            set
            {
                objName = value;
            }
        }
        
        #endregion

        #region 数据访问方法
        /// <summary>
        /// The connection is opened before it is returned, so the caller owns an open SqlConnection
        /// and must dispose it, as the using blocks below do.
        /// </summary>
        public static SqlConnection GetConnection()                                                                                        //取得连接
        {
            SqlConnection conn = new SqlConnection(constr);
            conn.Open();
            return conn;
        }
        /// <summary>
        /// The direct path returns ExecuteNonQuery's affected-row count; the sequence methods read
        /// a 0 as "no row was updated".
        /// </summary>
        public static int DoSqlString(string strSQL)                                                                                      //执行Sql操作
        {

            if (isTest)
            {
                return _webService.ExecSql(strSQL);
            }
            else
            {
                using (SqlConnection conn = GetConnection())
                using (SqlCommand cmd = new SqlCommand(strSQL, conn))
                {
                    return cmd.ExecuteNonQuery();
                }
            }
        }
        /// <summary>
        /// Under isTest, gives the first table of the service's DataSet, or null when no DataSet or
        /// no table came back; the direct path fills and returns a new table.
        /// </summary>
        public static DataTable GetDataTableBySqlString(string strSQL)                                                         //取得SQL的数据表
        {
            if (isTest)
            {
               System.Data.DataSet Rtnds=_webService.GetDataSetbysql(strSQL);
               if (Rtnds != null && Rtnds.Tables.Count > 0)
               {
                   return Rtnds.Tables[0];
               }
               else
               {
                   return null;
               }
            }
            else
            {
                ArrayList al = new ArrayList();
                al.AddRange(strSQL.Split(' '));
                string TableName = al[al.IndexOf("from") + 1].ToString();
                using (SqlConnection conn = GetConnection())
                {
                    SqlDataAdapter SD = new SqlDataAdapter(strSQL, conn);
                    DataTable DT = new DataTable();
                    SD.Fill(DT);
                    return DT;
                }
            }

        }
        /// <summary>
        /// Gives back the whole DataSet, and callers here index Tables[0] directly, so an empty or
        /// null result throws at the caller.
        /// </summary>
        public static DataSet GetDataSetbysql(string strSQL, string TableName)                                              //获得数据集 
        {
            if (isTest)
            {
                return _webService.GetDataSetbysql(strSQL);
            }
            else
            {
                using (SqlConnection conn = GetConnection())
                {
                    SqlDataAdapter SD = new SqlDataAdapter(strSQL, conn);
                    DataSet ds = new DataSet();
                    SD.Fill(ds);
                    return ds;
                }
            }

        }
        /// <summary>
        /// Doubles single quotes so the value can sit inside '...' in the built SQL text; "a'b"
        /// becomes "a''b", and null becomes "".
        /// </summary>
        private static string SqlText(string value)                                                                                      //转义SQL字符串值
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        #endregion

        /// <summary>
        /// Matches an optional leading minus, one or more digits, an optional dot and any digits
        /// after it: "-12", "3." and "4.50" pass, while ".5", "+1" and "1e3" fail. Null input
        /// throws inside IsMatch.
        /// </summary>
        public static bool IsNumeric(string str)                                    //检查字符串是否为数字
        {
            System.Text.RegularExpressions.Regex rex = new System.Text.RegularExpressions.Regex(@"^[-]?\d+[.]?\d*$");
            return rex.IsMatch(str);
        }
        /// <summary>
        /// Stricter than IsNumeric: no sign is allowed, and a dot must be followed by digits, so
        /// "3." fails here while "0.25" passes.
        /// </summary>
        public static bool IsNumeric2(string str)                                    //检查字符串是否为数字
        {
            System.Text.RegularExpressions.Regex rex = new System.Text.RegularExpressions.Regex(@"^\d+(\.\d+)?$");
            return rex.IsMatch(str);
        }
        /// <summary>
        /// Parses with the current culture's rules; unparsable text gives "", otherwise only the
        /// date part comes back, zero-padded as yyyy-MM-dd.
        /// </summary>
        public static String MyDATE(String strDB)                                  //转换成 yyyy-MM-dd  时间格式 
        {
            string strRtn = "";
            DateTime dtParsed;
            if (DateTime.TryParse(strDB, out dtParsed))
            {
                strRtn = dtParsed.ToString("yyyy-MM-dd");
            }
            return strRtn;
        }
        /// <summary>
        /// Same parsing as MyDATE but keeps the time in 24-hour form; unparsable text gives "".
        /// </summary>
        public static String MyDateTime(String strDB)
        {
            string strRtn = "";
            DateTime dtParsed;
            if (DateTime.TryParse(strDB, out dtParsed))
            {
                strRtn = dtParsed.ToString("yyyy-MM-dd HH:mm:ss");
            }
            return strRtn;
        }

        /// <summary>
        /// NUM_START holds the last number issued and NUM_DATE the yyMM period it belongs to. A new
        /// month resets the counter to 1. Otherwise the stored number is raised by one and returned
        /// after the period, so a stored "41" gives yyMM00042. A missing row is inserted as 1. Any
        /// exception returns "", because Curr_Code is assigned only after the last statement that
        /// can throw.
        /// </summary>
        public static String GetSeqNoByYYMM(String DH_TYPE)                        //按年月取单据号 新增部分
        {                                                                         //设计原则按年月 格式 YYMM00001
            string Curr_Code = "";                                                //五位 
            try
            {
                string strSQL = "SELECT * FROM TB_SysInNum WHERE NUM_TYPE = '" + SqlText(DH_TYPE) + "'";
                DataSet ds = GetDataSetbysql(strSQL, "");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string strMonth = ds.Tables[0].Rows[0]["NUM_DATE"].ToString();
                    // The reset also stamps NUM_MD_DATE with today's date and returns the first
                    // number of the month without reading NUM_START.
                    if (strMonth != DateTime.Now.ToString("yyMM"))   //如果年月不相等 重置
                    {
                        strSQL = "update TB_SysInNum set NUM_START = '1'," + "Num_date = '" + DateTime.Now.ToString("yyMM")
                            + "',num_md_date='" + MyDATE(DateTime.Now.Date.ToShortDateString()) + "' where NUM_TYPE = '" + SqlText(DH_TYPE) + "'";
                        DoSqlString(strSQL);
                        Curr_Code = DateTime.Now.ToString("yyMM") + "00001";
                    }
                    else
                    {
                        // Convert.ToInt32 throws on an empty or non-numeric NUM_START, and the
                        // catch turns that into "".
                        int nextNum = Convert.ToInt32(ds.Tables[0].Rows[0]["NUM_START"].ToString()) + 1;
                        // The number moves on only while it still holds what was read; a client that
                        // read the same number at the same time changes nothing and asks again.
                        strSQL = "update TB_SysInNum set NUM_START = '" + nextNum + "' where NUM_TYPE = '" + SqlText(DH_TYPE)
                            + "' and NUM_START = '" + SqlText(ds.Tables[0].Rows[0]["NUM_START"].ToString()) + "'";
                        if (DoSqlString(strSQL) == 0)
                        {
                            // Each retry re-reads the row, so it starts from the number another
                            // client has just stored.
                            return GetSeqNoByYYMM(DH_TYPE);
                        }
                        // D5 pads 42 to "00042"; a count above 99999 simply prints with more
                        // digits.
                        Curr_Code = DateTime.Now.ToString("yyMM") + nextNum.ToString("D5");
                    }
                }
                else
                {
                    // The first call for a type creates the row with NUM_START '1' and the type
                    // also as NUM_DESC, so the next call in the same month returns number 00002.
                    strSQL = "insert into TB_SysInNum(NUM_TYPE,NUM_DESC,NUM_START," +
                        "NUM_DATE,NUM_MD_DATE) values (" +
                              "'" + SqlText(DH_TYPE) + "','" + SqlText(DH_TYPE) + "'," + "'1'," + "'" + DateTime.Now.ToString("yyMM") + "'," + "'" +
                              MyDATE(System.DateTime.Now.Date.ToShortDateString()) + "') ";
                    DoSqlString(strSQL);
                    Curr_Code = DateTime.Now.ToString("yyMM") + "00001";
                }
                return Curr_Code;
            }
            catch
            {
                return Curr_Code;
            }
        }

        /// <summary>
        /// Same scheme per day: the counter resets when NUM_MD_DATE differs from today, and it is
        /// padded to three digits after yyMMdd.
        /// </summary>
        public static String GetSeqByDate(String DH_TYPE)                        //按年月日取单据号 新增部分
        {                                                                        //设计原则按年月日 格式 YYMMDD001
            string Curr_Code = "";                                               //三位  是否同日流水机制
            try
            {
                string strSQL = "SELECT * FROM TB_SysInNum WHERE NUM_TYPE = '" + SqlText(DH_TYPE) + "'";
                DataSet ds = GetDataSetbysql(strSQL, "");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // MyDATE normalises whatever form the column comes back in; a value that does
                    // not parse gives "", which never equals today and so forces a reset.
                    string strDate = MyDATE(ds.Tables[0].Rows[0]["NUM_MD_DATE"].ToString());

                    if (strDate != DateTime.Now.ToString("yyyy-MM-dd"))   //如果日期不相等 重置
                    {
                        strSQL = "update TB_SysInNum set NUM_START = '1'," + "Num_date = '" + DateTime.Now.ToString("yyMMdd") + "',num_md_date='"
                            + MyDATE(DateTime.Now.Date.ToShortDateString()) + "' where NUM_TYPE = '" + SqlText(DH_TYPE) + "'";
                        DoSqlString(strSQL);
                        Curr_Code = DateTime.Now.ToString("yyMMdd") + "001";
                    }
                    else
                    {
                        int nextNum = Convert.ToInt32(ds.Tables[0].Rows[0]["NUM_START"].ToString()) + 1;
                        // The number moves on only while it still holds what was read; a client that
                        // read the same number at the same time changes nothing and asks again.
                        strSQL = "update TB_SysInNum set NUM_START = '" + nextNum + "' where NUM_TYPE = '" + SqlText(DH_TYPE)
                            + "' and NUM_START = '" + SqlText(ds.Tables[0].Rows[0]["NUM_START"].ToString()) + "'";
                        if (DoSqlString(strSQL) == 0)
                        {
                            // Retries after another client moved the counter first, reading the
                            // new value again.
                            return GetSeqByDate(DH_TYPE);
                        }
                        // D3 pads 7 to "007"; past 999 the number grows wider.
                        Curr_Code = DateTime.Now.ToString("yyMMdd") + nextNum.ToString("D3");
                    }
                }
                else
                {
                    // Creates the row with NUM_START '1', so the next call on the same day returns
                    // 002.
                    strSQL = "insert into TB_SysInNum(NUM_TYPE,NUM_DESC,NUM_START," +
                        "NUM_DATE,NUM_MD_DATE) values (" +
                              "'" + SqlText(DH_TYPE) + "','" + SqlText(DH_TYPE) + "'," + "'1'," + "'" + DateTime.Now.ToString("yyMMdd") + "'," + "'" +
                               MyDATE(System.DateTime.Now.Date.ToShortDateString()) + "') ";
                    DoSqlString(strSQL);
                    Curr_Code = DateTime.Now.ToString("yyMMdd") + "001";
                }
                return Curr_Code;
            }
            catch
            {
                return Curr_Code;
            }
        }
        /// <summary>
        /// Stores Curr_Dh as NUM_START outright. A value of "1" also stamps Num_date with today in
        /// yyyy-MM-dd form. The method returns false only when an exception is thrown, so an update
        /// that matches no row still gives true.
        /// </summary>
        public static bool UpdateSeqNo(String Curr_Dh, String DH_TYPE)           //更新单据流水号
        {
            try
            {
                string strSQL;
                if (Curr_Dh == "1")
                {
                    strSQL = "update TB_SysInNum set NUM_START = '" + SqlText(Curr_Dh) + "',Num_date = '" + DateTime.Now.ToString("yyyy-MM-dd") + "' where NUM_TYPE = '" + SqlText(DH_TYPE) + "'";
                }
                else
                {
                    strSQL = "update TB_SysInNum set NUM_START = '" + SqlText(Curr_Dh) + "' where NUM_TYPE = '" + SqlText(DH_TYPE) + "'";
                }
                DoSqlString(strSQL);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// null becomes "", and every other value, including "", comes back unchanged.
        /// </summary>
        public static String IsNotNull_Cells(String cells)
        {
            return cells == null ? "" : cells == "" ? "" : cells;
        }
        /// <summary>
        /// Reads the current NUM_START without changing it, returning 0 when the type has no row.
        /// Nothing is caught, so a non-numeric value or a failed query throws to the caller.
        /// </summary>
        public static int GetSeqNo(String DH_TYPE)                         //获取单据流水号
        {
            int Curr_Code = 0;
            DataSet ds = GetDataSetbysql("SELECT * FROM TB_SysInNum WHERE NUM_TYPE = '" + SqlText(DH_TYPE) + "'", "");
            if (ds.Tables[0].Rows.Count > 0)
            {
                Curr_Code = Convert.ToInt32(ds.Tables[0].Rows[0]["NUM_START"].ToString());
            }
            return Curr_Code;
        }

        /// <summary>
        /// Splits on the first character of CurrChar and keeps the first piece, so ("A01-Main",
        /// "-") gives "A01". An empty CurrChar throws IndexOutOfRangeException.
        /// </summary>
        public static String GetInfoCode(String CurrCode, String CurrChar)
        {
            return CurrCode.Split(CurrChar[0])[0];
        }

        /// <summary>
        /// Keeps the second piece, so ("A01-Main", "-") gives "Main". A part after a second
        /// separator is dropped, and text without the separator throws IndexOutOfRangeException.
        /// </summary>
        public static String GetInfoName(String CurrCode, String CurrChar)
        {
            return CurrCode.Split(CurrChar[0])[1];
        }
        /// <summary>
        /// Strips thousands commas before converting. "" and text with more than two commas both
        /// give 0, so "1,234,567" gives 1234567 while "1,2,3,4" gives 0. Null throws at the Length
        /// call.
        /// </summary>
        public static Decimal GetNumbers(String CurrNumber)
        {

            if (CurrNumber == "")
            {
                return 0M;
            }
            Decimal Ret = 0M;
            Int16 nlen = 0;
            String[] endNumber = null;
            // The comma count is the length lost when every comma is removed, so "1,234" gives 1.
            nlen = Convert.ToInt16(CurrNumber.Length - CurrNumber.Replace(",", "").Length);
            if (nlen > 2)
            {
                Ret = 0; return Ret;
            }
            endNumber = CurrNumber.Split(',');
            String strCurrNumber = "";
            if (nlen == 0)
            { strCurrNumber = CurrNumber; }
            else if (nlen == 1)
            { strCurrNumber = endNumber[0] + endNumber[1]; }
            else
            { strCurrNumber = endNumber[0] + endNumber[1] + endNumber[2]; }

            // Convert.ToDecimal uses the current culture and throws on text that is not a number,
            // such as "12a".
            Ret = Convert.ToDecimal(strCurrNumber);
            return Ret;
        }

        /// <summary>
        /// Counts slashes by the same length difference: "a/b/c" gives 2, and text without a slash
        /// gives 0.
        /// </summary>
        public static Int16 GetCharNumber(String CharStr)
        {
            return Convert.ToInt16(CharStr.Length - CharStr.Replace("/", "").Length);
        }

        /// <summary>
        /// Val reads the leading numeric part of the text, so "12abc" gives "12" while "abc", "0"
        /// and "" all give "". The number is turned back to text with double.ToString, so "3.50"
        /// comes back as "3.5".
        /// </summary>
        public static String IsNullValue(String CharStr)
        {
            if (Microsoft.VisualBasic.Conversion.Val(CharStr) == 0)
            {
                return "";
            }
            else
            {
                return Microsoft.VisualBasic.Conversion.Val(CharStr).ToString();
            }
        }

        /// <summary>
        /// The user "ADMIN" (exact case) or a superuser gets every flag. Everyone else gets only
        /// the flags whose column in their row for this form is exactly "Y"; "y", "N" or no row at
        /// all leave the flag false. The method returns true in every case, and because IsSuperUser
        /// starts true, the table is consulted only after something sets it false.
        /// </summary>
        public static bool SetUserAction(string frmName)                        //设置用户界面权限
        {
            if (UserName == "ADMIN" || IsSuperUser == true)
            {
                Act_Load = true;
                Act_Add = true;
                Act_Edit = true;
                Act_InQ = true;
                Act_Print = true;
                Act_Del = true;
                Act_Copy = true;
                Act_Sign = true;
                Act_UnSign = true;
                Act_ExPort = true;
                Act_InPort = true;
            }
            else
            {
                // Clearing first keeps flags from a previously checked form from carrying over
                // when the user has no row for frmName.
                Act_Load = false;
                Act_Add = false;
                Act_Edit = false;
                Act_InQ = false;
                Act_Print = false;
                Act_Del = false;
                Act_Copy = false;
                Act_Sign = false;
                Act_UnSign = false;
                Act_ExPort = false;
                Act_InPort = false;
                // Only the first matching row is read, even if several rows share the same user
                // and form.
                DataSet ds = GetDataSetbysql("select * from TB_SysUserQX where user_code = '" + SqlText(UserName) + "' and form_name = '" + SqlText(frmName) + "'", "");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    if (ds.Tables[0].Rows[0]["Act_Load"].ToString() == "Y")
                    {
                        Act_Load = true;
                    }
                    if (ds.Tables[0].Rows[0]["Act_Add"].ToString() == "Y")
                    {
                        Act_Add = true;
                    }
                    if (ds.Tables[0].Rows[0]["Act_Edit"].ToString() == "Y")
                    {
                        Act_Edit = true;
                    }
                    if (ds.Tables[0].Rows[0]["Act_Del"].ToString() == "Y")
                    {
                        Act_Del = true;
                    }
                    if (ds.Tables[0].Rows[0]["Act_Print"].ToString() == "Y")
                    {
                        Act_Print = true;
                    }
                    if (ds.Tables[0].Rows[0]["Act_InQ"].ToString() == "Y")
                    {
                        Act_InQ = true;
                    }
                    if (ds.Tables[0].Rows[0]["Act_Copy"].ToString() == "Y")
                    {
                        Act_Copy = true;
                    }
                    if (ds.Tables[0].Rows[0]["Act_Sign"].ToString() == "Y")
                    {
                        Act_Sign = true;
                    }
                    if (ds.Tables[0].Rows[0]["Act_UnSign"].ToString() == "Y")
                    {
                        Act_UnSign = true;
                    }
                    if (ds.Tables[0].Rows[0]["Act_ExPort"].ToString() == "Y")
                    {
                        Act_ExPort = true;
                    }
                    if (ds.Tables[0].Rows[0]["Act_InPort"].ToString() == "Y")
                    {
                        Act_InPort = true;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Rebuilds the list: it clears the items, then, only when the table has rows, adds a blank
        /// entry followed by one trimmed "STK_CODE-STK_DESC" item per warehouse. It then shows
        /// UserStkCodeName when that is not empty. "" is returned whether or not an exception
        /// occurred, so the caller cannot tell a failure from success.
        /// </summary>
        public static String LoadWareHouse(DevExpress.XtraEditors.ComboBoxEdit CurrStock)                       //读仓库基本信息 列入下拉 
        {
            try
            {
                CurrStock.Properties.Items.Clear();
                DataSet ds = GetDataSetbysql("select STK_CODE,STK_DESC from TB_BaseWareHouseInfo", "");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    CurrStock.Properties.Items.Add("");
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        CurrStock.Properties.Items.Add(ds.Tables[0].Rows[i]["STK_CODE"].ToString().Trim() + "-" + ds.Tables[0].Rows[i]["STK_DESC"].ToString().Trim());
                    }
                }
                // Runs even when no warehouse rows were loaded, so the box text can hold a value
                // that is not among its items.
                if (UserStkCodeName != "")
                {
                    CurrStock.Text = UserStkCodeName;
                }
                return "";
            }
            catch
            {
                return "";
            }
        }
    }
}
