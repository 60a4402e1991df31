/*
 * Builds request frames for device settings (brightness, contrast, keystone, colour modes, aspect,
 * orientation, lamp current, serial number and network addresses) and decodes the replies. Most
 * public methods follow one path: they fill a header byte at index 0, a command code at index 4
 * and a mode byte at index 5 that selects read or write, put the payload from index 14 on, and
 * pass the frame and the read flag to an inherited send method. When a read succeeds, a private
 * Analysis method checks the reply and copies the value from index 14 onward into the caller's ref
 * argument. The network methods use header 0xAF and command 113, and take the values they write
 * from the device table entry of the selected grid row.
 */
using System;
using System.Windows.Forms;
using GPCB03_Comm;
using GPCB03_Comm.Function;
using GPCB03_Comm.Const;

namespace GPCB03_Device.ProtocolToDDP
{
    public class DDP_BasicOptions : DDP_BaseSend
    {
        /// <summary>
        /// Holds the device address that Aspect copies into its frame. Aspect replaces the array on
        /// each call before using it, so the initial four-byte array is never sent.
        /// </summary>
        private byte[] add = new byte[4];

        #region 对比度，亮度，梯形校正
        ///
        /// 对比度、亮度的调节
        ///
        private bool Adjust(bool isRead, byte cmd, byte[] para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[0] = 0xAB;
            SendData[4] = cmd;
            if (isRead)
                SendData[5] = 0x02;
            else
                SendData[5] = 0x03;
            SendData[14] = para[1];
            SendData[15] = para[0];
            byte[] ReceiveData = null;
            bool status = SendTcpIpSingleDevice(isRead, SendData, ref ReceiveData);
            if (status && isRead)
                return AnalysisAdjust(ReceiveData, ref strLan);
            else
                return status;
        }

        /// <summary>
        /// The reply must pass CheckData and hold at least 20 bytes. Only byte 14 is reported, as
        /// unsigned decimal text, so byte 15 of the reply is ignored.
        /// </summary>
        private bool AnalysisAdjust(byte[] receiveData, ref string strLan)
        {
            bool status = false;
            if ((CheckData(receiveData)) && (receiveData.Length > 19))
            {
                strLan = receiveData[14].ToString();
                status = true;
            }
            return status;
        }

        public bool Bright(bool isRead,byte[] para,ref string strLan)
        {
            return this.Adjust(isRead, 0x40, para, ref strLan);
        }

        public bool Contrast(bool isRead,byte[] para,ref string strLan)
        {
            return Adjust(isRead, 0x41, para, ref strLan);
        }

        //梯形校正
        public bool Keystone(bool isRead, int para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[0] = 0xAB;
            SendData[4] = 0x83;
            if (isRead)
                SendData[5] = 0x02;
            else
                SendData[5] = 0x03;
            SendData[14] = (byte)(para & 0xff);

            byte[] ReceiveData = null;
            bool status = SendMultiDevice(isRead, SendData, ref ReceiveData);
            if (status && isRead)
                return AnalysisKeystone(ReceiveData, ref strLan);
            else
                return status;
        }
        /// <summary>
        /// Reply byte 14 from 0 to 40 is shown as it is, so 26 gives "26". Any larger byte, 0x29 to
        /// 0xFF, has two-digit lowercase hex text such as "f6". That text goes through
        /// Calc.HexStringToNegative, and the resulting int becomes the string.
        /// </summary>
        private bool AnalysisKeystone(byte[] receiveData, ref string strLan)
        {
            if ((!CheckData(receiveData)) || (receiveData.Length < 20))
                return false;


            if (receiveData[14] >= 0 && receiveData[14] <= 40)
            {
                strLan = receiveData[14].ToString();
            }
            else
            {
                int results = Calc.HexStringToNegative(Convert.ToString(receiveData[14], 16));
                strLan = results.ToString();
            }

            return true;
        }
        #endregion
        #region 亮彩,帧插
        /// <summary>
        /// index is cast to byte without a range check, so values outside 0 to 255 keep only their
        /// low eight bits. On a read, selectIndex receives reply byte 14 as it stands.
        /// </summary>
        public bool Brilliant(bool isRead, int index, ref int selectIndex)
        {
            byte[] SendData = new byte[20];
            SendData[0] = 0xAB;
            SendData[4] = 0x2C;
            if (isRead)
                SendData[5] = 0x02;
            else
                SendData[5] = 0x03;
            SendData[14] = (byte)index;
            byte[] ReceiveData = null;
            bool status = SendMultiDevice(isRead, SendData, ref ReceiveData);
            if (status && isRead)
                return AnalysisBrilliant(ReceiveData,ref selectIndex);
            else
                return status;
        }

