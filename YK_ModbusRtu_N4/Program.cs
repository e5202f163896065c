/*
 * Initialises the YKTOP library, sets visual styles and GDI+ text rendering before any window
 * exists, then runs the main form until it closes.
 */
using System;
using System.Windows.Forms;
using YKTOPLIB;

namespace YK_ModbusRtu_N4
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            YKTOP.YKtopInit();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form_Main());
        }
    }
}
