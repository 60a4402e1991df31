/*
 * Value types for the TCP device table, the monitoring rows and the user accounts. St_TcpInfo is
 * the only one marked [Serializable], so it alone can be written by BinaryFormatter, as in the
 * device list that TcpInfoGroup saves.
 */
using System;

namespace GPCB03_Comm.Struct
{
    /// <summary>
    /// 一台TCP设备：序号、网络参数、MAC、在拼墙中的位置（十进制文本）
    /// </summary>
    [Serializable]
    public struct St_TcpInfo
    {
        /// <summary>"1".."n"，即DicDeviceIp的键</summary>
        public string id;
        public string ip;
        public string port;
        public string subnet_Mask;
        public string default_Gateway;
        /// <summary>"AA-BB-CC-DD-EE-FF"</summary>
        public string mac_Address;
        public string unitID_X;
        public string unitID_Y;
        /// <summary>
        /// Struct fields, so changing isCheck or isDraged on a copy taken from a list or dictionary
        /// does not change the stored entry.
        /// </summary>
        public bool isCheck;
        /// <summary>DHCP</summary>
        public bool isAutoAquiredIP;
        public bool isDraged;
    }

    /// <summary>
    /// 异常监控一行
    /// </summary>
    public struct St_Monitor
    {
        public string strIndex, strPower, strDMD, strCW, strFan, strLamp, strTempWarn, strTempShutdown, strError;
    }

    public struct St_UserInfo
    {
        public string _UserName;
        public string _PassWord;
        /// <summary>0管理员，1高级用户，其他普通用户</summary>
        public int _Level;
    }
}