        private bool AnalysisBrilliant(byte[] receiveData, ref int selectIndex)
        {
            bool status = false;
            if ((CheckData(receiveData)) && (receiveData.Length > 19))
            {
                selectIndex = receiveData[14];
                status = true;

            }
            return status;
        }
        #endregion
        #region Aspect
        /// <summary>
        /// Unlike the other setters, this frame carries a device address in bytes 6 to 13, taken
        /// from the main or the sub address depending on Global.isMain. It is sent through Send
        /// instead of a multi-device method. model goes into byte 15.
        /// </summary>
        public bool Aspect(bool isRead, int index, int model, ref int selectIndex)
        {
            byte[] SendData = new byte[20];
            SendData[0] = 0xAB;
            SendData[4] = 0x49;
            if (isRead)
                SendData[5] = 0x02;
            else
                SendData[5] = 0x03;
            SendData[14] = (byte)index;
            SendData[15] = (byte)model;
            if (Global.isMain)
                add = GPCB03_Comm.Function.GetAddress.GetMainAdd();
            else
                add = GPCB03_Comm.Function.GetAddress.GetSubAdd();
            // Eight bytes are copied, so the address returned by GetMainAdd or GetSubAdd must be
            // at least eight long, or Array.Copy throws. The copy ends exactly at index 13, just
            // before the payload at 14.
            Array.Copy(add, 0, SendData, 6, 8);
            byte[] ReceiveData = null;
            bool status = Send(isRead, SendData, ref ReceiveData);
            if (status && isRead)
                return AnalysisAspect(ReceiveData,ref selectIndex);
            else
                return status;
        }
        private bool AnalysisAspect(byte[] receiveData, ref int selectIndex)
        {
            bool status = false;
            if ((CheckData(receiveData)) && (receiveData.Length > 19))
            {
                selectIndex = receiveData[14];
                status = true;
            }
            return status;
        }
        #endregion
        #region Orien
        public bool Orien(bool isRead, int index, int model, ref int selectIndex)
        {
            byte[] SendData = new byte[20];
            SendData[0] = 0xAB;
            SendData[4] = 0x4B;
            if (isRead)
                SendData[5] = 0x02;
            else
                SendData[5] = 0x03;
            SendData[14] = (byte)index;
            byte[] ReceiveData = null;
            bool status = SendMultiDevice(isRead, SendData, ref ReceiveData);
            if (status && isRead)
            {
                return AnalysisOrien(ReceiveData, ref selectIndex);
            }
            else
                return status;
        }

        /// <summary>
        /// Only reply bytes 0 to 3 set selectIndex. Any other byte leaves the caller's value
        /// unchanged. The method returns false only when that value is -1, so a caller must preset
        /// -1 to see an unknown reply as a failure.
        /// </summary>
        private bool AnalysisOrien(byte[] receiveData, ref int selectIndex)
        {
            if ((!CheckData(receiveData)) || (receiveData.Length < 20))
                return false;
            switch (receiveData[14])
            {
                case 0x00: selectIndex = 0; break;
                case 0x01: selectIndex = 1; break;
                case 0x02: selectIndex = 2; break;
                case 0x03: selectIndex = 3; break;
            }
            return (selectIndex != -1) ? true : false;
        }
        #endregion
        #region 运行时间,电流,能级
        /// <summary>
        /// A read-only query: mode 0x02 is fixed and true is passed as the read flag. A failed send
        /// returns false without touching strLan.
        /// </summary>
        public bool RunTime(ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[0] = 0xAB;
            SendData[4] = 0x2A;
            SendData[5] = 0x02;

            byte[] ReceiveData = null;
            bool status = SendTcpIpSingleDevice(true, SendData, ref ReceiveData);
            if (status)
                return AnalysisRunTime(ReceiveData,ref strLan);
            else
                return false;
        }

