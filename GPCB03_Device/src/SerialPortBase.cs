/*
 * Holds the serial-port plumbing the device classes share: opening and closing the global port
 * Global.Sp, framing helpers, and a blocking request/reply exchange. SendCmd writes a frame, waits
 * a fixed 250 ms and then calls sp_DataReceived. That method drains whatever bytes have arrived
 * into a per-instance buffer and scans it for a 20-byte reply whose header byte and additive
 * checksum match. Requests carry the XOR check of GetCS, while replies are checked with the
 * additive sum of GetCheck. The port must be opened with OpenPort before any send; otherwise
 * SendCmd shows a warning dialog and sends nothing.
 */
using System;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using GPCB03_Comm;
using GPCB03_Comm.Log;
using System.Threading;
using GPCB03_Comm.Const;
using System.Collections.Generic;

namespace GPCB03_Device
{
    /// <summary>
    /// 串口公用方法
    /// </summary>
    public  class SerialPortBase
    {
        /// <summary>
        /// Carries bytes across calls: a partial reply, or bytes after a matched frame, stay here
        /// and are scanned again on the next sp_DataReceived call of the same instance, since each
        /// instance has its own buffer.
        /// </summary>
        private List<byte> buffer = new List<byte>(4096);


        /// <summary>
        /// 串口打开
        /// </summary>
        /// <param name="pi"></param>
        /// <returns></returns>
        public bool OpenPort(PortInfo pi, ref string errString)
        {

            bool flag = false;
            // Closing first lets the new settings be applied to a port that was already open.
            if (Global.Sp.IsOpen)
            {
                Global.Sp.Close();
            }
            try
            {
                // Int32.Parse throws on a non-numeric baud or data-bit string, and Open throws
                // when the port cannot be opened; all such errors end in the catch below, which is
                // the only path that fills errString.
                Global.Sp.PortName = pi.com;
                Global.Sp.BaudRate = Int32.Parse(pi.baud);
                Global.Sp.DataBits = Int32.Parse(pi.byteSize);

                switch (pi.parity)
                {
                    case "None":
                        Global.Sp.Parity = Parity.None;
                        break;
                    case "Odd":
                        Global.Sp.Parity = Parity.Odd;
                        break;
                    case "Even":
                        Global.Sp.Parity = Parity.Even;
                        break;
                    case "Mark":
                        Global.Sp.Parity = Parity.Mark;
                        break;
                    default:
                        // Any unrecognised parity string, including null, selects Space rather
                        // than None.
                        Global.Sp.Parity = Parity.Space;
                        break;
                }

                // An unmatched string leaves StopBits at whatever value the shared port already
                // had.
                switch (pi.stopBits)
                {
                    case "One":
                        Global.Sp.StopBits = StopBits.One;
                        break;
                    case "Two":
                        Global.Sp.StopBits = StopBits.Two;
                        break;
                    case "OnePointFive":
                        Global.Sp.StopBits = StopBits.OnePointFive;
                        break;
                }

                Global.Sp.Open();
                if (Global.Sp.IsOpen)
                {
                    flag = true;
                    LogHelper.LogInfo("打开串口成功");
                }
                else
                {
                    flag = false;
                    LogHelper.LogInfo("打开串口失败");
                }

            }
            catch (Exception ex)
            {
                string strException = string.Format("出现未处理异常：异常类型：{0}\r\n异常消息：{1}\r\n异常信息：{2}\r\n", ex.GetType().Name, ex.Message, ex.StackTrace);
                LogHelper.LogError(strException);
                errString = ex.Message;
                return false;
            }
            return flag;
        }

        /// <summary>
        /// 串口关闭
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public bool ClosePort(ref string str)
        { 
            // Returns true when the port is already closed, so a repeated call also succeeds; only
            // an exception from Close yields false.
            bool b = false;
            if (Global.Sp.IsOpen)
            {
                try
                {
                    Global.Sp.Close();
                    LogHelper.LogError("关闭串口");
                    b = true;
                }
                catch (Exception ex)
                {
                    string strException = string.Format("出现未处理异常：异常类型：{0}\r\n异常消息：{1}\r\n异常信息：{2}\r\n", ex.GetType().Name, ex.Message, ex.StackTrace);
                    LogHelper.LogError(strException);
                    return false;
                }
            }
            else
                b = true;
            return b;
        }


