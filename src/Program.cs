/*
 * Starts the Windows Forms application with visual styles enabled and runs FrmMain as the main
 * form until it closes.
 */
using System;
using System.Windows.Forms;

namespace PrisaNia
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmMain());
        }
    }
}