        private bool AnalysisRunTime(byte[] receiveData, ref string strLan)
        {
            if ((!CheckData(receiveData)) || (receiveData.Length < 20))
                return false;
            // The four bytes 14 to 17 are formatted together as one decimal number.
            strLan = Calc.ByteToHexString(receiveData[14], receiveData[15], receiveData[16], receiveData[17]);
            return true;
        }
        /// 
        ///电流调节
        /// 
        private bool CurrentAdjust(bool isRead, byte model, int para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[0] = 0xAB;
            SendData[4] = 0x2B;
            if (isRead)
                SendData[5] = 0x02;
            else
                SendData[5] = 0x03;
            SendData[14] = model;
            SendData[15] = Convert.ToByte(para);
            byte[] ReceiveData = null;
            bool status = Send(isRead, SendData, ref ReceiveData);
            if (status && isRead)
                return AnalysisCurrent(ReceiveData, ref strLan);
            else
                return status;
        }

        public bool Current(bool isRead, int para, ref string strLan)
        {
            return CurrentAdjust(isRead, 0x01, para, ref strLan);
        }

        public bool EnergyLevel(bool isRead, int para, ref string strLan)
        {
            return CurrentAdjust(isRead, 0x02, para, ref strLan);
        }
        /// <summary>
        /// Reports only reply byte 14, as unsigned decimal text, after the usual CheckData and
        /// 20-byte length check.
        /// </summary>
        private bool AnalysisCurrent(byte[] receiveData, ref string strLan)
        {
            if ((!CheckData(receiveData)) || (receiveData.Length < 20))
                return false;
            strLan = receiveData[14].ToString();
            return true;
        }
       

        #endregion
        #region 新增加获取红绿蓝的亮度，对比度，伽马
        /// <summary>
        /// Uses the same command 0x2B as CurrentAdjust, but the caller picks the byte-14 selector
        /// and the frame goes through SendMultiDevice. The send status is returned even when the
        /// reply cannot be decoded, and strLan is then set to "".
        /// </summary>
        public bool CurrentDetail(bool isRead, byte cmdLow,int para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[0] = 0xAB;
            SendData[4] = 0x2B;
            if (isRead)
                SendData[5] = 0x02;
            else
                SendData[5] = 0x03;
            SendData[14] = cmdLow;
            SendData[15] = (byte)(para & 0xff);
            byte[] ReceiveData = null;
            bool status = SendMultiDevice(isRead, SendData, ref ReceiveData);
            if (status && isRead)
                strLan = AnalysisCurrentDetail(ReceiveData);
            return status;
        }

        /// <summary>
        /// This decoder checks only for null and length, not CheckData. When byte 14 is 4, byte 15
        /// is shown unsigned, so 0x85 gives "133". For any other selector, byte 15 with its top bit
        /// set is converted from its hex text, such as "85", through Calc.HexStringToNegative. A
        /// byte below 0x80 is shown as it is.
        /// </summary>
        private string AnalysisCurrentDetail(byte[] ReceiveData)
        {
            if (ReceiveData == null || ReceiveData.Length < 20)
                return "";
           
            if (ReceiveData[14] == 4)
            {
                return ReceiveData[15].ToString() ;
            }
            else
            {
                int results = ReceiveData[15];
                if ((ReceiveData[15] & 0x80) == 0x80)
                    results = Calc.HexStringToNegative(Convert.ToString(ReceiveData[15], 16));

                return results.ToString();
            }
        }
        #endregion 
        #region 序列号SN
        /// <summary>
        /// The caller supplies the whole request frame. SN is assigned whether or not the send
        /// succeeded, and it becomes "" when no reply of the expected length came back.
        /// </summary>
        public bool AllSN(byte[] para, ref string SN)
        {
            byte[] ReceiveData = null;
            bool status = Send(para, ref ReceiveData);
            SN = AnalysisSN(ReceiveData);
            return status;
        }

