/*
 * Process-wide mutable state shared by the app: the serial and TCP links, the selected range on
 * the video wall, the wall layout, UI selections, TCP device tables, login data and the DUM
 * arrays. GetAddress reads the Main_* and Sub_* selection fields to build frame addresses.
 * GlobalConstInfo, Constants and DictionaryExtensions add a frame length, a device counter and
 * small ConcurrentDictionary helpers.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO.Ports;
using System.Net.Sockets;
using GPCB03_Comm.Struct;

namespace GPCB03_Comm.Const
{
    /// <summary>
    /// 全局状态：串口、TCP设备表、拼墙选中范围、界面状态、登录与DUM调均数据。
    /// 每个字段都有初值，Program.Main只需从tcpInfoGroup载入已保存的设备表。
    /// </summary>
    public static class Global
    {
        #region 链路
        public static SerialPort Sp = new SerialPort();
        public static bool isTcp = false;
        /// <summary>true：主窗口地址(GetMainAdd)，false：子窗口地址(GetSubAdd)</summary>
        public static bool isMain = true;
        /// <summary>HSG第18字节：true用户(0)，false工厂(1)</summary>
        public static bool isUserHsg = true;
        public static bool isDemo = false;
        public static bool isTest = false;
        public static bool isStopDevice = false;
        #endregion

        #region 选中范围（从1开始，X为行，Y为列）
        /// <summary>
        /// The defaults select only the unit at row 1, column 1, so GetMainAdd yields { 1, 1, 1, 1,
        /// 0, 0, 0, 0 } and isSingle is true.
        /// </summary>
        public static int Main_start_X = 1, Main_start_Y = 1, Main_end_X = 1, Main_end_Y = 1;
        /// <summary>
        /// Main_*_Sub give the unit range that contains the subwindow and fill the first four bytes
        /// of GetSubAdd. These fields start at 0.
        /// </summary>
        public static int Main_start_Index, Main_end_Index, Main_start_X_Sub, Main_start_Y_Sub, Main_end_X_Sub, Main_end_Y_Sub;
        /// <summary>
        /// The subwindow's cell range inside its unit fills the last four bytes of GetSubAdd. These
        /// fields also start at 0.
        /// </summary>
        public static int Sub_start_X, Sub_start_Y, Sub_end_X, Sub_end_Y;
        #endregion

        #region 拼墙
        public static int rowCount = 1, colCount = 1, wallTotalCount = 1;
        /// <summary>每个单元的子格数（横、竖）</summary>
        public static int Hor = 4, Ver = 4;
        /// <summary>每个单元最多子窗口数</summary>
        public static int Sub_Count = 4;
        /// <summary>0x5A帧的单元序号（从0开始），-1无，255全部</summary>
        public static int starAdd = -1, endAdd = -1;
        /// <summary>0：选中单元时读取预设</summary>
        public static int modelFlag = 0;
        #endregion

        #region 界面状态
        /// <summary>0 HDMI，1 SDI</summary>
        public static int cmbCtlSelIndex = 0;
        public static int cmb_ModelSelIndex = 0;
        public static int cmb_RunMode = 0;
        #endregion

        #region TCP
        public static int DataGridViewRowIndex = 0, DataGridViewColIndex = 0;
        public static int searchDeviceCounts = 0, divCountByNetwork = 0, progressBarSearchDivValue = 0, progressBarValue = 0;
        /// <summary>
        /// St_TcpInfo is a struct, so reading an element from these lists yields a copy. A field
        /// change only takes effect once the element is written back.
        /// </summary>
        public static List<St_TcpInfo> sTcp = new List<St_TcpInfo>();
        public static List<St_TcpInfo> tempSTcp = new List<St_TcpInfo>();
        public static St_TcpInfo st_tcpInfo;
        /// <summary>键为设备序号（St_TcpInfo.id，从1开始）</summary>
        public static ConcurrentDictionary<int, St_TcpInfo> DicDeviceIp = new ConcurrentDictionary<int, St_TcpInfo>();
        /// <summary>键为"1".."wallTotalCount"</summary>
        public static ConcurrentDictionary<string, Socket> DicTcpClient = new ConcurrentDictionary<string, Socket>();
        /// <summary>
        /// Created at type initialization, which also resolves its file path at that point.
        /// </summary>
        public static TcpInfoGroup tcpInfoGroup = new TcpInfoGroup();
        #endregion

        #region 登录
        public const string LoginDatName = "Login.dat";
        public static string LoginerAndTime = "";
        /// <summary>"管理员"/"高级用户"/"普通用户"</summary>
        public static string _UserLevel = "普通用户";
        public static csUserInfo UserGroup;
        public static St_UserInfo UserInfo;
        #endregion

        #region DUM调均
        /// <summary>
        /// Both arrays are indexed [0..44, 0..79].
        /// </summary>
        public static float[,] arrayDUM = new float[45, 80];
        public static short[,] arraySend = new short[45, 80];
        public static short arrayElementSubscript = 0;
        public static float A_DUM, eccentricityDUM;
        /// <summary>ΔB曲线坐标到屏幕像素的缩放</summary>
        public static float hScaleDisplay = 5f, vScaleDisplay = 0.1f;
        public static int degreeDUM, hOffsetDum, vOffsetDum, deltaB_max_Dum = 8191;
        #endregion
    }

    public static class GlobalConstInfo
    {
        public const int SEND_DATA_LENTH = 20;
    }

    public static class Constants
    {
        /// <summary>搜索到的设备计数</summary>
        public static int deviceCounts = 0;
    }

    public static class DictionaryExtensions
    {
        /// <summary>
        /// The indexer adds or overwrites, so unlike TryAdd this call does not fail on an existing
        /// key.
        /// </summary>
        public static void AddOrPeplace<K, V>(this ConcurrentDictionary<K, V> dic, K key, V value)
        {
            dic[key] = value;
        }

        public static void RemoveKey<K, V>(this ConcurrentDictionary<K, V> dic, K key)
        {
            V v;
            // TryRemove does nothing for a missing key, and the removed value is discarded.
            dic.TryRemove(key, out v);
        }

        /// <summary>
        /// Inside this method dic.Clear() binds to ConcurrentDictionary's own instance method, so
        /// it does not recurse. The extension itself is reached only through a static call such as
        /// DictionaryExtensions.Clear(dic).
        /// </summary>
        public static void Clear<K, V>(this ConcurrentDictionary<K, V> dic)
        {
            dic.Clear();
        }
    }
}
