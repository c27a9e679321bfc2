/*
 * Static helpers for WinForms input handling. CheckTextValidated and SetText find a form's control
 * by its private field name through reflection, then validate or disable it; validation relies on
 * HasDangerCode and the DangerCode list. InputText and ToDBC clean strings on their own, one
 * removing markup-like characters, quotes and excess length, the other mapping full-width
 * characters to ASCII.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using System.Text;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Security.Cryptography;

namespace PrisaNia.ClientPublic
{
    using Control = System.Windows.Forms.Control;
	public class PublicMethod
	{
        /// <summary>
        /// Characters that HasDangerCode rejects: the single quote and the backslash.
        /// </summary>
        private static char[] DangerCode = new char[] { '\'', '\\' };

        /// <summary>
        /// Looks up controlname as a non-public instance field on the form's runtime type, so the
        /// name must match the designer field exactly. Returns true only when the trimmed text is
        /// non-empty and free of DangerCode characters; otherwise it sets the error message and
        /// focuses the control. A missing field, or a field that is not a Control, yields false.
        /// </summary>
        public static  bool CheckTextValidated<FT>(FT frm, string controlname,ErrorProvider ep)
        {
            try
            {
                Type t = frm.GetType();
                FieldInfo field = t.GetField(controlname, BindingFlags.NonPublic | BindingFlags.Instance);
                if (field != null)
                {
                    Control ctl = (Control)field.GetValue(frm);
                    string value = ctl.Text.Trim();
                    if (value == "")
                    {
                        if (ep != null)
                        {
                            ep.SetError(ctl, "不允许为空!");
                        }
                        ctl.Focus();
                        return false;
                    }
                    if (HasDangerCode(value))
                    {
                        if (ep != null)
                        {
                            ep.SetError(ctl, "不能含有非法字符(\"'\")!");
                        }
                        ctl.Focus();
                        return false;
                    }
                    else
                    {
                        if (ep != null)
                        {
                            // Clears any earlier error so the provider icon disappears once the
                            // input is valid.
                            ep.SetError(ctl, "");
                        }
                        return true;
                    }
                   

                }
            }
            catch 
            {
                return false;
            }
            return false;
        }

        /// <summary>
        /// Stops at the first DangerCode character found; for example "O'Brien" returns true.
        /// </summary>
        public static bool HasDangerCode(string input)
        {
            for (int i = 0; i < DangerCode.Length; i++)
            {
                if (input.IndexOf(DangerCode[i]) >= 0)
                {
                    return true;
                }
            }
            return false;
        }


        /// <summary>
        /// Finds the control by private field name as CheckTextValidated does and disables it; an
        /// unknown name is ignored.
        /// </summary>
        public static void SetText<FT>(FT frm, string controlname)
        {
            Type t = frm.GetType();
            FieldInfo field = t.GetField(controlname, BindingFlags.NonPublic | BindingFlags.Instance);
            if (field != null)
            {
                Control ctl = (Control)field.GetValue(frm);
                ctl.Enabled = false;
            }
        }


        /// <summary>
        /// Trims, then cuts to max_length before filtering, so the result can be shorter than
        /// max_length. Double quotes and angle and curly brackets are dropped and single quotes
        /// become spaces: "  a&lt;b'c " with max_length 10 gives "ab c". Null or empty input
        /// returns an empty string.
        /// </summary>
        public static string InputText(string input_text, int max_length)
        {
            System.Text.StringBuilder returnString = new System.Text.StringBuilder();
            if (input_text != null && input_text != string.Empty)
            {
                input_text = input_text.Trim();
                if (input_text.Length > max_length)
                    input_text = input_text.Substring(0, max_length);
                for (int i = 0; i < input_text.Length; i++)
                {
                    switch (input_text[i])
                    {
                        case '"':
                            returnString.Append("");
                            break;
                        case '<':
                            returnString.Append("");
                            break;
                        case '>':
                            returnString.Append("");
                            break;
                        case '{':
                            returnString.Append("");
                            break;
                        case '}':
                            returnString.Append("");
                            break;
                        case '=':
                            returnString.Append(input_text[i]);
                            break;
                        case '|':
                            returnString.Append(input_text[i]);
                            break;
                        default:
                            returnString.Append(input_text[i]);
                            break;
                    }
                }
                returnString.Replace("'", " ");
            }

            return returnString.ToString();
        }

        /// <summary>
        /// Converts full-width text to half-width: U+3000 becomes an ordinary space and U+FF01 to
        /// U+FF5E shift down by 65248 into ASCII 33 to 126, so 'Ａ' (65313) becomes 'A' (65).
        /// </summary>
        public static string ToDBC(string input)
        {
            char[] c = input.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                if (c[i] == 12288)
                {
                    c[i] = (char)32;
                    continue;
                }
                if (c[i] > 65280 && c[i] < 65375)
                    c[i] = (char)(c[i] - 65248);
            }
            return new string(c);
        }

	}
}