        /// <summary>
        /// The reply length must equal SEND_DATA_LENTH exactly. Bytes 14 to 18 are written as
        /// decimal with at least two digits and joined. For example, bytes 1, 2, 3, 45 and 123 give
        /// "010203451" followed by "23".
        /// </summary>
        private string AnalysisSN(byte[] receiveData)
        {
            string result = "";
            if(receiveData == null || receiveData.Length != GlobalConstInfo.SEND_DATA_LENTH)
                return result;
            byte[] data = new byte[5];
            Array.Copy(receiveData, 14, data, 0, 5);
            if (data != null)
            {
                for (int i = 0; i < data.Length; i++)
                {
                    result += data[i].ToString("D2");
                }
            }
            return result;
        }

        /// <summary>
        /// Bytes 14 to 17 are turned into a hex string with spaces removed and parsed as one
        /// base-16 number. The decimal result is left-padded with zeros to at least six digits, so
        /// 12345 becomes "012345". Longer values are left as they are.
        /// </summary>
        private string AnalysisID(byte[] receiveData)
        {
            string result = "";
            if (receiveData == null || receiveData.Length != GlobalConstInfo.SEND_DATA_LENTH)
                return result;
            byte[] data = new byte[4];
            data[0] = receiveData[14];
            data[1] = receiveData[15];
            data[2] = receiveData[16];
            data[3] = receiveData[17];

            string Str = SerialPortBase.BytesToHexStr(data).Replace(" ", "");
            result = Convert.ToInt64(Str, 16).ToString();
            if (result.Length < 6)
            {
                for (;(6 - result.Length) > 0;)
                {
                    result = "0" + result;
                }
            }
            return result;
        }
        #endregion


        /// <summary>
        /// The stored address is parsed even for a read, and a failed parse only matters when
        /// writing. Mode 0x01 reads, and 0x11 writes the four address bytes at index 14 to 17.
        /// status is reused: it holds the parse result first and the send result after that.
        /// </summary>
        public bool ReadTcpIp(bool isRead, ref string ReceiveString)
        {
            bool status = false;
            byte[] SendData = new byte[GlobalConstInfo.SEND_DATA_LENTH];
            Array.Clear(SendData, 0, SendData.Length);
            byte[] ip = new byte[4];
            // The device list is keyed from 1, so the grid row index is shifted by one. A write
            // returns false without sending when the address string does not parse.
            status = IP2Byte(Global.DicDeviceIp[Global.DataGridViewRowIndex + 1].ip, out ip);

            SendData[0] = 0xAF;
            SendData[4] = 113;
            if (isRead)
                SendData[5] = 0x01;
            else
            {
                if (!status)
                    return false;
                SendData[5] = 0x11;
                Array.Copy(ip, 0, SendData, 14, 4);
            }

            byte[] ReceiveData = null;
            status = Send(isRead, SendData, ref ReceiveData);
            if (status && isRead)
                status = AnalysisTcpIp(ReceiveData, ref ReceiveString);
            return status;
        }

        /// <summary>
        /// Mode 0x04 reads the addressing mode. Mode 0x14 writes byte 14 as 0 when the table entry
        /// is marked as automatically acquired, and as 1 otherwise. On a read, the reply byte is
        /// returned raw in ReceiveByte.
        /// </summary>
        public bool ReadTcpIpMode(bool isRead, ref byte ReceiveByte)
        {
            bool status = false;
            byte[] SendData = new byte[GlobalConstInfo.SEND_DATA_LENTH];
            Array.Clear(SendData, 0, SendData.Length);

            SendData[0] = 0xAF;
            SendData[4] = 113;
            if (isRead)
            {
                SendData[5] = 0x04;
            }
            else
            {
                if (Global.DicDeviceIp[Global.DataGridViewRowIndex + 1].isAutoAquiredIP)
                    SendData[14] = 0;
                else
                    SendData[14] = 1;
                SendData[5] = 0x14;
            }

            byte[] ReceiveData = null;
            status = Send(isRead, SendData, ref ReceiveData);
            if (status && isRead)
                status = AnalysisTcpIpMode(ReceiveData, ref ReceiveByte);
            return status;
        }

