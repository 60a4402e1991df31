/*
 * Stores serial-port settings as text and persists them through CommandBase. Each value must be
 * parsed before it can configure Global.Sp.
 */
using System;

namespace BSCB02_Comm
{
    /// <summary>
    /// 串口设置：端口名、波特率、数据位、校验（None/Odd/Even/Mark/Space）、停止位（One/Two/OnePointFive）
    /// </summary>
    [Serializable]
    public class PortInfo : CommandBase
    {
        public string com;
        public string baud;
        public string byteSize;
        public string parity;
        public string stopBits;
    }
}
