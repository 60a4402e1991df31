/*
 * Owns the shared serial port in Global.Sp and the byte-level tools that the frame builders use.
 * OpenPort must succeed before SendCmd will write anything. SendCmd writes a frame, waits a fixed
 * 200 ms and parses whatever has arrived. It expects the reply as hex text, not raw bytes. Two
 * checksums are offered: a byte-masked sum over bytes 1–13 (GetCheck) and an XOR over the whole
 * array (GetCS). The hex converters move between byte arrays and space-separated text.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using BSCB02_Comm.Const;
using BSCB02_Comm.Log;
using System.Threading;
using System.Text;

namespace BSCB02_Device
{
    public class SerialPortBase
    {
        public bool OpenPort(BSCB02_Comm.PortInfo pi, ref string errString)
        {
            bool ret = false;
            // An open port is closed first so that the new settings apply. If a setting or Open
            // then fails, the port stays closed.
            if (Global.Sp.IsOpen)
            {
                Global.Sp.Close();
            }

            try
            {
                Global.Sp.PortName = pi.com;

                // A baud rate or data-bits string that is not a number throws here. The catch
                // below logs it, copies the message into errString and returns false.
                Global.Sp.BaudRate = int.Parse(pi.baud);
                Global.Sp.DataBits = int.Parse(pi.byteSize);
                switch (pi.parity)
                {
                    case "None": Global.Sp.Parity = Parity.None; break;
                    case "Odd": Global.Sp.Parity = Parity.Odd; break;
                    case "Even": Global.Sp.Parity = Parity.Even; break;
                    case "Mark": Global.Sp.Parity = Parity.Mark; break;
                    // Any parity text not listed, including a misspelling, selects Space parity.
                    default: Global.Sp.Parity = Parity.Space; break;

                }
                switch (pi.stopBits)
                {
                    case "One": Global.Sp.StopBits = StopBits.One; break;
                    case "Two": Global.Sp.StopBits = StopBits.Two; break;
                    case "OnePointFive": Global.Sp.StopBits = StopBits.OnePointFive; break;
                    // A stop-bits text not listed leaves the port's previous stop-bits setting
                    // unchanged.
                    default: break;

                }

                Global.Sp.Open();
                if (Global.Sp.IsOpen) { ret = true; LogHelper.LogInfo("Succeed to Open COM"); }
                else { ret = false;LogHelper.LogInfo("Fail to Open COM"); }
            }
            catch (Exception e)
            {
                string czy = string.Format("Exception：Type：{0}\r\nMessage：{1}\r\nInformation：{2}\r\n", e.GetType().Name, e.Message, e.StackTrace);
                LogHelper.LogError(czy);

                errString = e.Message;
                return false;
            }

            return ret;

        }
        /// <summary>
        /// Returns true when the port is already closed, so it can be called more than once.
        /// </summary>
        public bool ClosePort(ref string str)
        {
            bool ret = false;
            if (Global.Sp.IsOpen)
            {
                try
                {
                    Global.Sp.Close();
                    LogHelper.LogError("Close COM");
                    ret = true;
                }
                catch (Exception ex)
                {
                    string czy = string.Format("Exception：Type：{0}\r\nMessage：{1}\r\nInformation：{2}\r\n", ex.GetType().Name, ex.Message, ex.StackTrace);
                    LogHelper.LogError(czy);
                    return false;
                }
            }
            else { ret = true; }
            return ret;
        }
        #region 把hex字符串转换成byte
        public static byte[] HexStrToBytes(string hexStr)
        {
            // Spaces are removed first. An odd trailing character is ignored, because the length
            // is halved with integer division: "A5 01" gives {0xA5, 0x01}. A non-hex pair throws
            // FormatException.
            string hexString = hexStr.Replace(" ", "");
            byte[] result = new byte[hexString.Length / 2];

            for (int i = 0; i < result.Length; i++)
            {
                string s = hexString.Substring(i * 2, 2);
                result[i] = byte.Parse(s, System.Globalization.NumberStyles.HexNumber);
            }

            return result;
        }

        #endregion

        #region 把byte数组转换成hex字符串
        public static string BytesToHexStr(byte[] bytes)
        {
            StringBuilder returnStr = new StringBuilder();
            // Each byte becomes two upper-case hex digits and a space, so {0x0A, 0xFF} gives "0A
            // FF " with a trailing space.
            for (int i = 0; i < bytes.Length; i++)
            {
                short s = (short)bytes[i];//强制转换,如果这里是char就可以直接使用了
                returnStr.Append(s.ToString("X2") + " ");//X2是为了不足2位的数补0
            }

            return returnStr.ToString();
        }
        #endregion
        /// <summary>
        /// XOR of every byte in the array. An empty array gives 0.
        /// </summary>
        public static byte GetCS(byte[] sourceFrame)
        {
            byte cs = 0;
            for (int i = 0; i < sourceFrame.Length; i++)
            {
                cs ^= sourceFrame[i];
            }
            return cs;
        }
        public static byte GetCheck(byte[] sourceFram)
        {
            // Only bytes 1–13 are summed, so the array must hold at least 14 bytes. Because of
            // operator precedence, each step is (iSum + byte) & 0xFF, which keeps the running sum
            // modulo 256. For example, 0x14 followed by 0xEE gives 0x02. This also keeps
            // Convert.ToByte in range.
            int iSum = 0;
            for (int i = 1; i < 14; i++)
            {
                iSum = iSum + sourceFram[i] & 0xff;
            }
            return Convert.ToByte(iSum);
        }
        public bool SendCmd(byte[] sendData ,out byte[] receiveData )
        {
            if (!Global.Sp.IsOpen)
            {
                MessageBox.Show("Please Open the COM！", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                receiveData = null; return false;
            }
            try
            {
                Global.Sp.Write(sendData, 0, sendData.Length);
                
                string czy = SerialPortBase.BytesToHexStr(sendData);
                LogHelper.LogFrame(czy);
                // A fixed 200 ms wait before reading. A reply that arrives later is not read by
                // this call.
                Thread.Sleep(200);
                if (Global.Sp.BytesToRead > 0)
                {
                    byte[] readBuffer = new byte[Global.Sp.BytesToRead];
                    Global.Sp.Read(readBuffer, 0, readBuffer.Length);
                    // This result is not used. The frame is logged earlier, and the reply is
                    // logged only after parsing.
                    BytesToHexStr(readBuffer);
                    // The last two received bytes are dropped. The rest is decoded as text,
                    // because the device returns the frame as hex characters, not raw bytes.
                    byte[] temp = new byte[readBuffer.Length - 2];
                    Array.Copy(readBuffer, temp, temp.Length);
                    string strHex = Encoding.UTF8.GetString(temp).Replace(" ", "").ToLower();
                    int headIndex = strHex.IndexOf("a5");
                    if (headIndex != -1)
                    {
                        // At least 32 hex characters must follow the start "a5", so exactly 32 are
                        // taken, which makes 16 bytes. A shorter tail leaves receiveData null.
                        if (strHex.Length - headIndex > 31)
                        {
                            strHex = strHex.Substring(strHex.IndexOf("a5"), 32);
                            LogHelper.LogInfo("返回信息：" + strHex);
                            receiveData = HexStrToBytes(strHex);
                        }
                        else { receiveData = null; }

                    }
                    else
                    {
                        receiveData = null;
                    }
                    // True means only that some bytes arrived. receiveData can still be null, so
                    // callers must check it.
                    return true;
                }
                else
                {
                    receiveData = null;
                }
                return false;
            }
            catch(Exception ex) 
            {
                string czy = string.Format("Exception：Type：{0}\r\nMessage：{1}\r\nInformation：{2}\r\n", ex.GetType().Name, ex.Message,ex.StackTrace);
                LogHelper.LogError(czy);
                receiveData = null; return false;
            }
        }
        /// <summary>
        /// Writes and logs the frame without reading any reply. Unlike the other overload, a write
        /// failure is not caught here and reaches the caller.
        /// </summary>
        public void SendCmd(byte[] sendData)
        {
            if (!Global.Sp.IsOpen)
            {
                MessageBox.Show("请先打开串口...", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Global.Sp.Write(sendData, 0, sendData.Length);
            string czy = SerialPortBase.BytesToHexStr(sendData);
            LogHelper.LogFrame(czy);
        }
    }
}