        /// <summary>
        /// Same frame shape as ReadTcpIp, with mode 0x02 to read and 0x12 to write the subnet mask.
        /// The reply is decoded by the same dotted-quad decoder.
        /// </summary>
        public bool ReadTcpIpSubnetMask(bool isRead, ref string ReceiveString)
        {
            bool status = false;
            byte[] SendData = new byte[GlobalConstInfo.SEND_DATA_LENTH];
            Array.Clear(SendData, 0, SendData.Length);
            byte[] subnet_Mask = new byte[4];
            status = IP2Byte(Global.DicDeviceIp[Global.DataGridViewRowIndex + 1].subnet_Mask, out subnet_Mask);

            SendData[0] = 0xAF;
            SendData[4] = 113;
            if (isRead)
                SendData[5] = 0x02;
            else
            {
                if (!status)
                    return false;
                SendData[5] = 0x12;
                Array.Copy(subnet_Mask, 0, SendData, 14, 4);
            }

            byte[] ReceiveData = null;
            status = Send(isRead, SendData, ref ReceiveData);
            if (status && isRead)
                status = AnalysisTcpIp(ReceiveData, ref ReceiveString);
            return status;
        }

        /// <summary>
        /// Same frame shape again, with mode 0x03 to read and 0x13 to write the default gateway.
        /// </summary>
        public bool ReadTcpIpDefaultGateway(bool isRead, ref string ReceiveString)
        {
            bool status = false;
            byte[] SendData = new byte[GlobalConstInfo.SEND_DATA_LENTH];
            Array.Clear(SendData, 0, SendData.Length);
            byte[] default_Gateway = new byte[4];
            status = IP2Byte(Global.DicDeviceIp[Global.DataGridViewRowIndex + 1].default_Gateway, out default_Gateway);

            SendData[0] = 0xAF;
            SendData[4] = 113;
            if (isRead)
                SendData[5] = 0x03;
            else
            {
                if (!status)
                    return false;
                SendData[5] = 0x13;
                Array.Copy(default_Gateway, 0, SendData, 14, 4);
            }

            byte[] ReceiveData = null;
            status = Send(isRead, SendData, ref ReceiveData);
            if (status && isRead)
                status = AnalysisTcpIp(ReceiveData, ref ReceiveString);
            return status;
        }

        /// <summary>
        /// Sends mode 0x00 with no payload as a write. No reply is decoded, and the result is just
        /// the send status.
        /// </summary>
        public bool SaveTcpIpPara()
        {
            bool status = false;
            byte[] SendData = new byte[GlobalConstInfo.SEND_DATA_LENTH];
            Array.Clear(SendData, 0, SendData.Length);

            SendData[0] = 0xAF;
            SendData[4] = 113;
            SendData[5] = 0x0;

            byte[] ReceiveData = null;
            status = Send(false, SendData, ref ReceiveData);
            return status;
        }

        /// <summary>
        /// Mode 0x20 is sent to all devices through SendMultiDevice with the gateway bytes as
        /// payload. The parse result is overwritten without being checked. If parsing failed, the
        /// payload holds whatever IP2Byte filled in before the failure, with the rest left as
        /// zeros.
        /// </summary>
        public bool DeviceIPdisplay()
        {
            bool status = false;
            byte[] SendData = new byte[GlobalConstInfo.SEND_DATA_LENTH];
            Array.Clear(SendData, 0, SendData.Length);
            byte[] default_Gateway = new byte[4];
            status = IP2Byte(Global.DicDeviceIp[Global.DataGridViewRowIndex + 1].default_Gateway, out default_Gateway);

            SendData[0] = 0xAF;
            SendData[4] = 113;
            SendData[5] = 0x20;
            Array.Copy(default_Gateway, 0, SendData, 14, 4);

            byte[] ReceiveData = null;
            status = SendMultiDevice(false, SendData, ref ReceiveData);
            return status;
        }

