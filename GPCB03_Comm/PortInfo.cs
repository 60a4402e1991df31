/*
 * Holds serial-port settings as plain strings, which must be parsed into SerialPort values when
 * the port is opened.
 */
namespace GPCB03_Comm
{
    /// <summary>
    /// 串口参数（文本形式，由SerialPortBase.OpenPort解析）
    /// </summary>
    public class PortInfo
    {
        public string com;
        public string baud;
        public string byteSize;
        /// <summary>"None"/"Odd"/"Even"/"Mark"，其他为Space</summary>
        public string parity;
        /// <summary>"One"/"Two"/"OnePointFive"</summary>
        public string stopBits;
    }
}
