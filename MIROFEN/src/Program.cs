/*
 * Starts the Windows Forms application with visual styles and runs the login form, whose closing
 * ends the message loop.
 */
using System;
using System.Windows.Forms;

namespace MIROFEN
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
            Application.Run(new UI_Login());
        }
    }
}