        public static string Int2IP(uint ipCode)
        {
            byte first = (byte)((ipCode & 0xff000000) >> 24);
            byte second = (byte)((ipCode & 0x00ff0000) >> 16);
            byte third = (byte)((ipCode & 0x0000ff00) >> 8);
            byte fourth = (byte)(ipCode & 0x000000ff);

            string strIP = string.Format("{0}.{1}.{2}.{3}", first, second, third, fourth);
            return strIP;
        }

        /// <summary>
        /// receiveData must hold at least four bytes. Only the first four are used, each printed as
        /// an unsigned decimal.
        /// </summary>
        public static string ByteArray2IP(ref byte[] receiveData)
        {
            string strIP = string.Format("{0}.{1}.{2}.{3}", receiveData[0], receiveData[1], receiveData[2], receiveData[3]);
            return strIP;
        }

        public static uint IP2Int(string ipStr)
        {
            string[] ip = ipStr.Split('.');
            uint result = 0xffffff00 | byte.Parse(ip[3]);
            result = (result & 0xffff00ff) | (uint.Parse(ip[2]) << 8);
            result = (result & 0xff00ffff) | (uint.Parse(ip[1]) << 16);
            result = (result & 0x00ffffff) | (uint.Parse(ip[0]) << 24);
            return result;
        }


        /// <summary>
        /// Returns false on any exception: a null string, fewer than four parts, a part that is not
        /// a number, or a part above 255. Parts after the fourth are ignored, so "1.2.3.4.5" still
        /// returns true. On failure, the array keeps the octets parsed before the error and zeros
        /// after it.
        /// </summary>
        public static bool IP2Byte(string ipStr, out byte[] receiveData)
        {
            receiveData = new byte[4]; ;
            Array.Clear(receiveData, 0, receiveData.Length);
            try
            {
                string[] ip = ipStr.Split('.');
                receiveData[0] = byte.Parse(ip[0]);
                receiveData[1] = byte.Parse(ip[1]);
                receiveData[2] = byte.Parse(ip[2]);
                receiveData[3] = byte.Parse(ip[3]);
                return true;
            }
            catch (Exception ex)
            {
                string str = ex.Message;
                return false;
            }



        }

        /// <summary>
        /// ReceiveString is cleared first, so any failure leaves it empty. Besides returning false
        /// for a malformed address, this decoder shows a modal warning dialog, which blocks the
        /// calling thread until the user closes it.
        /// </summary>
        private bool AnalysisTcpIp(byte[] receiveData, ref string ReceiveString)
        {

            byte[] dataBuf = new byte[4];
            ReceiveString = "";
            if ((!CheckData(receiveData)) || (receiveData.Length < GlobalConstInfo.SEND_DATA_LENTH))
                return false;

            Array.Copy(receiveData, 14, dataBuf, 0, 4);
            ReceiveString = DDP_BasicOptions.ByteArray2IP(ref dataBuf);
            if (!DDP_BasicOptions.checkIP(ReceiveString))
            {
                MessageBox.Show("输入的IP格式不对！", "警告", MessageBoxButtons.OK);
                return false;
            }

            return true;
        }

        /// <summary>
        /// ReceiveByte is zeroed first, so a rejected reply reports 0 together with false.
        /// </summary>
        private bool AnalysisTcpIpMode(byte[] receiveData, ref byte ReceiveByte)
        {
            byte[] dataBuf = new byte[4];
            ReceiveByte = 0;
            if ((!CheckData(receiveData)) || (receiveData.Length < GlobalConstInfo.SEND_DATA_LENTH))
                return false;
            ReceiveByte = receiveData[14];

            return true;
        }

        /// <summary>
        /// Leans on System.Net.IPAddress.Parse and turns any exception it throws into false.
        /// </summary>
        public static bool checkIP(string ip)
        {
            try
            {
                System.Net.IPAddress.Parse(ip);
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
