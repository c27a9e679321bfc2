/*
 * Holds application-wide shared state in static fields: operation-name constants, the logged-in
 * session's user and company values, a shared permission dataset, the Excel template folder and
 * the paging size.
 */
using System.Windows.Forms;
using MODEL;
namespace PrisaNia.ClientPublic
{
    public class CommonData
    {
        public const string InsertOperation = "Insert";
        public const string UpdateOperation = "Update";
        public const string DeleteOperation = "Delete";
        public const string CopyOperation = "Copy";
        public const string ViewOperation = "View";
        public const string CheckOperation = "Check";
        public const string UnCheckOperation = "UnCheck";
        public static DataSetSystemPower dstSystemPower = new DataSetSystemPower();
        public static string UserName = "";
        public static string EmployeeName = "";
        public static string PassWord = "";
        public static string CompanyName = "";
        public static string OptCompanyCode = "";
        /// <summary>
        /// Set once when the class is first used, so it points at the ExcelTemplate folder under
        /// the executable's startup directory, with a trailing backslash for appending file names.
        /// </summary>
        public static string TemplatePath = Application.StartupPath + "\\ExcelTemplate\\";

        public static string SysCompanyCode = "";
        public static string ComputerIP = "";
        public static string ComputerMAC = "";
        public static bool islocal = false;
        public static int PageSize = 100;
    }
}
