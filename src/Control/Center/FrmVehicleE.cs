/*
 * Edits one existing row of T_TransVehicle_Info. On load the form resets every field to defaults,
 * then reads the row whose RowID is FrmVehicle.str_RowID and copies its columns into the controls.
 * The transport company is set in one of three ways: by typing a code and pressing Enter, which
 * looks it up in T_TransCompany_Info; through the FrmFindTransCompany dialog; or through
 * FuzhiData, which copies VarAbstr.str_Company_Code and str_Company_Name. Save checks two required
 * fields, builds one UPDATE statement from the controls, runs it through VarAbstr.DoSqlString,
 * then calls FuzhiData on the owner form and closes. The owner must be a FrmVehicle, because save
 * casts Owner to that type.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Microsoft.VisualBasic;

namespace PrisaNia.Control.Center
{
    public class FrmVehicleE : Form
    {
        private BarManager barManager1;
        private Bar bar2;
        private BarButtonItem btnSave;
        private BarButtonItem btnClose;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private ImageList imageList1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private CheckEdit Chk_GPS;
        private ComboBoxEdit com_Veh_Tonnage;
        private ComboBoxEdit com_Veh_Manage_Type;
        private RadioButton radioSelType1;
        private RadioButton radioSelType2;
        private TextEdit txtTransCompanyName;
        private ComboBoxEdit com_Veh_Kind;
        private ComboBoxEdit com_TransCompanyCode;
        private LabelControl labelControl17;
        private LabelControl labelControl15;
        private LabelControl labelControl13;
        private LabelControl labelControl11;
        private LabelControl labelControl8;
        private LabelControl labelControl18;
        private LabelControl labelControl16;
        private LabelControl labelControl14;
        private LabelControl labelControl12;
        private LabelControl labelControl30;
        private LabelControl labelControl26;
        private LabelControl labelControl29;
        private LabelControl labelControl24;
        private LabelControl labelControl28;
        private LabelControl labelControl25;
        private LabelControl labelControl27;
        private LabelControl labelControl23;
        private LabelControl labelControl32;
        private LabelControl labelControl31;
        private LabelControl labelControl22;
        private LabelControl labelControl21;
        private LabelControl labelControl20;
        private LabelControl labelControl19;
        private LabelControl labelControl10;
        private LabelControl labelControl7;
        private LabelControl labelControl9;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private LabelControl labelControl4;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private TextEdit txt_GpsCarNO;
        private TextEdit txt_Veh_Owner_Name;
        private TextEdit txt_Prepare_Code;
        private TextEdit txt_CIQ_Code;
        private TextEdit txt_ICCard_Code;
        private TextEdit txt_Veh_SecDriver_Phone;
        private TextEdit txt_Inside_High;
        private TextEdit txt_Veh_SecDriver_Name;
        private TextEdit txt_Veh_High;
        private TextEdit txt_Inside_Width;
        private TextEdit txt_Veh_ManDriver_Phone;
        private TextEdit txt_Inside_Length;
        private TextEdit txt_Veh_Width;
        private TextEdit txt_Veh_Length;
        private TextEdit txt_Container_Weight;
        private TextEdit txt_Container_No;
        private TextEdit txt_Veh_Weight;
        private TextEdit txt_Chassis_Code;
        private TextEdit txt_Engine_Code;
        private TextEdit txt_Purchase_Date;
        private TextEdit txt_Veh_ManDriver_Name;
        private TextEdit txt_Veh_Second_CarNo;
        private TextEdit txt_Veh_Main_CarNo;
        private TextEdit txtSysCode;

        /// <summary>
        /// Shared result holder. LoadInitData and the company-code lookup each overwrite it with
        /// their own query's result.
        /// </summary>
        private DataSet rs = new DataSet();
        /// <summary>
        /// Holds the last statement built. Each handler assigns or rebuilds it before running it,
        /// so nothing carries over between calls.
        /// </summary>
        private string SQL = "";
        /// <summary>
        /// Set on every save from the radio buttons and written unescaped into Vehicle_Model, so it
        /// only ever holds one of the two literals in btnSave_ItemClick.
        /// </summary>
        private string CurrType = "";
        /// <summary>
        /// Set on every save to "1" or "0" from Chk_GPS and written as the IsGps value.
        /// </summary>
        private string str_GPS = "";

        private System.ComponentModel.IContainer components = null;

        public FrmVehicleE()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares text for a single-quoted SQL literal by doubling each single quote. For
        /// example, O'Neil becomes O''Neil, so the quote stays inside the literal. A null value
        /// yields an empty string, so callers can pass control text without checking it first.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// The order matters here. Clearing first installs the defaults (first kind, first tonnage,
        /// the first radio button), and LoadInitData then overwrites them only when a row is found.
        /// If no row comes back, the defaults remain on screen.
        /// </summary>
        private void FrmVehicleE_Load(object sender, EventArgs e)
        {
            Main_Clear_Text();
            LoadInitData();
        }

        /// <summary>
        /// Focus goes to the company code first. The txtSysCode placeholder set here is always
        /// replaced by LoadInitData, which writes either the RowID or an empty string. Setting
        /// radioSelType1.Checked in code does not raise its Click handler, so the tonnage list is
        /// not reloaded here. SelectedIndex 0 on com_Veh_Tonnage picks whatever list is loaded at
        /// that moment; on a fresh form that is the designer's list, so it selects 1T. Chk_GPS is
        /// not reset here.
        /// </summary>
        private void Main_Clear_Text()
        {
            com_TransCompanyCode.Focus();
            txtSysCode.Text = "自动生成";
            com_TransCompanyCode.Text = "";
            txtTransCompanyName.Text = "";
            txt_Veh_Main_CarNo.Text = "";
            txt_Veh_Second_CarNo.Text = "";
            txt_Veh_ManDriver_Name.Text = "";
            txt_Veh_ManDriver_Phone.Text = "";
            txt_Veh_SecDriver_Name.Text = "";
            txt_Veh_SecDriver_Phone.Text = "";
            txt_ICCard_Code.Text = "";
            txt_CIQ_Code.Text = "";
            txt_Prepare_Code.Text = "";
            txt_GpsCarNO.Text = "";
            txt_Veh_Owner_Name.Text = "";
            txt_Purchase_Date.Text = "";
            txt_Engine_Code.Text = "";
            txt_Chassis_Code.Text = "";
            txt_Veh_Weight.Text = "";
            txt_Veh_Length.Text = "";
            txt_Veh_Width.Text = "";
            txt_Veh_High.Text = "";
            txt_Inside_Length.Text = "";
            txt_Inside_Width.Text = "";
            txt_Inside_High.Text = "";
            txt_Container_No.Text = "";
            txt_Container_Weight.Text = "";
            FuncLoadList.Load_com_TruckType(com_Veh_Kind);
            com_Veh_Kind.SelectedIndex = 0;
            com_Veh_Tonnage.SelectedIndex = 0;
            radioSelType1.Checked = true;
        }

        /// <summary>
        /// Replaces the choices with the same six tonnage values the designer preloads, so the list
        /// looks the same whether it came from the designer or from a radio click.
        /// </summary>
        private void LoadTonnageItems()
        {
            com_Veh_Tonnage.Properties.Items.Clear();
            com_Veh_Tonnage.Properties.Items.Add("1T");
            com_Veh_Tonnage.Properties.Items.Add("2T");
            com_Veh_Tonnage.Properties.Items.Add("3T");
            com_Veh_Tonnage.Properties.Items.Add("5T");
            com_Veh_Tonnage.Properties.Items.Add("8T");
            com_Veh_Tonnage.Properties.Items.Add("10T");
        }

        /// <summary>
        /// Replaces the choices with the container sizes. It shares com_Veh_Tonnage with the
        /// tonnage list, so only one of the two sets is ever offered at a time.
        /// </summary>
        private void LoadContainerItems()
        {
            com_Veh_Tonnage.Properties.Items.Clear();
            com_Veh_Tonnage.Properties.Items.Add("20HQ");
            com_Veh_Tonnage.Properties.Items.Add("40HQ");
            com_Veh_Tonnage.Properties.Items.Add("40GP");
            com_Veh_Tonnage.Properties.Items.Add("45HQ");
            com_Veh_Tonnage.Properties.Items.Add("53HQ");
        }

        /// <summary>
        /// Only the first returned row is used. When FrmVehicle.str_RowID is empty, the query asks
        /// for RowID 0 and txtSysCode stays blank. In that case, if no row comes back, the cleared
        /// defaults stay on screen. Any failure, including a result with no table, is shown in a
        /// message box instead of being thrown.
        /// </summary>
        private void LoadInitData()
        {
            try
            {
                if (FrmVehicle.str_RowID != "")
                {
                    txtSysCode.Text = FrmVehicle.str_RowID;
                    SQL = "select * from T_TransVehicle_Info where RowID = '" + SqlText(txtSysCode.Text.Trim()) + "'";
                }
                else
                {
                    txtSysCode.Text = "";
                    SQL = "select * from T_TransVehicle_Info where RowID = 0";
                }
                rs = VarAbstr.GetDataSetbysql(SQL, "");
                if (rs.Tables[0].Rows.Count > 0)
                {
                    DataRow row = rs.Tables[0].Rows[0];
                    com_TransCompanyCode.Text = row["Company_Code"].ToString();
                    txtTransCompanyName.Text = row["Company_Name"].ToString();
                    txt_Veh_Main_CarNo.Text = row["Landmass_Mark"].ToString();
                    txt_Veh_Second_CarNo.Text = row["HongKong_Mark"].ToString();
                    com_Veh_Kind.Text = row["Vehicle_Kind"].ToString();
                    // Only the exact text 吨车 selects the tonnage list; any other value, including
                    // empty, selects container sizes. The list has to be loaded before Vehicle_Type
                    // is set below, so the stored value is applied with the matching choices
                    // in place.
                    if (row["Vehicle_Model"].ToString() == "吨车")
                    {
                        radioSelType1.Checked = true;
                        LoadTonnageItems();
                    }
                    else
                    {
                        radioSelType2.Checked = true;
                        LoadContainerItems();
                    }
                    com_Veh_Manage_Type.Text = row["Vehicle_Manage_Type"].ToString();
                    com_Veh_Tonnage.Text = row["Vehicle_Type"].ToString();
                    txt_Veh_ManDriver_Name.Text = row["Driver_Name"].ToString();
                    txt_Veh_ManDriver_Phone.Text = row["Driver_Phone"].ToString();
                    txt_Veh_SecDriver_Name.Text = row["Driver2_Name"].ToString();
                    txt_Veh_SecDriver_Phone.Text = row["Driver2_Phone"].ToString();
                    txt_ICCard_Code.Text = row["ICCard_Code"].ToString();
                    txt_CIQ_Code.Text = row["CIQ_Code"].ToString();
                    // A boolean column renders as the text True. Any other value, including DBNull
                    // (which renders as an empty string), leaves the checkbox as it was.
                    if (row["isGPS"].ToString() == "True")
                    {
                        Chk_GPS.Checked = true;
                    }
                    txt_GpsCarNO.Text = row["GpsCarNO"].ToString();
                    txt_Purchase_Date.Text = row["Purchase_Date"].ToString();
                    txt_Engine_Code.Text = row["Engine_Code"].ToString();
                    txt_Chassis_Code.Text = row["Chassis_Code"].ToString();
                    txt_Veh_Weight.Text = row["Vehicle_Weight"].ToString();
                    txt_Veh_Length.Text = row["Vehicle_Length"].ToString();
                    txt_Veh_Width.Text = row["Vehicle_Width"].ToString();
                    txt_Veh_High.Text = row["Vehicle_High"].ToString();
                    txt_Inside_Length.Text = row["Inside_Length"].ToString();
                    txt_Inside_Width.Text = row["Inside_Width"].ToString();
                    txt_Inside_High.Text = row["Inside_High"].ToString();
                    txt_Container_No.Text = row["Container_Code"].ToString();
                    txt_Container_Weight.Text = row["Container_Weight"].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Records the string FrmVehicleE in VarAbstr.obj_frmName before opening the finder. The
        /// finder runs modally with this form as its owner, so the next line runs only after the
        /// dialog closes, whatever was picked.
        /// </summary>
        private void com_TransCompanyCode_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            VarAbstr.obj_frmName = "FrmVehicleE";
            FrmFindTransCompany findForm = new FrmFindTransCompany();
            findForm.Owner = this;
            findForm.ShowDialog();
            txt_Veh_Main_CarNo.Focus();
        }

        /// <summary>
        /// Public, and takes both values straight from VarAbstr statics without any lookup or
        /// check.
        /// </summary>
        public void FuzhiData()
        {
            com_TransCompanyCode.Text = VarAbstr.str_Company_Code;
            txtTransCompanyName.Text = VarAbstr.str_Company_Name;
        }

        /// <summary>
        /// Runs on every activation, not only the first, and each time moves focus to the main
        /// driver name.
        /// </summary>
        private void FrmVehicleE_Activated(object sender, EventArgs e)
        {
            txt_Veh_ManDriver_Name.Focus();
        }

        /// <summary>
        /// Wired to Click, not CheckedChanged, so only a user click reloads the list. That is why
        /// LoadInitData calls the loaders itself after setting Checked.
        /// </summary>
        private void radioSelType1_Click(object sender, EventArgs e)
        {
            LoadTonnageItems();
        }

        private void radioSelType2_Click(object sender, EventArgs e)
        {
            LoadContainerItems();
        }

        /// <summary>
        /// The designer sets KeyPreview to true, so the form sees Enter before the focused control
        /// does. The step moves to the next tab stop: it goes forward, counts only tab stops,
        /// includes nested controls and wraps from the last stop back to the first.
        /// </summary>
        private void FrmVehicleE_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
        }

        private void btnClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Company code and main plate are the only required fields, checked in that order, with
        /// the first failure returning early. A blank second plate is filled with the main plate
        /// before the statement is built. Text fields pass through SqlText and are quoted. Numeric
        /// fields go through Conversion.Val, which reads the leading number: 3.5m gives 3.5, while
        /// an empty string or abc gives 0, so those columns never receive empty text. The row is
        /// chosen by txtSysCode's text as a quoted RowID.
        /// </summary>
        private void btnSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (com_TransCompanyCode.Text.Trim() == "")
                {
                    MessageBox.Show("运输公司代码不能为空,请重新输入！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (txt_Veh_Main_CarNo.Text.Trim() == "")
                {
                    MessageBox.Show("车辆第一车牌不能为空,请重新输入！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txt_Veh_Main_CarNo.Focus();
                    return;
                }
                if (txt_Veh_Second_CarNo.Text.Trim() == "")
                {
                    txt_Veh_Second_CarNo.Text = txt_Veh_Main_CarNo.Text.Trim();
                }
                if (radioSelType1.Checked)
                {
                    CurrType = "吨车";
                }
                else
                {
                    CurrType = "柜车";
                }
                if (Chk_GPS.Checked)
                {
                    str_GPS = "1";
                }
                else
                {
                    str_GPS = "0";
                }

                SQL = "update [T_transVehicle_Info] set [Landmass_Mark]='" + SqlText(txt_Veh_Main_CarNo.Text.Trim())
                    + "',[HongKong_Mark]='" + SqlText(txt_Veh_Second_CarNo.Text.Trim()) + "',";
                SQL += "[Company_Code]='" + SqlText(com_TransCompanyCode.Text.Trim())
                    + "',[Company_Name]='" + SqlText(txtTransCompanyName.Text.Trim()) + "',";
                SQL += "[Vehicle_Manage_Type]='" + SqlText(com_Veh_Manage_Type.Text.Trim())
                    + "',[Driver_Name]='" + SqlText(txt_Veh_ManDriver_Name.Text.Trim())
                    + "',[Driver_Phone]='" + SqlText(txt_Veh_ManDriver_Phone.Text.Trim()) + "',";
                SQL += "[Driver2_Name]='" + SqlText(txt_Veh_SecDriver_Name.Text.Trim())
                    + "',[Driver2_Phone]='" + SqlText(txt_Veh_SecDriver_Phone.Text.Trim())
                    + "',[Vehicle_Kind]='" + SqlText(com_Veh_Kind.Text.Trim()) + "',";
                SQL += "[Vehicle_Model]='" + CurrType
                    + "',[Vehicle_Type]='" + SqlText(com_Veh_Tonnage.Text.Trim())
                    + "',[CIQ_Code]='" + SqlText(txt_CIQ_Code.Text.Trim()) + "',";
                SQL += "[ICCard_Code]='" + SqlText(txt_ICCard_Code.Text.Trim())
                    + "',[Purchase_Date]='" + SqlText(VarAbstr.MyDATE(txt_Purchase_Date.Text.Trim())) + "',";
                SQL += "[Engine_Code]='" + SqlText(txt_Engine_Code.Text.Trim())
                    + "',[Chassis_Code]='" + SqlText(txt_Chassis_Code.Text.Trim())
                    + "',[Vehicle_Length]=" + Conversion.Val(txt_Veh_Length.Text.Trim()) + ",";
                SQL += "[Vehicle_Width]=" + Conversion.Val(txt_Veh_Width.Text.Trim())
                    + ",[Vehicle_High]=" + Conversion.Val(txt_Veh_High.Text.Trim()) + ",";
                SQL += "[Vehicle_Weight]=" + Conversion.Val(txt_Veh_Weight.Text.Trim())
                    + ",[Container_Code]='" + SqlText(txt_Container_No.Text.Trim())
                    + "',[Container_Weight]=" + Conversion.Val(txt_Container_Weight.Text.Trim()) + ",";
                SQL += "[Inside_Length]=" + Conversion.Val(txt_Inside_Length.Text.Trim())
                    + ",[Inside_Width]=" + Conversion.Val(txt_Inside_Width.Text.Trim())
                    + ",[Inside_High]=" + Conversion.Val(txt_Inside_High.Text.Trim()) + ",";
                SQL += "[IsGps]='" + str_GPS
                    + "',[GpsCarNO]='" + SqlText(txt_GpsCarNO.Text.Trim()) + "',";
                // ModifyDate is local time at save, for example 2024-01-31 14:05:09, in 24-hour
                // format.
                SQL += "[Modifier]='" + SqlText(VarAbstr.g_UserCodeName)
                    + "',[ModifyDate]='" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")
                    + "' where RowID = '" + SqlText(txtSysCode.Text.Trim()) + "'";
                VarAbstr.DoSqlString(SQL);
                MessageBox.Show("修改数据保存成功！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // These steps run after the update has executed. If Owner is not a FrmVehicle, the
                // cast or the call throws, the catch shows the error, the form stays open and the
                // saved row remains.
                FrmVehicle.strForm = "FrmVehicleE";
                FrmVehicle ownerForm = (FrmVehicle)Owner;
                ownerForm.FuzhiData();
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Runs only for Enter. The lookup matches the exact trimmed code among companies whose
        /// System_State is Y. A match fills the name and moves on to the main plate. No match
        /// clears both code and name and returns focus to the code.
        /// </summary>
        private void com_TransCompanyCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                try
                {
                    SQL = "select Company_Code,Company_Short,Company_Name from T_TransCompany_Info where System_State = 'Y' AND Company_Code = '" + SqlText(com_TransCompanyCode.Text.Trim()) + "'";
                    rs = VarAbstr.GetDataSetbysql(SQL, "");
                    if (rs.Tables[0].Rows.Count > 0)
                    {
                        txtTransCompanyName.Text = rs.Tables[0].Rows[0]["Company_Name"].ToString();
                        txt_Veh_Main_CarNo.Focus();
                    }
                    else
                    {
                        MessageBox.Show("车辆公司信息不存在！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        txtTransCompanyName.Text = "";
                        com_TransCompanyCode.Text = "";
                        com_TransCompanyCode.Focus();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns barManager1 and imageList1, before the base
        /// form releases the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each call builds a new Font, so no two controls share one instance.
        /// </summary>
        private static Font StandardFont()
        {
            return new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        }

        /// <summary>
        /// Applies the common label look. The height is fixed at 17, and the UseFont and
        /// UseForeColor flags make the appearance values take effect.
        /// </summary>
        private static void SetupLabel(LabelControl label, Color foreColor, int x, int y, int width, int tabIndex, string text, string name)
        {
            label.Appearance.Font = StandardFont();
            label.Appearance.ForeColor = foreColor;
            label.Appearance.Options.UseFont = true;
            label.Appearance.Options.UseForeColor = true;
            label.Location = new Point(x, y);
            label.Name = name;
            label.Size = new Size(width, 17);
            label.TabIndex = tabIndex;
            label.Text = text;
        }

        /// <summary>
        /// Every text edit gets the standard font and a fixed height of 23. Only position, width,
        /// tab order and name vary between calls.
        /// </summary>
        private static void SetupTextEdit(TextEdit edit, int x, int y, int width, int tabIndex, string name)
        {
            edit.Location = new Point(x, y);
            edit.Name = name;
            edit.Properties.Appearance.Font = StandardFont();
            edit.Properties.Appearance.Options.UseFont = true;
            edit.Size = new Size(width, 23);
            edit.TabIndex = tabIndex;
        }

        /// <summary>
        /// Builds every control inside BeginInit/EndInit and SuspendLayout/ResumeLayout, so
        /// properties are applied together. com_Veh_Tonnage, com_Veh_Manage_Type and com_Veh_Kind
        /// use DisableTextEditor, so a value can only be picked from their lists. txtSysCode and
        /// txtTransCompanyName are read-only, so a company name is only filled by the lookup, the
        /// finder or FuzhiData. The save and close buttons use images 1 and 4 of imageList1.
        /// Form-level Enter handling depends on KeyPreview being set here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmVehicleE));
            this.barManager1 = new BarManager(this.components);
            this.bar2 = new Bar();
            this.btnSave = new BarButtonItem();
            this.btnClose = new BarButtonItem();
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.imageList1 = new ImageList(this.components);
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.Chk_GPS = new CheckEdit();
            this.com_Veh_Tonnage = new ComboBoxEdit();
            this.com_Veh_Manage_Type = new ComboBoxEdit();
            this.radioSelType1 = new RadioButton();
            this.radioSelType2 = new RadioButton();
            this.txtTransCompanyName = new TextEdit();
            this.com_Veh_Kind = new ComboBoxEdit();
            this.com_TransCompanyCode = new ComboBoxEdit();
            this.labelControl17 = new LabelControl();
            this.labelControl15 = new LabelControl();
            this.labelControl13 = new LabelControl();
            this.labelControl11 = new LabelControl();
            this.labelControl8 = new LabelControl();
            this.labelControl18 = new LabelControl();
            this.labelControl16 = new LabelControl();
            this.labelControl14 = new LabelControl();
            this.labelControl12 = new LabelControl();
            this.labelControl30 = new LabelControl();
            this.labelControl26 = new LabelControl();
            this.labelControl29 = new LabelControl();
            this.labelControl24 = new LabelControl();
            this.labelControl28 = new LabelControl();
            this.labelControl25 = new LabelControl();
            this.labelControl27 = new LabelControl();
            this.labelControl23 = new LabelControl();
            this.labelControl32 = new LabelControl();
            this.labelControl31 = new LabelControl();
            this.labelControl22 = new LabelControl();
            this.labelControl21 = new LabelControl();
            this.labelControl20 = new LabelControl();
            this.labelControl19 = new LabelControl();
            this.labelControl10 = new LabelControl();
            this.labelControl7 = new LabelControl();
            this.labelControl9 = new LabelControl();
            this.labelControl6 = new LabelControl();
            this.labelControl5 = new LabelControl();
            this.labelControl4 = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.txt_GpsCarNO = new TextEdit();
            this.txt_Veh_Owner_Name = new TextEdit();
            this.txt_Prepare_Code = new TextEdit();
            this.txt_CIQ_Code = new TextEdit();
            this.txt_ICCard_Code = new TextEdit();
            this.txt_Veh_SecDriver_Phone = new TextEdit();
            this.txt_Inside_High = new TextEdit();
            this.txt_Veh_SecDriver_Name = new TextEdit();
            this.txt_Veh_High = new TextEdit();
            this.txt_Inside_Width = new TextEdit();
            this.txt_Veh_ManDriver_Phone = new TextEdit();
            this.txt_Inside_Length = new TextEdit();
            this.txt_Veh_Width = new TextEdit();
            this.txt_Veh_Length = new TextEdit();
            this.txt_Container_Weight = new TextEdit();
            this.txt_Container_No = new TextEdit();
            this.txt_Veh_Weight = new TextEdit();
            this.txt_Chassis_Code = new TextEdit();
            this.txt_Engine_Code = new TextEdit();
            this.txt_Purchase_Date = new TextEdit();
            this.txt_Veh_ManDriver_Name = new TextEdit();
            this.txt_Veh_Second_CarNo = new TextEdit();
            this.txt_Veh_Main_CarNo = new TextEdit();
            this.txtSysCode = new TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_GPS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_Veh_Tonnage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_Veh_Manage_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransCompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_Veh_Kind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_TransCompanyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GpsCarNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Veh_Owner_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Prepare_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CIQ_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ICCard_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Veh_SecDriver_Phone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Inside_High.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Veh_SecDriver_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Veh_High.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Inside_Width.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Veh_ManDriver_Phone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Inside_Length.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Veh_Width.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Veh_Length.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Container_Weight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Container_No.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Veh_Weight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Chassis_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Engine_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Purchase_Date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Veh_ManDriver_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Veh_Second_CarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Veh_Main_CarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSysCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new Bar[] { this.bar2 });
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new BarItem[] { this.btnSave, this.btnClose });
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 5;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.repositoryItemTextEdit1,
                this.repositoryItemButtonEdit1});
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnSave, BarItemPaintStyle.CaptionGlyph),
                new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnClose, BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnSave
            // 
            this.btnSave.Caption = "保存";
            this.btnSave.Id = 0;
            this.btnSave.ImageIndex = 1;
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new ItemClickEventHandler(this.btnSave_ItemClick);
            // 
            // btnClose
            // 
            this.btnClose.Caption = "返回";
            this.btnClose.Id = 1;
            this.btnClose.ImageIndex = 4;
            this.btnClose.Name = "btnClose";
            this.btnClose.ItemClick += new ItemClickEventHandler(this.btnClose_ItemClick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "帮助.ico");
            this.imageList1.Images.SetKeyName(1, "保存.ico");
            this.imageList1.Images.SetKeyName(2, "查看2.ico");
            this.imageList1.Images.SetKeyName(3, "打印机.ico");
            this.imageList1.Images.SetKeyName(4, "返回.ico");
            this.imageList1.Images.SetKeyName(5, "删除(新).ico");
            this.imageList1.Images.SetKeyName(6, "新建.ico");
            this.imageList1.Images.SetKeyName(7, "Web搜索.ico");
            this.imageList1.Images.SetKeyName(8, "帮助.ico");
            this.imageList1.Images.SetKeyName(9, "查找.ico");
            this.imageList1.Images.SetKeyName(10, "撤销.ico");
            this.imageList1.Images.SetKeyName(11, "打开.ico");
            this.imageList1.Images.SetKeyName(12, "单箭头(上).ico");
            this.imageList1.Images.SetKeyName(13, "单箭头(下).ico");
            this.imageList1.Images.SetKeyName(14, "单箭头(右).ico");
            this.imageList1.Images.SetKeyName(15, "单箭头.ico");
            this.imageList1.Images.SetKeyName(16, "对.ico");
            this.imageList1.Images.SetKeyName(17, "设置.ico");
            this.imageList1.Images.SetKeyName(18, "Unlock.ico");
            this.imageList1.Images.SetKeyName(19, "Lock.ico");
            this.imageList1.Images.SetKeyName(20, "Refresh.ico");
            this.imageList1.Images.SetKeyName(21, "MoveFirstHS.png");
            this.imageList1.Images.SetKeyName(22, "MoveLastHS.png");
            this.imageList1.Images.SetKeyName(23, "MoveNextHS.png");
            this.imageList1.Images.SetKeyName(24, "MovePreviousHS.png");
            this.imageList1.Images.SetKeyName(25, "add.ico");
            this.imageList1.Images.SetKeyName(26, "close.ico");
            this.imageList1.Images.SetKeyName(27, "delete.ico");
            this.imageList1.Images.SetKeyName(28, "edit.ico");
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // Chk_GPS
            // 
            this.Chk_GPS.Location = new Point(391, 289);
            this.Chk_GPS.Name = "Chk_GPS";
            this.Chk_GPS.Properties.Appearance.Font = StandardFont();
            this.Chk_GPS.Properties.Appearance.Options.UseFont = true;
            this.Chk_GPS.Properties.Caption = "安装GPS";
            this.Chk_GPS.Size = new Size(75, 22);
            this.Chk_GPS.TabIndex = 30;
            // 
            // com_Veh_Tonnage
            // 
            this.com_Veh_Tonnage.Location = new Point(393, 171);
            this.com_Veh_Tonnage.Name = "com_Veh_Tonnage";
            this.com_Veh_Tonnage.Properties.Appearance.Font = StandardFont();
            this.com_Veh_Tonnage.Properties.Appearance.Options.UseFont = true;
            this.com_Veh_Tonnage.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.com_Veh_Tonnage.Properties.Items.AddRange(new object[] { "1T", "2T", "3T", "5T", "8T", "10T" });
            this.com_Veh_Tonnage.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.com_Veh_Tonnage.Size = new Size(177, 23);
            this.com_Veh_Tonnage.TabIndex = 6;
            // 
            // com_Veh_Manage_Type
            // 
            this.com_Veh_Manage_Type.Location = new Point(89, 171);
            this.com_Veh_Manage_Type.Name = "com_Veh_Manage_Type";
            this.com_Veh_Manage_Type.Properties.Appearance.Font = StandardFont();
            this.com_Veh_Manage_Type.Properties.Appearance.Options.UseFont = true;
            this.com_Veh_Manage_Type.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.com_Veh_Manage_Type.Properties.Items.AddRange(new object[] { "", "自营", "挂靠", "外请" });
            this.com_Veh_Manage_Type.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.com_Veh_Manage_Type.Size = new Size(174, 23);
            this.com_Veh_Manage_Type.TabIndex = 5;
            // 
            // radioSelType1
            // 
            this.radioSelType1.AutoSize = true;
            this.radioSelType1.Location = new Point(396, 146);
            this.radioSelType1.Name = "radioSelType1";
            this.radioSelType1.Size = new Size(47, 16);
            this.radioSelType1.TabIndex = 28;
            this.radioSelType1.TabStop = true;
            this.radioSelType1.Text = "吨车";
            this.radioSelType1.UseVisualStyleBackColor = true;
            this.radioSelType1.Click += new EventHandler(this.radioSelType1_Click);
            // 
            // radioSelType2
            // 
            this.radioSelType2.AutoSize = true;
            this.radioSelType2.Location = new Point(460, 146);
            this.radioSelType2.Name = "radioSelType2";
            this.radioSelType2.Size = new Size(47, 16);
            this.radioSelType2.TabIndex = 29;
            this.radioSelType2.TabStop = true;
            this.radioSelType2.Text = "柜车";
            this.radioSelType2.UseVisualStyleBackColor = true;
            this.radioSelType2.Click += new EventHandler(this.radioSelType2_Click);
            // 
            // txtTransCompanyName
            // 
            this.txtTransCompanyName.Location = new Point(269, 83);
            this.txtTransCompanyName.Name = "txtTransCompanyName";
            this.txtTransCompanyName.Properties.Appearance.BackColor = Color.White;
            this.txtTransCompanyName.Properties.Appearance.Font = new Font("微软雅黑", 9F);
            this.txtTransCompanyName.Properties.Appearance.Options.UseBackColor = true;
            this.txtTransCompanyName.Properties.Appearance.Options.UseFont = true;
            this.txtTransCompanyName.Properties.ReadOnly = true;
            this.txtTransCompanyName.Size = new Size(443, 23);
            this.txtTransCompanyName.TabIndex = 31;
            // 
            // com_Veh_Kind
            // 
            this.com_Veh_Kind.Location = new Point(89, 141);
            this.com_Veh_Kind.Name = "com_Veh_Kind";
            this.com_Veh_Kind.Properties.Appearance.Font = new Font("微软雅黑", 9F);
            this.com_Veh_Kind.Properties.Appearance.Options.UseFont = true;
            this.com_Veh_Kind.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.com_Veh_Kind.Properties.Items.AddRange(new object[] { " " });
            this.com_Veh_Kind.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.com_Veh_Kind.Size = new Size(174, 23);
            this.com_Veh_Kind.TabIndex = 4;
            // 
            // com_TransCompanyCode
            // 
            this.com_TransCompanyCode.Location = new Point(89, 82);
            this.com_TransCompanyCode.Name = "com_TransCompanyCode";
            this.com_TransCompanyCode.Properties.Appearance.Font = new Font("微软雅黑", 9F);
            this.com_TransCompanyCode.Properties.Appearance.Options.UseFont = true;
            this.com_TransCompanyCode.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.com_TransCompanyCode.Properties.Items.AddRange(new object[] { " " });
            this.com_TransCompanyCode.Size = new Size(174, 23);
            this.com_TransCompanyCode.TabIndex = 1;
            this.com_TransCompanyCode.ButtonClick += new ButtonPressedEventHandler(this.com_TransCompanyCode_ButtonClick);
            this.com_TransCompanyCode.KeyPress += new KeyPressEventHandler(this.com_TransCompanyCode_KeyPress);
            // 
            // labels
            // 
            SetupLabel(this.labelControl17, Color.Black, 313, 318, 74, 148, "GPS车牌号码:", "labelControl17");
            SetupLabel(this.labelControl15, Color.Black, 336, 260, 51, 147, "海关编号:", "labelControl15");
            SetupLabel(this.labelControl13, Color.Black, 312, 232, 75, 149, "副班司机电话:", "labelControl13");
            SetupLabel(this.labelControl11, Color.Black, 312, 202, 75, 151, "主班司机电话:", "labelControl11");
            SetupLabel(this.labelControl8, Color.Black, 324, 115, 63, 150, "第二车牌号:", "labelControl8");
            SetupLabel(this.labelControl18, Color.Black, 32, 318, 51, 146, "车主姓名:", "labelControl18");
            SetupLabel(this.labelControl16, Color.Black, 32, 289, 51, 142, "准载证号:", "labelControl16");
            SetupLabel(this.labelControl14, Color.Black, 44, 260, 39, 141, "IC卡号:", "labelControl14");
            SetupLabel(this.labelControl12, Color.Black, 32, 231, 51, 143, "副班司机:", "labelControl12");
            SetupLabel(this.labelControl30, Color.Black, 913, 262, 19, 145, "(m)", "labelControl30");
            SetupLabel(this.labelControl26, Color.Black, 913, 232, 19, 144, "(m)", "labelControl26");
            SetupLabel(this.labelControl29, Color.Black, 785, 262, 5, 152, "*", "labelControl29");
            SetupLabel(this.labelControl24, Color.Black, 785, 232, 5, 160, "*", "labelControl24");
            SetupLabel(this.labelControl28, Color.Black, 850, 261, 5, 159, "*", "labelControl28");
            SetupLabel(this.labelControl25, Color.Black, 850, 231, 5, 161, "*", "labelControl25");
            SetupLabel(this.labelControl27, Color.Black, 674, 261, 51, 163, "车厢尺寸:", "labelControl27");
            SetupLabel(this.labelControl23, Color.Black, 686, 231, 39, 162, "车尺寸:", "labelControl23");
            SetupLabel(this.labelControl32, Color.Black, 686, 320, 39, 158, "柜重量:", "labelControl32");
            SetupLabel(this.labelControl31, Color.Black, 645, 291, 80, 154, "自备柜号/厢号:", "labelControl31");
            SetupLabel(this.labelControl22, Color.Black, 674, 202, 51, 153, "车辆自重:", "labelControl22");
            SetupLabel(this.labelControl21, Color.Black, 686, 174, 39, 155, "车架号:", "labelControl21");
            SetupLabel(this.labelControl20, Color.Black, 674, 145, 51, 157, "发动机号:", "labelControl20");
            SetupLabel(this.labelControl19, Color.Black, 674, 116, 51, 156, "购入日期:", "labelControl19");
            SetupLabel(this.labelControl10, Color.Black, 32, 202, 51, 140, "主班司机:", "labelControl10");
            SetupLabel(this.labelControl7, Color.Red, 20, 115, 63, 135, "第一车牌号:", "labelControl7");
            SetupLabel(this.labelControl9, Color.Black, 32, 45, 51, 134, "系统代码:", "labelControl9");
            SetupLabel(this.labelControl6, Color.Black, 336, 146, 51, 133, "车辆属性:", "labelControl6");
            SetupLabel(this.labelControl5, Color.Black, 360, 174, 27, 136, "车型:", "labelControl5");
            SetupLabel(this.labelControl4, Color.Black, 32, 174, 51, 139, "管理方式:", "labelControl4");
            SetupLabel(this.labelControl1, Color.Blue, 32, 145, 51, 138, "车辆类型:", "labelControl1");
            SetupLabel(this.labelControl2, Color.Red, 8, 85, 75, 137, "车辆注册公司:", "labelControl2");
            // 
            // text edits
            // 
            SetupTextEdit(this.txt_GpsCarNO, 393, 315, 174, 15, "txt_GpsCarNO");
            SetupTextEdit(this.txt_Veh_Owner_Name, 89, 315, 174, 14, "txt_Veh_Owner_Name");
            SetupTextEdit(this.txt_Prepare_Code, 89, 286, 174, 13, "txt_Prepare_Code");
            SetupTextEdit(this.txt_CIQ_Code, 393, 258, 174, 12, "txt_CIQ_Code");
            SetupTextEdit(this.txt_ICCard_Code, 89, 257, 174, 11, "txt_ICCard_Code");
            SetupTextEdit(this.txt_Veh_SecDriver_Phone, 393, 229, 174, 10, "txt_Veh_SecDriver_Phone");
            SetupTextEdit(this.txt_Inside_High, 859, 259, 48, 25, "txt_Inside_High");
            SetupTextEdit(this.txt_Veh_SecDriver_Name, 89, 228, 174, 9, "txt_Veh_SecDriver_Name");
            SetupTextEdit(this.txt_Veh_High, 859, 229, 48, 22, "txt_Veh_High");
            SetupTextEdit(this.txt_Inside_Width, 796, 259, 48, 24, "txt_Inside_Width");
            SetupTextEdit(this.txt_Veh_ManDriver_Phone, 393, 200, 174, 8, "txt_Veh_ManDriver_Phone");
            SetupTextEdit(this.txt_Inside_Length, 731, 258, 48, 23, "txt_Inside_Length");
            SetupTextEdit(this.txt_Veh_Width, 796, 229, 48, 21, "txt_Veh_Width");
            SetupTextEdit(this.txt_Veh_Length, 731, 228, 48, 20, "txt_Veh_Length");
            SetupTextEdit(this.txt_Container_Weight, 731, 317, 205, 27, "txt_Container_Weight");
            SetupTextEdit(this.txt_Container_No, 731, 288, 205, 26, "txt_Container_No");
            SetupTextEdit(this.txt_Veh_Weight, 731, 199, 205, 19, "txt_Veh_Weight");
            SetupTextEdit(this.txt_Chassis_Code, 731, 171, 205, 18, "txt_Chassis_Code");
            SetupTextEdit(this.txt_Engine_Code, 731, 142, 205, 17, "txt_Engine_Code");
            SetupTextEdit(this.txt_Purchase_Date, 731, 113, 205, 16, "txt_Purchase_Date");
            SetupTextEdit(this.txt_Veh_ManDriver_Name, 89, 199, 174, 7, "txt_Veh_ManDriver_Name");
            SetupTextEdit(this.txt_Veh_Second_CarNo, 393, 113, 174, 3, "txt_Veh_Second_CarNo");
            SetupTextEdit(this.txt_Veh_Main_CarNo, 89, 112, 174, 2, "txt_Veh_Main_CarNo");
            // 
            // txtSysCode
            // 
            this.txtSysCode.Location = new Point(89, 43);
            this.txtSysCode.Name = "txtSysCode";
            this.txtSysCode.Properties.Appearance.Font = StandardFont();
            this.txtSysCode.Properties.Appearance.ForeColor = Color.Red;
            this.txtSysCode.Properties.Appearance.Options.UseFont = true;
            this.txtSysCode.Properties.Appearance.Options.UseForeColor = true;
            this.txtSysCode.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSysCode.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtSysCode.Properties.ReadOnly = true;
            this.txtSysCode.Size = new Size(118, 23);
            this.txtSysCode.TabIndex = 0;
            // 
            // FrmVehicleE
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(963, 475);
            this.Controls.Add(this.Chk_GPS);
            this.Controls.Add(this.com_Veh_Tonnage);
            this.Controls.Add(this.com_Veh_Manage_Type);
            this.Controls.Add(this.radioSelType1);
            this.Controls.Add(this.radioSelType2);
            this.Controls.Add(this.txtTransCompanyName);
            this.Controls.Add(this.com_Veh_Kind);
            this.Controls.Add(this.com_TransCompanyCode);
            this.Controls.Add(this.labelControl17);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl18);
            this.Controls.Add(this.labelControl16);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.labelControl30);
            this.Controls.Add(this.labelControl26);
            this.Controls.Add(this.labelControl29);
            this.Controls.Add(this.labelControl24);
            this.Controls.Add(this.labelControl28);
            this.Controls.Add(this.labelControl25);
            this.Controls.Add(this.labelControl27);
            this.Controls.Add(this.labelControl23);
            this.Controls.Add(this.labelControl32);
            this.Controls.Add(this.labelControl31);
            this.Controls.Add(this.labelControl22);
            this.Controls.Add(this.labelControl21);
            this.Controls.Add(this.labelControl20);
            this.Controls.Add(this.labelControl19);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txt_GpsCarNO);
            this.Controls.Add(this.txt_Veh_Owner_Name);
            this.Controls.Add(this.txt_Prepare_Code);
            this.Controls.Add(this.txt_CIQ_Code);
            this.Controls.Add(this.txt_ICCard_Code);
            this.Controls.Add(this.txt_Veh_SecDriver_Phone);
            this.Controls.Add(this.txt_Inside_High);
            this.Controls.Add(this.txt_Veh_SecDriver_Name);
            this.Controls.Add(this.txt_Veh_High);
            this.Controls.Add(this.txt_Inside_Width);
            this.Controls.Add(this.txt_Veh_ManDriver_Phone);
            this.Controls.Add(this.txt_Inside_Length);
            this.Controls.Add(this.txt_Veh_Width);
            this.Controls.Add(this.txt_Veh_Length);
            this.Controls.Add(this.txt_Container_Weight);
            this.Controls.Add(this.txt_Container_No);
            this.Controls.Add(this.txt_Veh_Weight);
            this.Controls.Add(this.txt_Chassis_Code);
            this.Controls.Add(this.txt_Engine_Code);
            this.Controls.Add(this.txt_Purchase_Date);
            this.Controls.Add(this.txt_Veh_ManDriver_Name);
            this.Controls.Add(this.txt_Veh_Second_CarNo);
            this.Controls.Add(this.txt_Veh_Main_CarNo);
            this.Controls.Add(this.txtSysCode);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmVehicleE";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "车辆资料【 修改 】";
            this.Load += new EventHandler(this.FrmVehicleE_Load);
            this.Activated += new EventHandler(this.FrmVehicleE_Activated);
            this.KeyDown += new KeyEventHandler(this.FrmVehicleE_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_GPS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_Veh_Tonnage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_Veh_Manage_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransCompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_Veh_Kind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_TransCompanyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GpsCarNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Veh_Owner_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Prepare_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CIQ_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ICCard_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Veh_SecDriver_Phone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Inside_High.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Veh_SecDriver_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Veh_High.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Inside_Width.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Veh_ManDriver_Phone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Inside_Length.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Veh_Width.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Veh_Length.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Container_Weight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Container_No.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Veh_Weight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Chassis_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Engine_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Purchase_Date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Veh_ManDriver_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Veh_Second_CarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Veh_Main_CarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSysCode.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
