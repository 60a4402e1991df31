/*
 * Builds 20-byte command frames for device settings and readings, sends them through the inherited
 * DDP_BaseSend methods, and turns each reply into a string, an int or an int array for the caller.
 * Every public method puts 0xAB in byte 0, a command code in byte 4, a read or write mode in byte
 * 5 and its parameter from byte 14 on. The send method then adds the address bytes and the check
 * byte. A private Analysis method for each setting runs CheckData on the reply and reads the
 * payload, mostly from bytes 14 to 18. What a write returns varies: some methods pass on the send
 * result, while TimeSet and Temp return true only after a read.
 */
using System;
using GPCB03_Comm.Function;

namespace GPCB03_Device.ProtocolToDDP
{
    /// <summary>
    /// Declares no fields of its own; every call goes through the base send methods, and each of
    /// those overwrites the base class's shared address field.
    /// </summary>
    public class DDP_AdminOptions : DDP_BaseSend
    {
        #region 设置/查询时间

        /// <summary>
        /// 设置/查询时间
        /// </summary>
        private bool Time(bool isRead,int para,ref byte[] receiveData)
        {
            // Frame layout used by every method here: byte 0 is the 0xAB header, byte 4 the
            // command (0x87 here), byte 5 the mode, bytes 6 to 13 are filled with the address by
            // the send method, and byte 19 takes the check byte.
            byte[] ddp = new byte[20];
            ddp[0] = 0xAB;
            ddp[4] = 0x87;

            //查询/设置状态
            if (isRead)
                ddp[5] = 0x02;
            else
                ddp[5] = 0x03;

            // The parameter is written in both modes as a big-endian 16-bit value, so 1000 gives
            // 0x03 in byte 14 and 0xE8 in byte 15; bits above the low 16 are dropped.
            ddp[14] = (byte)(para >> 8 & 0xFF);
            ddp[15] = (byte)(para & 0xFF);

            //发送命令并返回结果
            return SendMultiDevice(isRead, ddp, ref receiveData);
        }
        /// <summary>
        /// 设置时间
        /// </summary>
        public bool TimeSet(bool isRead, int para, ref string strLan)
        {
            byte[] hidData = null;
            // A write, or a failed read, returns false even when the send itself succeeded; strLan
            // is set only after a successful read.
            bool result = Time(isRead, para, ref hidData);
            if (result && isRead)
            {
                strLan = AnalysisTimeSet(hidData);
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 解析设置时间
        /// </summary>
        private string AnalysisTimeSet(byte[] receiveData)
        {
            // A frame that CheckData rejects gives an empty string, yet TimeSet still returns true
            // with that empty strLan.
            if (!base.CheckData(receiveData) || receiveData.Length < 20)
            {
                return "";
            }

            // A zero high byte is shown as the plain decimal low byte; otherwise bytes 14 to 17
            // are shown together as one decimal number.
            if (receiveData[14] == 0)
            {
                return receiveData[15].ToString();
            }
            else
            {
                return Calc.ByteToHexString(receiveData[14], receiveData[15], receiveData[16], receiveData[17]);
            }
        }
        /// <summary>
        /// 设置衰减时间
        /// </summary>
        public bool DemoTime(ref string strLan)
        {
            byte[] hidData = null;
            // This reuses the time command in read mode with a zero parameter, so it reads the
            // same reply as TimeSet but always formats all four payload bytes as one number.
            bool result = Time(true, 0, ref hidData);
            if (result)
            {
                strLan = AnalysisDemoTime(hidData);
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 解析衰减时间
        /// </summary>
        private string AnalysisDemoTime(byte[] receiveData)
        {
            // Same length and CheckData gate as AnalysisTimeSet, but without the zero-high-byte
            // shortcut: all four bytes 14 to 17 always go to Calc.ByteToHexString.
            if (!base.CheckData(receiveData) || receiveData.Length < 20)
            {
                return "";
            }

            return Calc.ByteToHexString(receiveData[14], receiveData[15], receiveData[16], receiveData[17]);
        }
        /// <summary>
        /// 设置衰减时间
        /// </summary>
        public bool TempTime(ref string strLan)
        {
            // isRead is fixed to true, so the mode byte is always 0x02 and the reply is always
            // parsed.
            bool isRead = true;
            byte[] hidData = new byte[20];
            byte[] receiveData = null;
            hidData[0] = 0xAB;
            // Command 0x29 goes through SendTcpIpSingleDevice, which in TCP mode finds the device
            // by the ID address rather than by the selected X and Y range that SendMultiDevice
            // uses.
            hidData[4] = 0x29;

            //查询/设置状态
            if (isRead)
                hidData[5] = 0x02;
            else
                hidData[5] = 0x03;

            bool result = SendTcpIpSingleDevice(isRead, hidData, ref receiveData);
            if (result)
            {
                strLan = AnalysisTempTime(receiveData);
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 解析衰减时间
        /// </summary>
        private string AnalysisTempTime(byte[] receiveData)
        {
            // A rejected or short frame gives an empty string while TempTime still returns true;
            // otherwise bytes 14 to 17 are formatted the same way as in AnalysisDemoTime.
            if (!base.CheckData(receiveData) || receiveData.Length < 20)
            {
                return "";
            }

            return Calc.ByteToHexString(receiveData[14], receiveData[15], receiveData[16], receiveData[17]);
        }
        #endregion
        #region 设置/查询警报温度
        /// <summary>
        /// 是否设置/查询警报温度
        /// </summary>
        public bool Temp(bool isRead, int warnTemp, int shutdownTemp, ref int[] temp)
        {
            byte[] ddp = new byte[20];
            ddp[0] = 0xAB;
            // Command 0x37 in mode 0x00 is the same request TempDetail sends. Here it goes through
            // base.Send, which in TCP mode targets the entry for the selected grid row.
            ddp[4] = 0x37;

            //查询/设置状态
            if (isRead)
                ddp[5] = 0x00;
            else
                ddp[5] = 0x02;

            // This command's mode pair is 0x00 for read and 0x02 for write, not the 0x02 and 0x03
            // pair the other commands use. Convert.ToByte throws OverflowException for a
            // temperature outside 0 to 255, before anything is sent.
            if (!isRead)
            {
                ddp[14] = Convert.ToByte(warnTemp);
                ddp[15] = Convert.ToByte(shutdownTemp);
            }

            byte[] hidData = null;
            bool result = base.Send(isRead, ddp, ref hidData);
            // After a successful send in read mode, temp is always replaced, with four -1 values
            // if the frame is rejected. A write returns false.
            if (result && isRead)
            {
                temp = AnalysisTemp(hidData);
                return true;
            }
            else
            {
                return false;
            }

        }
        /// <summary>
        /// 解析警报温度
        /// </summary>
        private int[] AnalysisTemp(byte[] receiveData)
        {
            // -1 marks a field that could not be read, because a real byte value is always 0 to
            // 255.
            int[] temp = new int[]{-1,-1,-1,-1};
            if (!base.CheckData(receiveData) || receiveData.Length < 20)
            {
                return temp;
            }
            
            temp[0] = Convert.ToInt32(receiveData[14]);//报警温度
            temp[1] = Convert.ToInt32(receiveData[15]);//系统关机温度
            temp[2] = Convert.ToInt32(receiveData[16]);//当前温度
            temp[3] = Convert.ToInt32(receiveData[17]);//当前依赖温度

            return temp;
        }
        #endregion
        #region  设置/查询亮度
        /// <summary>
        /// 是否设置/查询亮度
        /// </summary>
        public bool Luminance(bool isRead, int para, ref string strLan)
        {
            byte[] ddp = new byte[20];
            ddp[0] = 0xAB;
            ddp[4] = 0x2B;

            //查询/设置状态
            if (isRead)
                ddp[5] = 0x02;
            else
                ddp[5] = 0x03;

            // Byte 14 is the sub-selector 0x05 in both modes, and AnalysisLuminance accepts a
            // reply only if it echoes 0x05 in the same place.
            ddp[14] = 0x05;

            if (!isRead)
            {
                // Only the low byte of para is sent, so 300 goes out as 0x2C, which is 44.
                ddp[15] = (byte)(para & 0xFF);
            }

            byte[] hidData = null;
            bool result = SendMultiDevice(isRead, ddp, ref hidData);
            if (result && isRead)
                return AnalysisLuminance(hidData, ref strLan);
            else
                return result;
        }
        /// <summary>
        /// 解析亮度
        /// </summary>
        private bool AnalysisLuminance(byte[] receiveData, ref string strLan)
        {
            // Unlike the other parsers, this one needs exactly 20 bytes, so a longer buffer that
            // CheckData accepted after moving a frame to its front is still refused.
            if (!base.CheckData(receiveData) || receiveData.Length != 20)
            {
                return false;
            }

            if (receiveData[14] == 0x05)
            {
                //判断正负
                if ((receiveData[15] & 0x80) == 0x80)
                {
                    // A byte with the top bit set is passed as lowercase hex text to
                    // Calc.HexStringToNegative, for example 0xF6 as "f6", and the returned int is
                    // shown.
                    int Temp = Calc.HexStringToNegative(Convert.ToString(receiveData[15], 16));
                    strLan = Temp.ToString();
                }
                else
                {
                    // Below 0x80 the byte is shown as plain decimal, so 0x32 gives "50".
                    strLan = receiveData[15].ToString();
                }

                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion
        #region 设置/查询CW点延时
        /// <summary>
        /// 是否设置/查询CW点延时
        /// </summary>
        public bool CWDelay(bool isRead, int para, ref string strLan)
        {
            byte[] ddp = new byte[20];
            ddp[0] = 0xAB;
            ddp[4] = 0x2D;

            //查询/设置状态
            if (isRead)
                ddp[5] = 0x02;
            else
                ddp[5] = 0x03;

            // Only a write carries the value, as a big-endian pair; a read sends bytes 14 and 15
            // as zero.
            if (!isRead)
            {
                ddp[14] = (byte)(para >> 8 & 0xFF);
                ddp[15] = (byte)(para & 0xFF);
            }

            byte[] hidData = null;
            bool result = SendMultiDevice(isRead, ddp, ref hidData);
            if (result && isRead)
                return AnalysisCWDelay(hidData, ref strLan);
            else
                return result;
        }

        /// <summary>
        /// 解析CW点延时
        /// </summary>
        private bool AnalysisCWDelay(byte[] receiveData, ref string strLan)
        {
            if (!base.CheckData(receiveData) || receiveData.Length < 20)
            {
                return false;
            }
            else
            {
                // As with the time reply, a zero high byte gives the decimal low byte and anything
                // else gives both bytes as one decimal number, so 0x01,0x2C is shown as 300.
                if (receiveData[14] == 0x00)
                {
                    strLan = receiveData[15].ToString();
                }
                else
                {
                    strLan = Calc.ByteToHexString(receiveData[14], receiveData[15]);
                }
                return true;
            }
        }
        #endregion
        #region 设置单片机时间计数值
        /// <summary>
        /// 是否设置/查询单片机时间计数值
        /// </summary>
        public bool CmdMile(bool isRead, int index, ref int selectIndex)
        {
            byte[] ddp = new byte[20];
            ddp[0] = 0xAB;
            ddp[4] = 0x4C;

            //查询/设置状态
            if (isRead)
                ddp[5] = 0x02;
            else
                ddp[5] = 0x03;

            if (!isRead)
            {
                // A write sends index big-endian in bytes 14 and 15; 5 goes out as 0x00, 0x05.
                // AnalysisCmdMile reads back byte 14 of the reply only.
                ddp[14] = (byte)(index >> 8 & 0xFF);
                ddp[15] = (byte)(index & 0xFF);
            }

            byte[] hidData = null;
            bool result = SendMultiDevice(isRead, ddp, ref hidData);
            if (result && isRead)
                return AnalysisCmdMile(hidData, ref selectIndex);
            else
                return result;
        }

        /// <summary>
        /// 解析单片机时间计数值
        /// </summary>
        private bool AnalysisCmdMile(byte[] receiveData, ref int selectIndex)
        {
            bool bResult = false;
            // Length > 19 is the same 20-byte minimum the other parsers use. When the frame is
            // refused, selectIndex keeps the caller's value and the method returns false.
            if (base.CheckData(receiveData) && receiveData.Length > 19)
            {
                selectIndex = receiveData[14];
                bResult = true;
            }

            return bResult;
        }
        #endregion
        #region 设置/查询机型
        /// <summary>
        /// 是否设置/查询机型
        /// </summary>
        public bool Model(bool isRead, int index, ref int selectIndex)
        {
            byte[] ddp = new byte[20];
            ddp[0] = 0xAB;
            ddp[4] = 0x4D;

            //查询/设置状态
            if (isRead)
                ddp[5] = 0x02;
            else
                ddp[5] = 0x03;

            // The index picks a model code for byte 14 in both modes: 0 gives 0x12, 1 gives 0x17
            // and 2 gives 0x13; any other index leaves byte 14 at zero.
            if (index == 0)
            {
                ddp[14] = 0x12;
            }
            else if(index == 1)
            {
                ddp[14] = 0x17;
            }
            else if (index == 2)
            {
                ddp[14] = 0x13;
            }

            if (!isRead)
            {
                // A write also carries the raw index in byte 15, next to the model code.
                ddp[15] = (byte)(index & 0xFF);
            }

            byte[] hidData = null;
            bool result = SendMultiDevice(isRead, ddp, ref hidData);
            if (result && isRead)
                return AnalysisModel(hidData, ref selectIndex);
            else
                return result;
        }
        /// <summary>
        /// 解析机型
        /// </summary>
        private bool AnalysisModel(byte[] receiveData, ref int selectIndex)
        {
            bool bResult = false;
            if (base.CheckData(receiveData) && receiveData.Length > 19)
            {
                // The reverse table turns 0x12, 0x17 and 0x13 back into 0, 1 and 2, and also maps
                // 0x10 to 14 and 0x11 to 15. Any other code leaves selectIndex as it was while the
                // method still returns true.
                if (receiveData[14] == 0x10)
                    selectIndex = 14;
                else if (receiveData[14] == 0x11)
                    selectIndex = 15;
                else if (receiveData[14] == 0x12)
                {
                    selectIndex = 0;
                } 
                else if (receiveData[14] == 0x17)
                {
                    selectIndex = 1;
                }
                else if (receiveData[14] == 0x13)
                {
                    selectIndex = 2;
                }
                                
                bResult = true;
            }

            return bResult;
        }
        #endregion
        #region 设置/查询控制箱接线方式
        /// <summary>
        /// 是否设置/查询控制箱接线方式
        /// </summary>
        public bool ControlBox(bool isRead, int index, ref int selectIndex)
        {
            byte[] ddp = new byte[20];
            ddp[0] = 0xAB;
            ddp[4] = 0x4E;

            //查询/设置状态
            if (isRead)
                ddp[5] = 0x02;
            else
                ddp[5] = 0x03;

            if (!isRead)
            {
                // A big-endian pair as in CWDelay; the reply parser reads byte 14 only.
                ddp[14] = (byte)(index >> 8 & 0xFF);
                ddp[15] = (byte)(index & 0xFF);
            }

            byte[] hidData = null;
            bool result = SendMultiDevice(isRead, ddp, ref hidData);
            if (result && isRead)
                return AnalysisControlBox(hidData, ref selectIndex);
            else
                return result;
        }
        /// <summary>
        /// 解析控制箱接线方式
        /// </summary>
        private bool AnalysisControlBox(byte[] receiveData, ref int selectIndex)
        {
            bool bResult = false;
            if (base.CheckData(receiveData) && receiveData.Length > 12)
            {
                selectIndex = receiveData[14];
                bResult = true;
            }

            return bResult;
        }
        #endregion
        #region 设置/查询控制器
        /// <summary>
        /// 是否设置/查询控制器
        /// </summary>
        public bool Controller(bool isRead, int index, ref int selectIndex)
        {
            byte[] ddp = new byte[20];
            ddp[0] = 0xAB;
            ddp[4] = 0x4F;

            //查询/设置状态
            if (isRead)
                ddp[5] = 0x02;
            else
                ddp[5] = 0x03;

            if (!isRead)
            {
                // Only the low byte of index is sent, in byte 14, the same byte AnalysisController
                // reads back.
                ddp[14] = (byte)(index & 0xFF);
            }

            byte[] hidData = null;
            bool result = SendMultiDevice(isRead, ddp, ref hidData);
            if (result && isRead)
                return AnalysisController(hidData, ref selectIndex);
            else
                return result;
        }
        /// <summary>
        /// 解析控制器
        /// </summary>
        private bool AnalysisController(byte[] receiveData, ref int selectIndex)
        {
            bool bResult = false;
            if (base.CheckData(receiveData) && receiveData.Length > 19)
            {
                selectIndex = receiveData[14];
                bResult = true;
            }

            return bResult;
        }
        #endregion
        #region 设置/查询PCS类型
        /// <summary>
        /// 是否设置/查询PCS类型
        /// </summary>
        public bool PCS(bool isRead, int index, ref int selectIndex)
        {
            byte[] ddp = new byte[20];
            ddp[0] = 0xAB;
            ddp[4] = 0x52;

            //查询/设置状态
            if (isRead)
                ddp[5] = 0x02;
            else
                ddp[5] = 0x03;

            if (!isRead)
            {
                // A write sends index big-endian, and on a read the value is taken back from byte
                // 14 only.
                ddp[14] = (byte)(index >> 8 & 0xFF);
                ddp[15] = (byte)(index & 0xFF);
            }

            byte[] hidData = null;
            bool result = SendMultiDevice(isRead, ddp, ref hidData);
            if (result && isRead)
                return AnalysisPCS(hidData, ref selectIndex);
            else
                return result;
        }
        /// <summary>
        /// 解析PCS类型
        /// </summary>
        private bool AnalysisPCS(byte[] receiveData, ref int selectIndex)
        {
            bool bResult = false;
            // Inside this branch selectIndex is byte 14 minus one, so a reply of 0x03 gives 2 and
            // a reply of 0x00 gives -1.
            if (base.CheckData(receiveData) && receiveData.Length > 12)
            {
                //PCS 0(01),1(02),2(03),3(04),5(06)
                selectIndex = receiveData[14]-1;
                bResult = true;
            }

            return bResult;
        }
        #endregion
        #region 发送并接收-返回设备的ID
        /// <summary>
        /// 对指定的设备发送并接收返回数据-数据为16进制数据
        /// </summary>
        /// <param name="isOn">true-查询，false-设置</param>
        /// <param name="para">设置的ID数据</param>
        /// <param name="strLan">序列号</param>
        public bool CmdID(bool isOn,byte[] para,ref string strLan)
        {
            int[] IsInt = new int[] {-1,-1,-1,-1,-1};

            byte[] ddp = new byte[20];
            ddp[0] = 0xAB;
            ddp[4] = 0x26;

            //1、做控制还是查询
            if (isOn)
                ddp[5] = 0x02;
            else
                ddp[5] = 0x03;

            {
                // para must hold at least five bytes, because bytes 14 to 18 are copied from
                // para[0] to para[4] in both modes; a shorter array throws
                // IndexOutOfRangeException.
                for (int i = 14; i < 19; i++)
                {
                    ddp[i] = para[i - 14];
                }

                byte[] hidData = null;
                bool result = SendMultiDevice(isOn, ddp, ref hidData);
                if (isOn && result)
                {
                    IsInt = this.AnalysisSerialNum(hidData);
                    // AnalysisSerialNum leaves -1 in every slot when CheckData rejects the reply,
                    // so this test turns a bad frame into false.
                    if (IsInt[0] >= 0x00 && IsInt[1] >= 0x00 && IsInt[2] >= 0x00 && IsInt[3] >= 0x00 && IsInt[4] >= 0x00)
                    {
                        result = true;
                        // The five bytes are joined as decimal text with no separator, so 1, 2,
                        // 10, 0, 5 becomes "121005" and the byte boundaries cannot be read back
                        // from the string.
                        strLan = IsInt[0].ToString() + IsInt[1].ToString() + IsInt[2].ToString() + IsInt[3].ToString() + IsInt[4].ToString();
                    }
                    else
                    {
                        result = false;
                    }
                    return result;
                }
                else
                    return result;
            }
        }
        #endregion
        #region 设置/查询机器ID
        /// <summary>
        /// 是否设置/查询机器ID
        /// </summary>
        public bool CmdLightMachineID(bool isOn, byte[] para, ref string strLan)
        {
            int[] IsInt = new int[] { -1, -1, -1, -1, -1 };

            byte[] ddp = new byte[20];
            ddp[0] = 0xAB;
            // Command 0x53 is the one case where the send method copies only four address bytes,
            // into bytes 6 to 9, so bytes 10 to 13 stay zero; everything else works as in CmdID,
            // including the five-byte para rule.
            ddp[4] = 0x53;
           
            //1、做控制还是查询
            if (isOn)
                ddp[5] = 0x02;
            else
                ddp[5] = 0x03;

            {
                for (int i = 14; i < 19; i++)
                {
                    ddp[i] = para[i - 14];
                }

                byte[] hidData = null;
                bool result = SendMultiDevice(isOn, ddp, ref hidData);
                if (isOn && result)
                {
                    IsInt = this.AnalysisSerialNum(hidData);
                    if (IsInt[0] >= 0x00 && IsInt[1] >= 0x00 && IsInt[2] >= 0x00 && IsInt[3] >= 0x00 && IsInt[4] >= 0x00)
                    {
                        result = true;
                        strLan = IsInt[0].ToString() + IsInt[1].ToString() + IsInt[2].ToString() + IsInt[3].ToString() + IsInt[4].ToString();
                    }
                    else
                    {
                        result = false;
                    }
                    return result;
                }
                else
                    return result;
            }
        }
        #endregion
        #region 设置用户身份
        /// <summary>
        /// 设置用户身份
        /// </summary>
        public bool SetUser(byte level)
        {
            byte[] ddp = new byte[20];
            ddp[0] = 0xAB;
            ddp[4] = 0x54;
            // The level takes the place of the mode byte, and the frame is always sent as a write
            // through base.Send, so no reply is parsed.
            ddp[5] = level;

            byte[] hidData = null;
            return Send(false, ddp, ref hidData);
        }
        #endregion
        #region 设置/查询Eva

        /// <summary>
        /// 是否设置/查询Eva
        /// </summary>
        public bool Eva(bool isRead, byte[] para, ref string strLan)
        {
            byte[] ddp = new byte[20];
            ddp[0] = 0xAB;
            ddp[4] = 0x55;

            //查询/设置状态
            if (isRead)
                ddp[5] = 0x02;
            else
                ddp[5] = 0x03;

            if (!isRead)
            {
                // A write needs para with at least two bytes; a read leaves bytes 14 and 15 at
                // zero.
                ddp[14] = para[0];
                ddp[15] = para[1];
            }

            byte[] hidData = null;
            bool result = SendMultiDevice(isRead, ddp, ref hidData);
            if (isRead && result)
            {
                // strLan changes only after a successful read, and the send result is returned in
                // both modes.
                strLan = AnalysisEva(hidData);
            }
            return result;
        }

        /// <summary>
        /// 解析Eva
        /// </summary>
        private string AnalysisEva(byte[] receiveData)
        {
            if (!base.CheckData(receiveData) || receiveData.Length < 20)
            {
                return "";
            }

            // A zero high byte gives the plain decimal low byte; anything else passes both bytes
            // to Calc.ByteToHexString.
            if (receiveData[14] == 0x00)
            {
                return receiveData[15].ToString();
            }
            else
            {
                return Calc.ByteToHexString(receiveData[14], receiveData[15]);
            }
        }
        #endregion
        #region 设置/查询软件版本

        /// <summary>
        /// 是否设置/查询包版本
        /// </summary>
        public void PackageVer(bool isRead, int value, ref string strLan)
        {
            // The four public wrappers differ only in the selector SoftVer places in byte 18, and
            // none of them tells the caller whether the send worked.
            SoftVer(isRead, 0x01, value, ref strLan);
        }

        /// <summary>
        /// 是否设置/查询DDP版本
        /// </summary>
        public void DDPVer(bool isRead, int value, ref string strLan)
        {
            SoftVer(isRead, 0x00, value, ref strLan);
        }
        /// <summary>
        /// 是否设置/查询PC版本
        /// </summary>
        public void PCVer(bool isRead, int value, ref string strLan)
        {
            SoftVer(isRead, 0x02, value, ref strLan);
        }

        /// <summary>
        /// 是否设置/查询CB版本
        /// </summary>
        public void CBVer(bool isRead, int value, ref string strLan)
        {
            SoftVer(isRead, 0x03, value, ref strLan);
        }
        /// <summary>
        /// 是否设置/查询软件版本
        /// </summary>
        private void SoftVer(bool isRead,int flag,int value, ref string strLan)
        {
            byte[] ddp = new byte[20];
            ddp[0] = 0xAB;
            ddp[4] = 0x56;

            //查询/设置状态
            if (isRead)
                ddp[5] = 0x02;
            else
                ddp[5] = 0x03;

            if (!isRead)
            {
                ddp[14] = (byte)(value >> 8 & 0xFF);
                ddp[15] = (byte)(value & 0xFF);
            }
            // Byte 18 selects which version is meant, in both modes: 0x00 DDP, 0x01 package, 0x02
            // PC and 0x03 CB.
            ddp[18] = (byte)flag;

            byte[] hidData = null;
            bool result = SendMultiDevice(isRead, ddp, ref hidData);
            // The send result is not passed back, so on a write or a failed read strLan keeps its
            // old value and the caller cannot tell the two apart.
            if (isRead && result)
            {
                strLan = AnalysisSoftVer(hidData);
            }
        }
        /// <summary>
        /// 解析软件版本
        /// </summary>
        private string AnalysisSoftVer(byte[] receiveData)
        {
            if (!base.CheckData(receiveData) || receiveData.Length < 20)
            {
                return "";
            }

            // A zero high byte gives the plain decimal low byte, as in AnalysisEva; otherwise both
            // bytes go to Calc.ByteToHexString.
            if (receiveData[14] == 0x00)
            {
                return receiveData[15].ToString();
            }
            else
            {
                return Calc.ByteToHexString(receiveData[14], receiveData[15]);
            }
        }
        #endregion
        #region  设置/查询方位
        /// <summary>
        /// 是否设置/查询方位
        /// </summary>
        public bool Dimensional(bool isOn, byte index, ref int selectIndex)
        {
            byte[] ddp = new byte[20];
            ddp[0] = 0xAB;
            ddp[4] = 0x2E;

            if (isOn)
                ddp[5] = 0x02;
            else
                ddp[5] = 0x03;

            // The index goes into byte 14 in both modes, so a read sends it too.
            ddp[14] = index;

            byte[] hidData = null;
            bool result = SendMultiDevice(isOn, ddp, ref hidData);
            if (isOn && result)
            {
                return AnalysisOrien(hidData, ref selectIndex);
            }
            else
                return result;
        }
        #endregion
        #region 串口波特率设置/查询
        /// <summary>
        /// 设置/查询串口波特率设置
        /// </summary>
        public bool SerialPortBaudrate(bool isOn, byte index, ref int selectIndex)
        {
            byte[] ddp = new byte[20];
            ddp[0] = 0xAB;
            ddp[4] = 0x76;
            if (isOn)
                ddp[5] = 0x02;
            else
                ddp[5] = 0x03;

            // Command 0x76 follows the same pattern as Dimensional: the index is sent in byte 14
            // in both modes, and byte 14 of the reply becomes selectIndex.
            ddp[14] = index;

            byte[] hidData = null;
            bool result = SendMultiDevice(isOn, ddp, ref hidData);
            if (isOn && result)
            {
                return AnalysisSerialPortBaudrate(hidData, ref selectIndex);
            }
            else
                return result;
        }
        #endregion
        #region 设置/查询方位运行方式
        /// <summary>
        /// 是否设置/查询方位运行方式
        /// </summary>
        public bool DimensionalRunMode(bool isOn, byte index, ref int selectIndex)
        {
            byte[] ddp = new byte[20];
            ddp[0] = 0xAB;
            ddp[4] = 0x23;

            if (isOn)
                ddp[5] = 0x02;
            else
                ddp[5] = 0x03;

            // Command 0x23 shares AnalysisOrien with Dimensional, so both return the reply's byte
            // 14 as selectIndex.
            ddp[14] = index;

            byte[] hidData = null;
            bool result = SendMultiDevice(isOn, ddp, ref hidData);
            if (isOn && result)
            {
                return AnalysisOrien(hidData, ref selectIndex);
            }
            else
                return result;
        }
        #endregion
        #region 解析方位运行方式
        /// <summary>
        /// 解析方位运行方式
        /// </summary>
        private bool AnalysisOrien(byte[] receiveData, ref int selectIndex)
        {
            // False comes back when CheckData rejects the frame or it is shorter than 20 bytes,
            // and selectIndex then keeps the caller's value.
            if (!base.CheckData(receiveData) || receiveData.Length < 20)
            {
                return false;
            }

            // selectIndex takes the raw byte 14 value, 0 to 255, with no table lookup.
            selectIndex = receiveData[14];
            return selectIndex==-1?false:true;
        }
        /// <summary>
        /// 解析序列号
        /// </summary>
        private int[] AnalysisSerialNum(byte[] receiveData)
        {
            // Every slot stays -1 when the frame is refused; CmdID and CmdLightMachineID test for
            // exactly that.
            int[] IsInt = new int[] { -1, -1, -1, -1, -1 };
       
            if (!base.CheckData(receiveData) || receiveData.Length < 20)
            {
                return IsInt;
            }

            // Bytes 14 to 18 fill slots 0 to 4 in order.
            IsInt[0] = Convert.ToInt32(receiveData[14]);
            IsInt[1] = Convert.ToInt32(receiveData[15]);
            IsInt[2] = Convert.ToInt32(receiveData[16]);
            IsInt[3] = Convert.ToInt32(receiveData[17]);
            IsInt[4] = Convert.ToInt32(receiveData[18]);
            return IsInt;
        }
        #endregion
        #region 解析串口波特率
        /// <summary>
        /// 解析串口波特率
        /// </summary>
        private bool AnalysisSerialPortBaudrate(byte[] receiveData, ref int selectIndex)
        {
            if (!base.CheckData(receiveData) || receiveData.Length < 20)
            {
                return false;
            }

            // selectIndex is byte 14 as it came, with no mapping to a rate.
            selectIndex = receiveData[14];
            return selectIndex == -1 ? false : true;
        }
        #endregion
        #region 读取温度信息
        /// <summary>
        /// 读取温度信息
        /// </summary>
        public bool TempDetail(ref int[] tempDetail)
        {
            byte[] ddp = new byte[20];
            ddp[0] = 0xAB;
            ddp[4] = 0x37;
            // Mode 0x00 of command 0x37, the same request Temp reads with, but sent through
            // SendTcpIpSingleDevice and parsed into eight fields.
            ddp[5] = 0x00;

            byte[] receiveData = null;
            bool result = SendTcpIpSingleDevice(true, ddp, ref receiveData);
            // On a failed send tempDetail keeps the caller's array; on a rejected frame it gets
            // eight -1 values while the method still returns true.
            if (result)
                tempDetail = AnalysisTempDetail(receiveData);

            return result;
        }
        /// <summary>
        /// 解析温度信息
        /// </summary>
        private int[] AnalysisTempDetail(byte[] receiveData)
        {
            int[] IsInt = new int[] { -1, -1, -1, -1, -1, -1, -1, -1 };

            if (!base.CheckData(receiveData) || receiveData.Length < 20)
            {
                return IsInt;
            }

            // Bytes 14 to 18 hold five temperatures, and bytes 10 to 12, which carry address bytes
            // in the outgoing frame, hold three working times in the reply.
            IsInt[0] = Convert.ToInt32(receiveData[14]);//主板当前温度
            IsInt[1] = Convert.ToInt32(receiveData[15]);//CB当前温度
            IsInt[2] = Convert.ToInt32(receiveData[16]);//DP当前温度
            IsInt[3] = Convert.ToInt32(receiveData[17]);//DO当前温度
            IsInt[4] = Convert.ToInt32(receiveData[18]);//PC当前温度
            IsInt[5] = Convert.ToInt32(receiveData[10]);//主板工作时间
            IsInt[6] = Convert.ToInt32(receiveData[11]);//风扇工作时间
            IsInt[7] = Convert.ToInt32(receiveData[12]);//线排工作时间

            return IsInt;
        }
        #endregion
        #region 读取温度器件信息
        /// <summary>
        /// 读取温度器件信息
        /// </summary>
        public bool TempExtra(ref int[] tempExtra)
        {
            byte[] ddp = new byte[20];
            ddp[0] = 0xAB;
            ddp[4] = 0x37;
            // Mode 0x01 instead of TempDetail's 0x00; the send and the failure handling are the
            // same as there.
            ddp[5] = 0x01;

            byte[] receiveData = null;
            bool result = SendTcpIpSingleDevice(true, ddp, ref receiveData);
            if (result)
                tempExtra = AnalysisTempExtra(receiveData);

            return result;
        }
        /// <summary>
        /// 解析读取温度器件信息
        /// </summary>
        private int[] AnalysisTempExtra(byte[] receiveData)
        {
            int[] IsInt = new int[] { -1, -1, -1, -1, -1, -1, -1, -1 };

            if (!base.CheckData(receiveData) || receiveData.Length < 20)
            {
                return IsInt;
            }
            // The slot order does not follow the byte order: slots 0 and 1 come from bytes 16 and
            // 17, slots 2 to 5 from bytes 11, 12, 18 and 10, and slots 6 and 7 from bytes 14 and
            // 15.
            IsInt[0] = Convert.ToInt32(receiveData[16]);//主板线排器件温度
            IsInt[1] = Convert.ToInt32(receiveData[17]);//主板风扇器件温度
            IsInt[2] = Convert.ToInt32(receiveData[11]);//CB工作时间
            IsInt[3] = Convert.ToInt32(receiveData[12]);//DP工作时间
            IsInt[4] = Convert.ToInt32(receiveData[18]);//DO工作时间
            IsInt[5] = Convert.ToInt32(receiveData[10]);//PC工作时间
            IsInt[6] = Convert.ToInt32(receiveData[14]);//主板系统工作异常计数
            IsInt[7] = Convert.ToInt32(receiveData[15]);//主板单片机硬件重启计数

            return IsInt;
        }
        #endregion
    }
}
