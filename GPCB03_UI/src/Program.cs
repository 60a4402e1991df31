/*
 * Loads the saved TCP device list into Global, then runs the login window as the application's
 * main form.
 */
using System;
using System.Windows.Forms;
using GPCB03_Comm.Const;
using GPCB03_Comm.Struct;

namespace GPCB03_UI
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
            LoadDevices();
            Application.Run(new UI_Login());
        }

        /// <summary>
        /// 载入已保存的TCP设备表（Global的其他字段在GPCB03_Comm中已有初值）
        /// </summary>
        private static void LoadDevices()
        {
            Global.sTcp = Global.tcpInfoGroup.Load();
            // tempSTcp gets its own list holding the same entries, so adding or removing in one
            // list leaves the other as loaded.
            Global.tempSTcp = new System.Collections.Generic.List<St_TcpInfo>(Global.sTcp);
            foreach (St_TcpInfo t in Global.sTcp)
                Global.DicDeviceIp.AddOrPeplace(int.Parse(t.id), t);
        }
    }
}
