/*
 * Process-wide mutable state shared by the device classes: the single serial port, the selected
 * screen, the wall size, UI and login flags, and the names of saved settings files. GetAddress
 * builds frame addresses from starAdd, endAdd, rowCount, colCount and Main_start_X/Y.
 */
using System.IO.Ports;
using BSCB02_Comm.Struct;

namespace BSCB02_Comm.Const
{
    /// <summary>
    /// 全局状态：共用串口、所选屏、拼墙规格、登录信息及设置文件名
    /// </summary>
    public static class Global
    {
        /// <summary>所有设备类共用的串口</summary>
        public static SerialPort Sp = new SerialPort();
        /// <summary>所选屏的行、列序号（从0起）；255 = 全部，-1 = 多台</summary>
        public static int starAdd = 255;
        /// <summary>
        /// endAdd holds the column index. GetMainAdd sends endAdd + 1 as X and starAdd + 1 as Y, so
        /// starAdd = 0, endAdd = 1 addresses X 2, Y 1.
        /// </summary>
        public static int endAdd = 255;
        /// <summary>拼墙行数、列数</summary>
        public static int rowCount = 2;
        public static int colCount = 2;
        /// <summary>英文界面</summary>
        public static bool isEn;
        /// <summary>测试图/演示图正在显示</summary>
        public static bool isTest;
        public static bool isDemo;
        /// <summary>BaseSend 用主机地址（true）或副机地址（false）</summary>
        public static bool isMain = true;
        /// <summary>回复帧第6、7字节应有的主机起始地址</summary>
        public static int Main_start_X = 1;
        public static int Main_start_Y = 1;
        /// <summary>显示型号 0-22</summary>
        public static int modelCurrentFlag;
        /// <summary>"Administrator"、"Senior" 或 "Guest"</summary>
        public static string _UserLevel = "Guest";
        /// <summary>状态栏上的登录者与时间</summary>
        public static string LoginerAndTime = "";
        /// <summary>
        /// Neither group has an initializer, so both stay null until something assigns them.
        /// </summary>
        public static csUserInfo UserGroup;
        public static csPresetInfo PreseGroup;
        /// <summary>当前登录的用户</summary>
        public static St_UserInfo UserInfo;

        // 文件名，经 File.GetPhyPath 放在程序目录下的 System 文件夹
        public const string LoginDatName = "Login.dat";
        public const string WallInfoName = "WallInfo.dat";
        public const string PortInfo = "PortInfo.dat";
        public const string SN_Info = "SN_Info.log";
        public const string UserInfoName = "UserInfo.txt";
        public const string PresetInfoName = "Preset.txt";
    }
}