        /// <summary>
        /// 发出去的数据 16进制
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public static string BytesToHexStr(byte[] bytes)
        {
            // Each byte becomes two uppercase hex digits plus a space, so {0x5A, 0x01} gives "5A
            // 01 " with a trailing space.
            StringBuilder returnStr = new StringBuilder();
            for (int i = 0; i < bytes.Length; i++)
            {
                Int16 aa = (Int16)bytes[i];
                returnStr.Append(aa.ToString("X2") + " ");
            }
            return returnStr.ToString();
        }
        /// <summary>
        /// 校验和
        /// </summary>
        /// <param name="sourceFrame"></param>
        /// <returns></returns>
        public static byte GetCS(byte[] sourceFrame)
        {
            // XOR of every byte, so byte order does not matter and an empty array gives 0; e.g.
            // 0x01, 0x02, 0x70 give 0x73.
            byte sum = 0x0;
            for (int i = 0; i < sourceFrame.Length; i++)
            {
                sum ^= sourceFrame[i];
            }
            return sum;
        }
        /// <summary>
        /// 校验和
        /// </summary>
        /// <param name="sourceFram"></param>
        /// <returns></returns>
        public static byte GetCheck(byte[] sourceFram)
        {
            // Adds every byte except the last, which is the slot for the check byte itself,
            // keeping the low 8 bits; e.g. 0xF0 and 0x20 before the last byte give 0x10. An array
            // of 0 or 1 bytes gives 0.
            int i = 0;
            for (int k = 0; k < sourceFram.Length - 1; k++)
            {
                i = (i + sourceFram[k]) & 0xFF;
            }
            return Convert.ToByte(i);
        }



        /// <summary>
        /// 发送命令
        /// </summary>
        /// <param name="sendData"></param> 发送数据
        /// <param name="receiveData"></param> 返回数据
        /// <returns></returns>
        public bool SendCmd(byte[] sendData, out byte[] receiveData)
        {
            bool receIsSuccess = false;
            if (!Global.Sp.IsOpen)
            {
                MessageBox.Show("请先打开串口...", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                receiveData = null;
                receIsSuccess = false;
                return receIsSuccess;
            }

            try
            {
                Global.Sp.Write(sendData, 0, sendData.Length);
                string strSend = BytesToHexStr(sendData);
                LogHelper.LogFrame(strSend);
                Console.WriteLine(DateTime.Now.ToString("yyyy年MM月dd日HH时mm分ss秒") + ":  " + strSend);
                // The fixed wait is the only time allowed for the reply: sp_DataReceived reads
                // just the bytes already received, so a slower reply stays in the port for a later
                // call.
                Thread.Sleep(250);
                receIsSuccess = sp_DataReceived(out receiveData);
            }
            catch (Exception ex)
            {
                // Any exception from Write or the read is logged and reported as a failed exchange
                // with a null reply.
                string strException = string.Format("出现未处理异常：异常类型：{0}\r\n异常消息：{1}\r\n异常信息：{2}\r\n", ex.GetType().Name, ex.Message, ex.StackTrace);
                LogHelper.LogError(strException);
                receiveData = null;
                receIsSuccess = false;
            }


            return receIsSuccess;

        }
        /// <summary>
        /// Send-only variant: no reply is read and, unlike the other overload, exceptions from
        /// Write are not caught here.
        /// </summary>
        public void SendCmd(byte[] sendData)
        {
            if (!Global.Sp.IsOpen)
            {
                MessageBox.Show("请先打开串口...", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                Global.Sp.Write(sendData, 0, sendData.Length);
                string strSend = BytesToHexStr(sendData);
                LogHelper.LogFrame(strSend);
            }
        }


        /// <summary>
        /// 接收数据
        /// </summary>
        private bool sp_DataReceived(out byte[] rcvData)
        {
            bool flag = false;
            rcvData = null;
            byte[] data = null;
            // Sized from BytesToRead at this moment; if nothing has arrived the array is empty and
            // only bytes already in buffer are scanned.
            byte[] data1 = new byte[Global.Sp.BytesToRead];
            data = new byte[20];

            Global.Sp.Read(data1, 0, data1.Length);
            buffer.AddRange(data1);
            // Fewer than 4 buffered bytes skip the scan and return false.
            while (buffer.Count >= 4)
            {
                // A header byte has low nibble 0xA and high nibble 0xB or above, i.e. one of 0xBA,
                // 0xCA, 0xDA, 0xEA, 0xFA; any other leading byte is dropped one at a time below.
                if ((buffer[0] & 0x0F) == 0x0A && (buffer[0] & 0xF0) >= 0xB0)
                {
                    // An incomplete frame stops the scan with false but stays in the buffer, so it
                    // can complete on a later call.
                    if (buffer.Count >= 20)
                    {
                        buffer.CopyTo(0, data, 0, 20);
                    }
                    else
                    {
                        flag = false;
                        break;
                    }
                    buffer.RemoveRange(0, 20);

                    byte bChecksum;
                    bChecksum = GetCheck(data);

                    // A checksum mismatch discards the whole 20-byte block and keeps scanning; a
                    // match stops the scan and leaves any later bytes buffered.
                    if (!(bChecksum == data[19]))
                    {
                        flag = false;
                        continue;
                    }
                    else
                    {
                        flag = true;
                        rcvData = data;
                        break;
                    }

                }
                else
                {
                    flag = false;
                    buffer.RemoveAt(0);
                    rcvData = null;
                }

            }
            return flag;
        }



    }
}
