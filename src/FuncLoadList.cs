/*
 * Fills DevExpress combo boxes with choice lists and keeps a shared table of exchange rates. Some
 * lists are fixed in code and others are read from the database through VarAbstr. SetCcyDayRate
 * reads the latest day's rates into the static rate fields, and GetCcyRate later looks them up by
 * currency pair, so every rate stays 0 until SetCcyDayRate has run. GetNodeDesc turns a node code
 * into display text. Each list loader clears its target first, so calling it again replaces the
 * list instead of appending, and each one swallows exceptions.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;

namespace PrisaNia
{
    /// <summary>
    /// All members are static, so the exchange-rate fields are one shared set for the whole
    /// process.
    /// </summary>
    class FuncLoadList
    {

        #region -- 过磅类型 --
        /// <summary>
        /// Fills a repository combo item with five fixed entries in code-description form; every
        /// editor built from this repository item shows the same list. Returns an empty string both
        /// on success and after an exception.
        /// </summary>
        public static string LoadTruckType(DevExpress.XtraEditors.Repository.RepositoryItemComboBox CurrTruckType)
        {
            try
            {
                // Clearing first keeps repeated calls from duplicating the entries.
                CurrTruckType.Items.Clear();
                CurrTruckType.Items.Add("CN-国内车");
                CurrTruckType.Items.Add("CH-中港车");
                CurrTruckType.Items.Add("HH-港车");
                CurrTruckType.Items.Add("YN-越南车");
                CurrTruckType.Items.Add("OT-其它自选");
                return "";
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region -- 过磅类型 --
        /// <summary>
        /// Same five entries as LoadTruckType, but for a standalone ComboBoxEdit, whose items live
        /// under Properties; keep the two lists in step when editing either.
        /// </summary>
        public static string Load_com_TruckType(DevExpress.XtraEditors.ComboBoxEdit CurrTruckType)
        {
            try
            {
                CurrTruckType.Properties.Items.Clear();
                CurrTruckType.Properties.Items.Add("CN-国内车");
                CurrTruckType.Properties.Items.Add("CH-中港车");
                CurrTruckType.Properties.Items.Add("HH-港车");
                CurrTruckType.Properties.Items.Add("YN-越南车");
                CurrTruckType.Properties.Items.Add("OT-其它自选");
                return "";
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region -- 签收状态 --
        /// <summary>
        /// Seven fixed plain labels with no code prefix; nothing is selected afterwards, so the
        /// editor's text is left as it was.
        /// </summary>
        public static string LoadSignStatus(DevExpress.XtraEditors.ComboBoxEdit SignStatus)
        {
            try
            {
                SignStatus.Properties.Items.Clear();
                SignStatus.Properties.Items.Add("正常");
                SignStatus.Properties.Items.Add("异常");
                SignStatus.Properties.Items.Add("破损");
                SignStatus.Properties.Items.Add("多货");
                SignStatus.Properties.Items.Add("少货");
                SignStatus.Properties.Items.Add("严重破损");
                SignStatus.Properties.Items.Add("其它");
                return "";
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region -- 运送方式 --
        /// <summary>
        /// Four fixed entries in code-description form, followed by selecting the first one.
        /// </summary>
        public static string LoadOptType(DevExpress.XtraEditors.ComboBoxEdit CurrOptType)
        {
            try
            {
                CurrOptType.Properties.Items.Clear();
                CurrOptType.Properties.Items.Add("TL-专车");
                CurrOptType.Properties.Items.Add("PT-整车-专车");
                CurrOptType.Properties.Items.Add("TP-专车-整车");
                CurrOptType.Properties.Items.Add("SP-散拼");
                // Selecting index 0 gives the editor the first entry as its value at once; the
                // other fixed-list loaders leave the selection alone.
                CurrOptType.SelectedIndex = 0;
                return "";
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region -- 提运货方式 --
        /// <summary>
        /// Nine fixed entries for a repository combo item; the same list appears in
        /// Load_com_TcType, so a change to one needs the same change in the other.
        /// </summary>
        public static string LoadTcType(DevExpress.XtraEditors.Repository.RepositoryItemComboBox CurrTcType)
        {
            try
            {
                CurrTcType.Properties.Items.Clear();
                CurrTcType.Properties.Items.Add("PC-客户自送");
                CurrTcType.Properties.Items.Add("DC-客户自提");
                CurrTcType.Properties.Items.Add("PS-软通提货");
                CurrTcType.Properties.Items.Add("DS-软通派送");
                CurrTcType.Properties.Items.Add("TL-专车");
                CurrTcType.Properties.Items.Add("TS-整车");
                CurrTcType.Properties.Items.Add("TP-散拼");
                CurrTcType.Properties.Items.Add("TC-专拼");
                CurrTcType.Properties.Items.Add("TZ-整拼");
                return "";
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region -- 提运货方式 --
        /// <summary>
        /// ComboBoxEdit counterpart of LoadTcType with the same nine entries in the same order.
        /// </summary>
        public static string Load_com_TcType(DevExpress.XtraEditors.ComboBoxEdit CurrTcType)
        {
            try
            {
                CurrTcType.Properties.Items.Clear();
                CurrTcType.Properties.Items.Add("PC-客户自送");
                CurrTcType.Properties.Items.Add("DC-客户自提");
                CurrTcType.Properties.Items.Add("PS-软通提货");
                CurrTcType.Properties.Items.Add("DS-软通派送");
                CurrTcType.Properties.Items.Add("TL-专车");
                CurrTcType.Properties.Items.Add("TS-整车");
                CurrTcType.Properties.Items.Add("TP-散拼");
                CurrTcType.Properties.Items.Add("TC-专拼");
                CurrTcType.Properties.Items.Add("TZ-整拼");
                return "";
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region -- 车辆类型 --
        /// <summary>
        /// Nine fixed size codes for a ComboBoxEdit; LoadCarInfoAllType holds the same list for a
        /// repository item.
        /// </summary>
        public static string Load_com_CarInfoAllType(DevExpress.XtraEditors.ComboBoxEdit CurrCarInfoType)
        {
            try
            {
                CurrCarInfoType.Properties.Items.Clear();
                CurrCarInfoType.Properties.Items.Add("1T");
                CurrCarInfoType.Properties.Items.Add("2T");
                CurrCarInfoType.Properties.Items.Add("3T");
                CurrCarInfoType.Properties.Items.Add("5T");
                CurrCarInfoType.Properties.Items.Add("8T");
                CurrCarInfoType.Properties.Items.Add("10T");
                CurrCarInfoType.Properties.Items.Add("40HQ");
                CurrCarInfoType.Properties.Items.Add("45HQ");
                CurrCarInfoType.Properties.Items.Add("53HQ");
                return "";
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region -- 车辆类型 --
        /// <summary>
        /// Repository-item counterpart of Load_com_CarInfoAllType with the same nine codes.
        /// </summary>
        public static string LoadCarInfoAllType(DevExpress.XtraEditors.Repository.RepositoryItemComboBox CurrCarInfoType)
        {
            try
            {
                CurrCarInfoType.Properties.Items.Clear();
                CurrCarInfoType.Properties.Items.Add("1T");
                CurrCarInfoType.Properties.Items.Add("2T");
                CurrCarInfoType.Properties.Items.Add("3T");
                CurrCarInfoType.Properties.Items.Add("5T");
                CurrCarInfoType.Properties.Items.Add("8T");
                CurrCarInfoType.Properties.Items.Add("10T");
                CurrCarInfoType.Properties.Items.Add("40HQ");
                CurrCarInfoType.Properties.Items.Add("45HQ");
                CurrCarInfoType.Properties.Items.Add("53HQ");
                return "";
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region -- 配送公司 --
        /// <summary>
        /// Fills the editor with companies as code-name entries; which companies appear depends on
        /// VarAbstr.IsSuperUser.
        /// </summary>
        public static string LoadOptCompCode(DevExpress.XtraEditors.ComboBoxEdit CurrOpt_Code)
        {
            try
            {
                CurrOpt_Code.Properties.Items.Clear();
                DataSet ds;
                string sql;
                // A non-super user sees only the companies linked to their user name in
                // T_sysUserCompanyPower.
                if (VarAbstr.IsSuperUser == false)
                {
                    // Single quotes in the user name are doubled so the value stays inside the SQL
                    // string literal; a null name is treated as an empty one.
                    sql = "select a.Use_Company_Code,a.Company_Name_CH from T_sysUse_Company a,T_sysUserCompanyPower b where a.Use_Company_Code=b.Company_Code and b.User_Name = '" + (VarAbstr.UserName ?? "").Replace("'", "''") + "'";
                    ds = VarAbstr.GetDataSetbysql(sql, "");
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // The blank entry comes first; for example two company rows give three
                        // items: blank, then two code-name entries.
                        CurrOpt_Code.Properties.Items.Add("");
                        for (int i = 0; i < ds.Tables[0].Rows.Count; ++i)
                        {
                            // Code and name are each trimmed and joined by a hyphen, so code "A1"
                            // with name "X" becomes "A1-X".
                            CurrOpt_Code.Properties.Items.Add(ds.Tables[0].Rows[i]["Use_Company_Code"].ToString().Trim() + "-" + ds.Tables[0].Rows[i]["Company_Name_CH"].ToString().Trim());
                        }
                    }
                    else
                    {
                        // With no linked companies the list holds only VarAbstr.CompanyCode, with
                        // no blank entry and no name part.
                        CurrOpt_Code.Properties.Items.Add(VarAbstr.CompanyCode);
                    }
                }
                else
                {
                    // A super user sees every company; if the table is empty the list stays empty,
                    // with no fallback entry.
                    ds = VarAbstr.GetDataSetbysql("select Use_Company_Code,Company_Name_CH from T_sysUse_Company", "");
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        CurrOpt_Code.Properties.Items.Add("");
                        for (int i = 0; i < ds.Tables[0].Rows.Count; ++i)
                        {
                            CurrOpt_Code.Properties.Items.Add(ds.Tables[0].Rows[i]["Use_Company_Code"].ToString().Trim() + "-" + ds.Tables[0].Rows[i]["Company_Name_CH"].ToString().Trim());
                        }
                    }
                }

                return "";
            }
            catch
            {
                // An exception leaves whatever items were added before it and is not reported to
                // the caller.
                return "";
            }
        }
        #endregion

        #region -- 结算 --
        /// <summary>
        /// Fills the editor with currency entries and preselects one; the returned string is the
        /// editor's text afterwards.
        /// </summary>
        public static string LoadCcyCode(DevExpress.XtraEditors.ComboBoxEdit CurrCcyCode)
        {
            try
            {
                CurrCcyCode.Properties.Items.Clear();
                // Clearing the text here is what makes the method return an empty string when the
                // query finds no rows.
                CurrCcyCode.Text = "";
                // Only three currency signs are read. The query has no ORDER BY, so the default
                // chosen below is whichever row the database returns first.
                string strSql="select [Currency_Sign],[Currency_Type_Name] FROM [T_baseBalance_CurrencyType] "
                    +"where Currency_Sign in ('RMB','USD','HKD')" ;
                DataSet ds = VarAbstr.GetDataSetbysql(strSql, "");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The blank entry heads the list, but the default set below is the first
                    // currency, not the blank.
                    CurrCcyCode.Properties.Items.Add("");
                    for (int i = 0; i < ds.Tables[0].Rows.Count; ++i)
                    {
                        CurrCcyCode.Properties.Items.Add(ds.Tables[0].Rows[i]["Currency_Sign"].ToString().Trim()
                                                       + "-" + ds.Tables[0].Rows[i]["Currency_Type_Name"].ToString().Trim());
                    }
                    //-- 设置默认为第1行
                    CurrCcyCode.Text = ds.Tables[0].Rows[0]["Currency_Sign"].ToString().Trim()
                                                     + "-" + ds.Tables[0].Rows[0]["Currency_Type_Name"].ToString().Trim();
                }
                // Returns the preselected "sign-name" text, or an empty string when no rows were
                // found.
                return CurrCcyCode.Text;
            }
            catch
            {
                // On an exception the caller gets an empty string, the same as when there are no
                // rows.
                return "";
            }
        }

        /// <summary>
        /// 汇率计算公式
        /// </summary>
        
        static public double USD_by_RMB_Rate=0;
        /// <summary>
        /// Each rate starts at 0. SetCcyDayRate overwrites those for which it finds a row, and
        /// GetCcyRate reads them. Each name reads as the first currency priced in the second,
        /// matching the Contract and Balance currency pairs tested in SetCcyDayRate.
        /// </summary>
        static public double HKD_by_RMB_Rate=0;
        static public double USD_by_HKD_Rate=0;
        static public double JPY_by_HKD_Rate=0;
        static public double RMB_by_HKD_Rate=0;
        static public double USD_by_JPY_Rate=0;
        
        /// <summary>
        /// 计算比率公式
        /// </summary>
        /// <param name="Exchange_Curr_Code">币种</param>
        /// <param name="Local_Curr_Code">本币</param>
        /// <returns></returns>
        public static double GetCcyRate(string Exchange_Curr_Code, string Local_Curr_Code)
        {
            string strCcy = "";
            double result = 0;
            // The key is exchange code, a hyphen, then local code; for example ("HKD", "RMB")
            // gives "HKD-RMB" and so returns HKD_by_RMB_Rate.
            strCcy = Exchange_Curr_Code + "-" + Local_Curr_Code;
            switch (strCcy)
            {
                case "USD-RMB":      // 美元vs人民币
                    // Returns 0 until SetCcyDayRate has found the matching row.
                    result = USD_by_RMB_Rate;  
                    break;
                case "HKD-RMB":      // 港币vs人民币
                    result = HKD_by_RMB_Rate;  
                    break;
                // Identity pairs are hard-coded to 1 and never read from the database.
                case "RMB-RMB":      // 人民币vs人民币  
                    result = 1;
                    break;
                case "USD-HKD":      // 美元vs港币
                    result = USD_by_HKD_Rate; 
                    break;
                case "RMB-HKD":      // 人民币vs港币 
                    result = RMB_by_HKD_Rate; 
                    break;
                case "HKD-HKD":      // 港币vs港币 
                    result = 1;
                    break;
                case "JPY-HKD":      // 日元vs港币  
                    result = JPY_by_HKD_Rate;   
                    break;
                case "USD-JPY":      // 美元vs日元
                    result = USD_by_JPY_Rate; 
                    break;
                // Any pair not listed lands here and yields 1. This includes reversed pairs such
                // as "RMB-USD", identity pairs other than RMB and HKD, and null input, which
                // concatenates to a key such as "-RMB". An unknown pair therefore cannot be told
                // apart from an identity rate.
                default:
                    result = 1;
                    break;
            }
            return result;
        }

        //最新日汇率
        public static double SetCcyDayRate()
        {
            try
            {
                // Only rows whose contract currency is one of four names are read, and only for
                // the single latest Rate_Day.
                string strSql = "select Contract_Currency,Balance_Currency,Exchange_Rate from T_baseBalanceExchange_RateDay ";
                strSql += "where  Contract_Currency in ('美元','港币','日元','人民币')  and Rate_Day= (";
                // Grouping by Rate_Day and taking the top row in descending order gives the newest
                // day. Earlier days are ignored even when the newest day lacks some pairs.
                strSql += "select top 1 [Rate_Day] from [T_baseBalanceExchange_RateDay] group by Rate_Day order by Rate_Day desc)";
                DataSet ds = VarAbstr.GetDataSetbysql(strSql, "");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Each row is tested against six currency pairs. A row matching none is
                    // skipped, and when a pair occurs more than once the last row wins. A rate
                    // with no matching row keeps whatever value it already had.
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        if (ds.Tables[0].Rows[i]["Contract_Currency"].ToString().Trim() == "人民币"
                            && ds.Tables[0].Rows[i]["Balance_Currency"].ToString().Trim() == "港币")
                        {
                            // Conversion.Val reads the leading numeric part of the text and gives
                            // 0 when there is none, so "7.8" becomes 7.8 and an empty value
                            // becomes 0.
                            RMB_by_HKD_Rate = Microsoft.VisualBasic.Conversion.Val(ds.Tables[0].Rows[i]["Exchange_Rate"].ToString().Trim());
                        }
                        if (ds.Tables[0].Rows[i]["Contract_Currency"].ToString().Trim() == "美元"
                          && ds.Tables[0].Rows[i]["Balance_Currency"].ToString().Trim() == "人民币")
                        {
                            USD_by_RMB_Rate = Microsoft.VisualBasic.Conversion.Val(ds.Tables[0].Rows[i]["Exchange_Rate"].ToString().Trim());
                        }
                        if (ds.Tables[0].Rows[i]["Contract_Currency"].ToString().Trim() == "港币"
                         && ds.Tables[0].Rows[i]["Balance_Currency"].ToString().Trim() == "人民币")
                        {
                            HKD_by_RMB_Rate = Microsoft.VisualBasic.Conversion.Val(ds.Tables[0].Rows[i]["Exchange_Rate"].ToString().Trim());
                        }
                        if (ds.Tables[0].Rows[i]["Contract_Currency"].ToString().Trim() == "美元"
                      && ds.Tables[0].Rows[i]["Balance_Currency"].ToString().Trim() == "港币")
                        {
                            USD_by_HKD_Rate = Microsoft.VisualBasic.Conversion.Val(ds.Tables[0].Rows[i]["Exchange_Rate"].ToString().Trim());
                        }
                        if (ds.Tables[0].Rows[i]["Contract_Currency"].ToString().Trim() == "美元"
                     && ds.Tables[0].Rows[i]["Balance_Currency"].ToString().Trim() == "日元")
                        {
                            USD_by_JPY_Rate = Microsoft.VisualBasic.Conversion.Val(ds.Tables[0].Rows[i]["Exchange_Rate"].ToString().Trim());
                        }
                        if (ds.Tables[0].Rows[i]["Contract_Currency"].ToString().Trim() == "日元"
                  && ds.Tables[0].Rows[i]["Balance_Currency"].ToString().Trim() == "港币")
                        {
                            JPY_by_HKD_Rate = Microsoft.VisualBasic.Conversion.Val(ds.Tables[0].Rows[i]["Exchange_Rate"].ToString().Trim());
                        }
                       
                    }
                }
                // The return value is 0 whether or not any rates were loaded, so callers cannot
                // learn the outcome from it.
                return 0;
            }
            catch
            {
                // Rates assigned before an exception keep their new values; the others keep their
                // previous ones.
                return 0;
            }
        }

        #endregion

        #region -- GetNodeDesc --
        /// <summary>
        /// Maps the codes ND01 to ND16 to fixed status text; any other code, including null,
        /// returns an empty string.
        /// </summary>
        public static string GetNodeDesc(string CurrNode)
        {
            string strNodeDesc = "";
            switch (CurrNode)
            {
                case "ND01":
                    strNodeDesc = "[ 订单 ] 已下达！";
                    break;
                case "ND02":
                    strNodeDesc = "[ 订单 ] 已确认！";
                    break;
                case "ND03":
                    strNodeDesc = "[ 提货 ] 订单已生成！";
                    break;
                case "ND04":
                    strNodeDesc = "[ 提货 ] 车辆已发车！";
                    break;
                case "ND05":
                    strNodeDesc = "[ 提货 ] 车辆已到仓！";
                    break;
                case "ND06":
                    strNodeDesc = "[ 干线 ] 订单已生成！";
                    break;
                case "ND07":
                    strNodeDesc = "[ 干线 ] 车辆已发车！";
                    break;
                case "ND08":
                    strNodeDesc = "[ 干线 ] 车辆已到达！";
                    break;
                case "ND09":
                    strNodeDesc = "[ 派送 ] 订单已生成！";
                    break;
                case "ND10":
                    strNodeDesc = "[ 派送 ] 车辆已发车！";
                    break;
                case "ND11":
                    strNodeDesc = "[ 派送 ] 车辆已交货！";
                    break;
                case "ND12":
                    strNodeDesc = "[ 自送 ] 订单已生成！";
                    break;
                case "ND13":
                    strNodeDesc = "[ 自送 ] 车辆已到仓！";
                    break;
                case "ND14":
                    strNodeDesc = "[ 自提 ] 订单已生成！";
                    break;
                case "ND15":
                    strNodeDesc = "[ 自提 ] 车辆已到仓！";
                    break;
                case "ND16":
                    strNodeDesc = "[ 运单 ] 已完成签收！";
                    break;

            }
            // An unmatched code falls through the switch with no default, leaving the empty
            // initial value.
            return strNodeDesc;
        }
        #endregion

    }
}
