/*
 * Builds fixed 16-byte command frames for devices on the serial link inherited from
 * SerialPortBase, with one public method per setting or query. Most methods get the target address
 * from Global.starAdd and Global.endAdd through GetAdd; the others use the fixed FF FF or an
 * address the caller passes in. Each fills a 13-byte payload whose byte 3 is the command code and
 * wraps it as head 0x5A, payload, GetCS checksum and tail (0xA5 to read, 0x5A to write), then
 * calls SendCmd. Read variants hand the reply to a private Analysis method that turns bytes 5–11
 * into a list index or a display string. The All* methods instead loop over Global.rowCount ×
 * Global.colCount.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BSCB02_Comm.Const;
using BSCB02_Comm.Function;

using System.Windows.Forms;

namespace BSCB02_Device
{
    /// <summary>
    /// The class has no fields of its own and every call builds fresh buffers. The only values
    /// shared between calls here are Global.starAdd, Global.endAdd, Global.rowCount and
    /// Global.colCount, so these must be set before any command is issued.
    /// </summary>
    public class SystemPara : SerialPortBase
    {
        public SystemPara()
        {

        } 

        /// <summary>
        /// 不同参数的地址
        /// </summary>
        /// <returns></returns>
        private byte[] GetAdd()
        {
            // Turns the selected range into the two address bytes of the payload. The pair
            // 0xFF,0xFF passes through as the all-units address; any other pair is shifted up by
            // one, e.g. starAdd 0 and endAdd 3 give {0x01, 0x04}. Callers treat a null result as
            // having no usable target and return false without touching the port.
            byte[] add = new byte [2];
            // Null comes back only when both bounds are negative. If just one is negative the +1
            // conversion below still runs, and Convert.ToByte throws OverflowException for any
            // result outside 0–255.
            if (Global.starAdd < 0 && Global.endAdd < 0)//不在范围内，可能数据错误
            {
                return null;
            }
            // Both bounds must equal 0xFF for the pass-through case. The read methods later
            // recognise this address by add[0] being 0xFF and refuse it.
            if (Global.starAdd == 0xFF && Global.endAdd == 0xFF)//全设
            {
                add[0] = 0xFF;
                add[1] = 0xFF;
            }
            else//其他 加1置回地址
            {
                // This moves the range to 1-based numbering, the same as the row+1/col+1
                // addressing the All* loops use. Convert.ToByte checks the range, so 254 is the
                // largest bound that still converts.
                add[0] = Convert.ToByte(Global.starAdd + 1);
                add[1] = Convert.ToByte(Global.endAdd + 1);
            }
            return add;
        } 

        /// <summary>
        /// 读写OSD 的命令
        /// </summary>
        /// <param name="b">读写选择</param>
        /// <param name="para"></param>
        /// <param name="selectIndex"></param>
        /// <returns></returns>
        public bool CmdOSD(bool b, byte para, ref int selectIndex)
        {
            // Reads (b true) or writes the setting under command 0x55, with para carried in
            // payload byte 5 either way. A successful read stores the decoded reply in
            // selectIndex. A write or a failed send leaves selectIndex exactly as the caller
            // passed it.
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail;
            // The tail byte is the only frame difference between a read and a write of the same
            // command, and it is the same convention throughout this class: 0xA5 to read, 0x5A to
            // write.
            if (b)//读回应03020101005500000000000099
            {
                tail = 0xA5;//
            }
            else//写 03020101005500  05 0000 00 00 00 00 00 00AF5A
            {
                tail = 0x5A;//
            }
            byte[] add = GetAdd();//地址
            // A null address means neither bound is usable. Reads report it in a warning box,
            // writes return false silently, and in both cases SendCmd is never reached.
            if (add == null)
            {
                if (b)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return false;
                }
                return false;
            }
            // A read cannot target several units at once, so an address whose first byte is 0xFF
            // is refused here. selectIndex is reset to -1 so the caller ends up with no selection
            // rather than a stale one.
            if (b && (0xFF == add[0]))//如果读回n台设置不一致
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                selectIndex = -1;
                return false;
            }
            // The payload layout shared by the whole class: bytes 0–1 address, byte 2 sub-command,
            // byte 3 command code, bytes 4–5 data, bytes 6–12 padding or extra data. new byte[13]
            // is already zero-filled, so the explicit zero loops only restate that default.
            byte[] ParaData = new byte[13];//参数
            Array.Copy(add, ParaData, 2);
            ParaData[2] = 0x00;
            ParaData[3] = 0x55;//命令2个字节是  55   00
            ParaData[4] = 0x00;//数据长度
            ParaData[5] = para;//参数
            for (int i = 6; i < 13; i++)
            {
                ParaData[i] = 0x00;//后面补0
            }
            // The checksum covers only the 13 payload bytes, not the 0x5A head or the tail. It
            // must be taken after the last payload byte is set, because a later change to the
            // payload would leave the frame carrying a stale checksum.
            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            // Frame positions are 0 head, 1–13 payload, 14 checksum and 15 tail, which gives the
            // 16-byte length used by every command in this class.
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾

            //发送
            byte[] ReceiveData;
            // SendCmd's boolean is returned unchanged. ReceiveData is only looked at on the read
            // path below.
            bool ret = SendCmd(SendData, out ReceiveData);
            // Decoding runs only for a read that SendCmd reported as successful, so a failed read
            // never overwrites selectIndex with -1 from an empty reply.
            if (b)
                if (ret)
                { selectIndex = AnalysisOSD(ReceiveData); }
            return ret;
        }
        /// <summary>
        /// 读回的数据转换到界面
        /// </summary>
        /// <param name="ReceiveData"></param>
        private int AnalysisOSD(byte[] ReceiveData)
        {
            // Maps reply byte 6 to a list index. Values 0 and 1 pass straight through; any other
            // value, or a reply shorter than seven bytes, yields -1, meaning no selection.
            int selectIndex = -1;
            if (ReceiveData == null || ReceiveData.Length < 7)
            {
                return selectIndex;
            }
            // Byte 6 is the first byte after the reply's command and data-length slots, the same
            // offset most Analysis methods here read.
            byte readData = ReceiveData[6];//位置
            switch (readData)
            {
                case 0:
                    selectIndex = 0;
                    break;
                case 1:
                    selectIndex = 1;
                    break;
                default:
                    break;
            }
            return selectIndex;
        }

        /// <summary>
        /// 查询投影机小时数 
        /// </summary>
        /// <param name="strLan"></param>
        /// <returns></returns>
        public bool RunTime(ref string strLan)
        {
            // Queries the counter under command 0x51. It only ever reads, so the tail is fixed at
            // 0xA5 and even a null address shows the warning box. The payload carries no data, so
            // bytes 4–12 stay zero.
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail = 0xA5;//

            byte[] add = GetAdd();//地址
            if (add == null)
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                return false;
            }
            // strLan is cleared only on this broadcast refusal; on a null address or a failed send
            // it keeps whatever the caller passed in.
            if (0xFF == add[0])//如果读回n台设置不一致
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                strLan = "";
                return false;
            }
            byte[] ParaData = new byte[13];//参数
            Array.Copy(add, ParaData, 2);
            ParaData[2] = 0x00;
            ParaData[3] = 0x51;//命令2个字节是  51   00

            for (int i = 4; i < 13; i++)
            {
                ParaData[i] = 0x00;//后面补0
            }
            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾

            //发送
            byte[] ReceiveData;
            bool ret = SendCmd(SendData, out ReceiveData);
            // strLan changes only after a successful send, and then it may become empty if the
            // reply is too short.
            if (ret)
                strLan = AnalysisTime(ReceiveData);
            return ret;
        }
        /// <summary>
        /// 查询投影机小时数 回应：03020F0151 7F 00FF000BE80008 96
        /// </summary>
        /// <param name="ReceiveData"></param>
        /// <returns></returns>
        private string AnalysisTime(byte[] ReceiveData)
        {
            // Needs at least 11 bytes because it reads reply bytes 7 through 10. These go in that
            // order to Calc.ByteToHexString; a shorter or null reply gives an empty string.
            string strLan = "";
            if (ReceiveData == null || ReceiveData.Length < 11)
            {
                return strLan;
            }
            strLan = Calc.ByteToHexString(ReceiveData[7], ReceiveData[8], ReceiveData[9], ReceiveData[10]);
            return strLan;
        }

        /// <summary>
        ///电源开关命令
        /// </summary>
        /// <param name="b"></param>
        /// <returns></returns>
        public bool Power(bool b)
        {
            // Switches power with command 0x10: byte 5 is 1 for true and 0 for false. Writes are
            // not refused for the all-units address, so one call can reach every unit; only a null
            // address stops it.
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail = 0x5A;//             

            byte[] add = GetAdd();//地址
            if (add == null)
            {
                return false;
            }
            byte[] ParaData = new byte[13];//参数
            Array.Copy(add, ParaData, 2);
            ParaData[2] = 0x00;
            ParaData[3] = 0x10;//命令2个字节是10 00
            ParaData[4] = 0x00;//数据长度
            // Byte 5 is the only value that differs between the on and off frames, so the checksum
            // differs as well.
            if (b)
            {
                ParaData[5] = 1;//参数  开投影机
            }
            else
            {
                ParaData[5] = 0;
            }
            for (int i = 6; i < 13; i++)
            {
                ParaData[i] = 0x00;//后面补0
            }
            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾

            //发送
            byte[] ReceiveData;
            // The reply is not decoded, so true means only that SendCmd reported success.
            bool ret = SendCmd(SendData, out ReceiveData);
            return ret;
        }

        /// <summary>
        /// 重置
        /// </summary>
        /// <param name="model">20 原来设置 21 出厂默认</param>
        /// <returns> false-接收数据有误，参数错误 true-接收数据正确，即重置成功</returns>
        public bool Reset(int model)
        {
            // Sends command 0x50 with model in byte 5; the parameter note gives 20 and 21 as the
            // two reset choices. Nothing checks the value before it is sent. As with Power, the
            // reply is not decoded and an all-units address is accepted.
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail = 0x5A;// 

            byte[] add = GetAdd();//地址
            if (add == null)
            {
                return false;
            }
            byte[] ParaData = new byte[13];//参数
            Array.Copy(add, ParaData, 2);
            ParaData[2] = 0x00;
            ParaData[3] = 0x50;//命令2个字节是   50  00
            ParaData[4] = 0x00;//数据长度
            ParaData[5] = (byte)model;//参数  20 原来设置 21 出厂默认
            for (int i = 6; i < 13; i++)
            {
                ParaData[i] = 0x00;//后面补0
            }
            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾

            //发送
            byte[] ReceiveData;
            bool ret = SendCmd(SendData, out ReceiveData);
            return ret;
        }

        /// <summary>
        ///3D模式开关
        /// </summary>
        /// <param name="b"></param>
        /// <returns></returns>
        public bool Open3D(bool b)
        {
            // Builds a write with command code 0x10 in byte 3 and byte 5 set to 1 or 0 from b,
            // then sends it with the 0x5A tail. It uses the same null-address rule as the other
            // write-only methods.
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail = 0x5A;//             

            byte[] add = GetAdd();//地址
            if (add == null)
            {
                return false;
            }
            byte[] ParaData = new byte[13];//参数
            Array.Copy(add, ParaData, 2);
            ParaData[2] = 0x00;
            ParaData[3] = 0x10;//命令2个字节是10 00
            ParaData[4] = 0x00;//数据长度
            if (b)
            {
                ParaData[5] = 1;//参数  开投影机
            }
            else
            {
                ParaData[5] = 0;
            }
            for (int i = 6; i < 13; i++)
            {
                ParaData[i] = 0x00;//后面补0
            }
            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾

            //发送
            byte[] ReceiveData;
            bool ret = SendCmd(SendData, out ReceiveData);
            return ret;
        }

        /// <summary>
        /// 高亮开关 回应03020501005300000000000076
        /// </summary>
        /// <param name="b"></param>
        /// <param name="para"></param>
        /// <param name="selectIndex"></param>
        /// <returns></returns>
        public bool Brilliant(bool b, byte para, ref int selectIndex)
        {
            // Follows the same read/write pattern as CmdOSD but under command 0x53. para goes into
            // byte 5, and a successful read sets selectIndex through AnalysisBrilliant.
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail;
            if (b)//读回应03020101005300000000000080 Sender 0301 01 00 53
            {
                tail = 0xA5;//
            }
            else//写 03020101005300 01 0000 00000000 0000 9EA5
            {
                tail = 0x5A;//
            }
            byte[] add = GetAdd();//地址
            if (null == add)
            {
                if (b)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return false;
                }
                return false;
            }
            // The all-units refusal applies only to reads; a write with the same address is sent
            // to every unit.
            if (b && (0xFF == add[0]))//如果读回n台设置不一致
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                selectIndex = -1;
                return false;
            }
            byte[] ParaData = new byte[13];//参数
            Array.Copy(add, ParaData, 2);
            ParaData[2] = 0x00;
            ParaData[3] = 0x53;//命令2个字节是  53   00
            ParaData[4] = 0x00;//数据长度
            ParaData[5] = para;//参数
            for (int i = 6; i < 13; i++)
            {
                ParaData[i] = 0x00;//后面补0
            }
            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾

            //发送
            byte[] ReceiveData;
            bool ret = SendCmd(SendData, out ReceiveData);
            if (b)
                if (ret)
                { selectIndex = AnalysisBrilliant(ReceiveData); }
            return ret;
        }
        /// <summary>
        /// 读回的数据转换到界面
        /// </summary>
        /// <param name="ReceiveData"></param>
        private int AnalysisBrilliant(byte[] ReceiveData)
        {
            // Only 0 or 1 in reply byte 6 produce an index. Anything else, or fewer than seven
            // bytes, leaves -1.
            int selectIndex = -1;
            if (ReceiveData == null || ReceiveData.Length < 7)
            {
                return selectIndex;
            }
            byte readData = ReceiveData[6];//位置
            switch (readData)
            {
                case 0:
                    selectIndex = 0;
                    break;
                case 1:
                    selectIndex = 1;
                    break;
                default:
                    break;
            }
            return selectIndex;
        }

        /// <summary>
        /// 测试图
        /// </summary>
        /// <param name="para"></param>
        /// <returns></returns>
        public bool TestPattern(byte para)
        {
            // A write-only command 0x2B carrying para in byte 5, noted as 00–99. The byte is sent
            // as given, with no range check in this method.
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail = 0x5A;// 

            byte[] add = GetAdd();//地址
            if (add == null)
            {
                return false;
            }
            byte[] ParaData = new byte[13];//参数
            Array.Copy(add, ParaData, 2);
            ParaData[2] = 0x00;
            ParaData[3] = 0x2B;//命令2个字节是  2B  00
            ParaData[4] = 0x00;//数据长度
            ParaData[5] = para;//参数 00-99
            for (int i = 6; i < 13; i++)
            {
                ParaData[i] = 0x00;//后面补0
            }
            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾

            //发送
            byte[] ReceiveData;
            bool ret = SendCmd(SendData, out ReceiveData);
            return ret;

        }

        /// <summary>
        /// 宽高比
        /// </summary>
        /// <param name="p"></param>
        /// <param name="para"></param>
        /// <param name="selectIndex"></param>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool Aspect(bool p, byte para, ref int selectIndex, int model)
        {
            // Command 0x31. p chooses read or write, para goes to byte 5, and model selects the
            // value of byte 10.
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail;
            if (p)//读回应0302 0901 01 0031 00000003 0000000000000000   5AA5
            {
                tail = 0xA5;//
            }
            else//写  0302 0901 01 0031 00000000 00000000 0000 0000   5A5A
            {
                tail = 0x5A;//
            }
            byte[] add = GetAdd();//地址
            if (add == null)
            {
                if (p)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return false;
                }
                return false;
            }
            // selectIndex is set to -1 only on this refusal path; a null address returns without
            // touching it.
            if (p && (0xFF == add[0]))//如果读回n台设置不一致
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                selectIndex = -1;
                return false;
            }
            byte[] ParaData = new byte[13];//参数
            Array.Copy(add, ParaData, 2);
            ParaData[2] = 0x00;
            ParaData[3] = 0x31;//命令2个字节是  31  00
            ParaData[4] = 0x00;//数据长度
            ParaData[5] = para;//参数 00-99
            for (int i = 6; i < 10; i++)
            {
                ParaData[i] = 0x00;//后面补0
            }
            // Only models 0 and 1 set byte 10 explicitly. Any other model leaves byte 10 at its
            // zero default, which is the same byte model 0 sends.
            switch (model) // 0 - 16:10,1 - 16:9,2 - 4:3,3 - LBX
            {
                case 0:
                    ParaData[10] = 0x00;
                    break;
                case 1:
                    ParaData[10] = 0x01;
                    break;
                default:
                    break;
            }
            // Bytes 11 and 12 are zero either way, so byte 10 is the only trailing byte that model
            // can change.
            ParaData[11] = 0x00;//后面补0
            ParaData[12] = 0x00;//后面补0
            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾

            //发送
            byte[] ReceiveData;
            bool ret = SendCmd(SendData, out ReceiveData);
            if (p)
                if (ret)
                { selectIndex = AnalysisAspect(ReceiveData); }
            return ret;
        }
        /// <summary>
        /// 读回的数据转换到界面
        /// </summary>
        /// <param name="ReceiveData"></param>
        private int AnalysisAspect(byte[] ReceiveData)
        {
            // Reply byte 6 values 0–3 become indices 0–3 directly. Values above 3, or a short or
            // null reply, give -1.
            int selectIndex = -1;
            if (ReceiveData == null || ReceiveData.Length < 7)
            {
                return selectIndex;
            }
            byte readData = ReceiveData[6];//位置
            switch (readData)
            {
                case 0:
                    selectIndex = 0;
                    break;
                case 1:
                    selectIndex = 1;
                    break;
                case 2:
                    selectIndex = 2;
                    break;
                case 3:
                    selectIndex = 3;
                    break;
                default:
                    break;
            }
            return selectIndex;
        }

        /// <summary>
        /// 亮度
        /// </summary>
        /// <param name="p"></param>
        /// <param name="strLan"></param>
        /// <param name="para"></param>
        /// <returns></returns>
        public bool Bright(bool p, byte[] para, ref string strLan)
        {
            // Command 0x28. para must hold at least two bytes: para[0] goes to byte 4 and para[1]
            // to byte 5. A shorter array throws IndexOutOfRangeException after the address checks
            // but before anything is sent.
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail;
            if (p)//读回应0302 0601 01 0028 0000 0000 0000 0000 0000   5AA5
            {
                tail = 0xA5;//
            }
            else//写  0302 0601 01 0028 0000 0000 64 0000 0000   5A5A
            {
                tail = 0x5A;//
            }
            byte[] add = GetAdd();//地址
            if (add == null)
            {
                if (p)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return false;
                }
                return false;
            }
            if (p && (0xFF == add[0]))//如果读回n台设置不一致
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                strLan = "";
                return false;
            }
            byte[] ParaData = new byte[13];//参数
            Array.Copy(add, ParaData, 2);
            ParaData[2] = 0x00;
            ParaData[3] = 0x28;//命令2个字节是  28  00
            ParaData[4] = para[0];//数据长度
            ParaData[5] = para[1];//参数
            // Reads keep bytes 6–12 zero. Writes also place 0x64 at byte 9, a constant that does
            // not depend on para.
            if (p)
            {
                for (int i = 6; i < 13; i++)
                {
                    ParaData[i] = 0x00;//后面补0
                }
            }
            else
            {
                for (int i = 6; i < 9; i++)
                {
                    ParaData[i] = 0x00;//后面补0
                }
                ParaData[9] = 0x64;//指红色，绿色，蓝色，黑色
                for (int i = 10; i < 13; i++)
                {
                    ParaData[i] = 0x00;//后面补0
                }
            }
            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾

            //发送
            byte[] ReceiveData;
            bool ret = SendCmd(SendData, out ReceiveData);
            // strLan is replaced only for a successful read; writes never change it.
            if (p)
                if (ret)
                { strLan = AnalysisBright(ReceiveData); }
            return ret;
        }
        /// <summary>
        /// 读回的数据转换到界面
        /// </summary>
        /// <param name="ReceiveData"></param>
        private string AnalysisBright(byte[] ReceiveData)
        {
            // Returns reply byte 6 as an unsigned decimal string, e.g. 0x64 gives "100" and 0xF6
            // gives "246". There is no sign handling, unlike AnalysisKeystone.
            string strLan = "";
            if (ReceiveData == null || ReceiveData.Length < 7)
            {
                return strLan;
            }
            strLan = ReceiveData[6].ToString();
            return strLan;
        }
        /// <summary>
        /// 对比度
        /// </summary>
        /// <param name="p"></param>
        /// <param name="strLan"></param>
        /// <param name="para"></param>
        /// <returns></returns>
        public bool Contrast(bool p, byte[] para, ref string strLan)
        {
            // Builds the same frame as Bright except for command code 0x29. The handling of para,
            // the 0x64 at byte 9 on writes and the reply decoding follow the same rules.
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail;
            if (p)//读回应0302 0601 01 0028 0000 0000 0000 0000 0000   5AA5
            {
                tail = 0xA5;//
            }
            else//写  0302 0601 01 0028 0000 0000 64 0000 0000   5A5A
            {
                tail = 0x5A;//
            }
            byte[] add = GetAdd();//地址
            if (add == null)
            {
                if (p)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return false;
                }
                return false;
            }
            if (p && (0xFF == add[0]))//如果读回n台设置不一致
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                strLan = "";
                return false;
            }
            byte[] ParaData = new byte[13];//参数
            Array.Copy(add, ParaData, 2);
            ParaData[2] = 0x00;
            // The command code in byte 3 is the only payload byte that separates this frame from
            // Bright's, so both produce different checksums for otherwise equal input.
            ParaData[3] = 0x29;//命令2个字节是  29   00
            ParaData[4] = para[0];//数据长度
            ParaData[5] = para[1];//参数
            if (p)
            {
                for (int i = 6; i < 13; i++)
                {
                    ParaData[i] = 0x00;//后面补0
                }
            }
            else
            {
                for (int i = 6; i < 9; i++)
                {
                    ParaData[i] = 0x00;//后面补0
                }
                ParaData[9] = 0x64;//指红色，绿色，蓝色，黑色
                for (int i = 10; i < 13; i++)
                {
                    ParaData[i] = 0x00;//后面补0
                }
            }
            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾

            //发送
            byte[] ReceiveData;
            bool ret = SendCmd(SendData, out ReceiveData);
            if (p)
                if (ret)
                { strLan = AnalysisContrast(ReceiveData); }
            return ret;
        }
        /// <summary>
        /// 读回的数据转换到界面
        /// </summary>
        /// <param name="ReceiveData"></param>
        private string AnalysisContrast(byte[] ReceiveData)
        {
            // Decodes the same way as AnalysisBright: reply byte 6 in decimal, or an empty string
            // for a null or short reply.
            string strLan = "";
            if (ReceiveData == null || ReceiveData.Length < 7)
            {
                return strLan;
            }
            strLan = ReceiveData[6].ToString();
            return strLan;
        }
        /// <summary>
        /// 梯型矫正
        /// </summary>
        /// <param name="p"></param>
        /// <param name="strLan"></param>
        /// <param name="para"></param>
        /// <returns></returns>
        public bool Keystone(bool p, byte[] para, ref string strLan)
        {
            // Command 0x30 with para[0] and para[1] in bytes 4 and 5. It differs from Bright in
            // what a write puts into bytes 6–9 and in how a read decodes a signed value.
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail;
            if (p)//读回应0302 0601 01 0028 0000 0000 0000 0000 0000   5AA5
            {
                tail = 0xA5;//
            }
            else//写  0302 0601 01 0028 0000 0000 64 0000 0000   5A5A
            {
                tail = 0x5A;//
            }
            byte[] add = GetAdd();//地址
            if (add == null)
            {
                if (p)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return false;
                }
                return false;
            }
            if (p && (0xFF == add[0]))//如果读回n台设置不一致
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                strLan = "";
                return false;
            }
            byte[] ParaData = new byte[13];//参数
            Array.Copy(add, ParaData, 2);
            ParaData[2] = 0x00;
            ParaData[3] = 0x30;//命令2个字节是  30   00
            ParaData[4] = para[0];//数据长度
            ParaData[5] = para[1];//参数
            if (p)
            {
                for (int i = 6; i < 13; i++)
                {
                    ParaData[i] = 0x00;//后面补0
                }
            }
            else
            {
                // Writes carry the fixed sequence FF D8 00 28 in bytes 6–9 whatever para holds;
                // reads send zeros there.
                ParaData[6] = 0xFF;
                ParaData[7] = 0xD8;
                ParaData[8] = 0x00;
                ParaData[9] = 0x28;
                for (int i = 10; i < 13; i++)
                {
                    ParaData[i] = 0x00;//后面补0
                }
            }
            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾

            //发送
            byte[] ReceiveData;
            bool ret = SendCmd(SendData, out ReceiveData);
            if (p)
                if (ret)
                { strLan = AnalysisKeystone(ReceiveData); }
            return ret;
        }
        /// <summary>
        /// 读回的数据转换到界面
        /// </summary>
        /// <param name="ReceiveData"></param>
        private string AnalysisKeystone(byte[] ReceiveData)
        {
            // Needs reply bytes 5 and 6, hence the seven-byte minimum; null or short replies give
            // an empty string.
            string strLan = "";
            if (ReceiveData == null || ReceiveData.Length < 7)
            {
                return strLan;
            }
            // Reply byte 5 acts as a flag. Zero means byte 6 is shown as plain decimal, e.g. 0x0A
            // gives "10". Non-zero sends byte 6 to Calc.HexStringToNegative as lowercase hex with
            // no leading zero (0xF6 becomes "f6", 0x05 becomes "5"), and its result is turned into
            // text.
            if (ReceiveData[5] == 0)
                strLan = ReceiveData[6].ToString();
            else
                strLan = Calc.HexStringToNegative(Convert.ToString(ReceiveData[6], 16)).ToString();
            return strLan;
        }
        /// <summary>
        /// 电流
        /// </summary>
        /// <param name="p"></param>
        /// <param name="strLan"></param>
        /// <param name="para"></param>
        /// <returns></returns>
        public bool Current(bool p, byte[] para, ref string strLan)
        {
            // Command 0x52 with para[0] placed in byte 2, the sub-command slot, rather than byte
            // 4. Byte 4 is fixed at zero and para[1] goes to byte 5. Writes add 0x64 at byte 9 as
            // Bright does.
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail;
            if (p)//读回应3031000032  64   0001000000000000  42 A5 ---电流0.3A  前5位是系统ID
            {
                tail = 0xA5;//
            }
            else//写  0302 0601 01 0028 0000 0000 64 0000 0000   5A5A
            {
                tail = 0x5A;//
            }
            byte[] add = GetAdd();//地址
            if (add == null)
            {
                if (p)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return false;
                }
                return false;
            }
            if (p && (0xFF == add[0]))//如果读回n台设置不一致
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                strLan = "";
                return false;
            }
            byte[] ParaData = new byte[13];//参数
            Array.Copy(add, ParaData, 2);
            // Because para[0] picks the sub-command, the same command code 0x52 serves Light
            // (0x03), AllCurrent (0x01) and CurrentDetail (caller's cmdLow) as well.
            ParaData[2] = para[0];
            ParaData[3] = 0x52;//命令2个字节是  52   00
            ParaData[4] = 0x00;//数据长度
            ParaData[5] = para[1];
            if (p)
            {
                for (int i = 6; i < 13; i++)
                {
                    ParaData[i] = 0x00;//后面补0
                }
            }
            else
            {
                for (int i = 6; i < 9; i++)
                {
                    ParaData[i] = 0x00;//后面补0
                }
                ParaData[9] = 0x64;//指红色，绿色，蓝色，黑色
                for (int i = 10; i < 13; i++)
                {
                    ParaData[i] = 0x00;//后面补0
                }
            }
            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾

            //发送
            byte[] ReceiveData;
            bool ret = SendCmd(SendData, out ReceiveData);
            if (p)
                if (ret)
                { strLan = AnalysisCurrent(ReceiveData); }
            return ret;
        }
        /// <summary>
        /// 读回的数据转换到界面
        /// </summary>
        /// <param name="ReceiveData"></param>
        private string AnalysisCurrent(byte[] ReceiveData)
        {
            // Returns reply byte 6 in decimal, 0–255, with no sign handling; null or short replies
            // give an empty string.
            string strLan = "";
            if (ReceiveData == null || ReceiveData.Length < 7)
            {
                return strLan;
            }
            strLan = ReceiveData[6].ToString();
            return strLan;
        }

        /// <summary>
        /// 预置加载命令
        /// </summary>
        /// <param name="para">预置序号</param>
        /// <returns></returns>
        public bool PresetLoad(byte para)
        {
            // Command 0x2A with sub-command 0x0B and the preset number in byte 5. PresetSave and
            // PresetRead share the command code and differ in byte 2 (0x0A and 0x0C) and, for the
            // read, the tail.
            byte[] SendData = new byte[16];
            byte head = 0x5A;  //头
            byte tail = 0x5A;
            //尾
            byte[] add = GetAdd();//地址
            if (add == null)
            {
                return false;
            }
            byte[] ParaData = new byte[13];//参数
            Array.Copy(add, ParaData, 2);
            // Byte 2 is what selects load rather than save or read; byte 3 stays 0x2A for all
            // three.
            ParaData[2] = 0x0B;
            ParaData[3] = 0x2A; //命令2个字节是 2A 00 
            ParaData[4] = 0x00;//数据长度
            ParaData[5] = para;
            for (int i = 6; i < 13; i++)
            {
                ParaData[i] = 0x00;//后面补0
            }

            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾
            //发送
            byte[] ReceiveData;
            bool ret = SendCmd(SendData, out ReceiveData);
            return ret;

        }
        /// <summary>
        /// 预置保存命令
        /// </summary>
        /// <param name="para">预置序号 1-只读</param>
        /// <returns></returns>
        public bool PresetSave(byte para)
        {
            // Sub-command 0x0A selects the save variant of command 0x2A, and para is the preset
            // slot written to byte 5. The reply is discarded, so only SendCmd's result comes back.
            byte[] SendData = new byte[16];
            byte head = 0x5A;  //头
            byte tail = 0x5A;
            //尾
            byte[] add = GetAdd();//地址
            if (add == null)
            {
                return false;
            }
            byte[] ParaData = new byte[13];//参数
            Array.Copy(add, ParaData, 2);
            ParaData[2] = 0x0a;
            ParaData[3] = 0x2A; //命令2个字节是 2A 00 
            ParaData[4] = 0x00;//数据长度
            ParaData[5] = para;
            for (int i = 6; i < 13; i++)
            {
                ParaData[i] = 0x00;//后面补0
            }

            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾
            //发送
            byte[] ReceiveData;
            bool ret = SendCmd(SendData, out ReceiveData);
            return ret;
        }
        /// <summary>
        ///  预置读取命令
        /// </summary>
        /// <param name="strLan">返回当前预置序号</param>
        /// <returns></returns>
        public bool PresetRead(ref string strLan)
        {
            // Reads with sub-command 0x0C and no data bytes. Unlike the other reads it shows no
            // warning and does not refuse the all-units address, so with both bounds 0xFF the
            // frame goes to FF FF.
            byte[] SendData = new byte[16];
            byte head = 0x5A;  //头
            byte tail = 0xa5;
            //尾
            byte[] add = GetAdd();//地址
            if (add == null)
            {
                return false;
            }
            byte[] ParaData = new byte[13];//参数
            Array.Copy(add, ParaData, 2);
            ParaData[2] = 0x0c;
            ParaData[3] = 0x2A; //命令2个字节是 2A 00 
            for (int i = 4; i < 13; i++)
            {
                ParaData[i] = 0x00;//后面补0
            }

            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾
            //发送
            byte[] ReceiveData;
            bool ret = SendCmd(SendData, out ReceiveData);
            // strLan changes only when SendCmd succeeds; it then holds a preset label or an empty
            // string.
            if (ret)
                strLan = AnalysisPreset(ReceiveData);
            return ret;

        }
        /// <summary>
        /// 读回的数据转换到界面
        /// </summary>
        /// <param name="ReceiveData"></param>
        private string AnalysisPreset(byte[] ReceiveData)
        {
            // Reply byte 6 of 1 gives "Bright", 2 gives "ECO", and any other value "Others". Only
            // a null or short reply gives an empty string.
            string strLan = "";
            if (ReceiveData == null || ReceiveData.Length < 7)
            {
                return strLan;
            }
            int readData = ReceiveData[6];//预置值
            switch (readData)
            {
                case 1:
                    strLan = "Bright";
                    break;
                case 2:
                    strLan = "ECO";
                    break;
                default:
                    strLan = "Others";
                    break;
            }
            return strLan;
        }
        /// <summary>
        /// 安装模式
        /// </summary>
        /// <param name="p"></param>
        /// <param name="para"></param>
        /// <param name="selectIndex"></param>
        /// <returns></returns>
        public bool Orien(bool p, byte[] para, ref int selectIndex, int model)
        {
            // Command 0x41 with para[0] and para[1] in bytes 4 and 5. model sets byte 10 the same
            // way Aspect does: 0 and 1 are written explicitly, and other values leave it zero.
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail;
            if (p)//读回应0302 0901 01 0031 0000 0003 0000 0000 0000   5AA5
            {
                tail = 0xA5;//
            }
            else//写  0302 0901 01 0031 0000 0000 0000 0000 0000   5A5A
            {
                tail = 0x5A;//
            }
            byte[] add = GetAdd();//地址
            if (add == null)
            {
                if (p)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return false;
                }
                return false;
            }
            if (p && (0xFF == add[0]))//如果读回n台设置不一致
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                selectIndex = -1;
                return false;
            }
            byte[] ParaData = new byte[13];//参数
            Array.Copy(add, ParaData, 2);
            ParaData[2] = 0x00;
            ParaData[3] = 0x41;//命令2个字节是  41  00
            // Here byte 4 comes from the caller, whereas Aspect fixes it at zero; both frames
            // otherwise share the same padding and byte-10 handling.
            ParaData[4] = para[0];//数据长度
            ParaData[5] = para[1];//参数
            for (int i = 6; i < 10; i++)
            {
                ParaData[i] = 0x00;//后面补0
            }
            switch (model) // 0桌前, 1桌后, 2吊前, 3吊后
            {
                case 0:
                    ParaData[10] = 0x00;
                    break;
                case 1:
                    ParaData[10] = 0x01;
                    break;
                default:
                    break;
            }
            ParaData[11] = 0x00;//后面补0
            ParaData[12] = 0x00;//后面补0
            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾

            //发送
            byte[] ReceiveData;
            bool ret = SendCmd(SendData, out ReceiveData);
            if (p)
                if (ret)
                { selectIndex = AnalysisOrien(ReceiveData); }
            return ret;
        }
        /// <summary>
        /// 读回的数据转换到界面
        /// </summary>
        /// <param name="ReceiveData"></param>
        private int AnalysisOrien(byte[] ReceiveData)
        {
            // Needs reply bytes 5 and 6, hence the seven-byte minimum; otherwise -1 is returned.
            int selectIndex = -1;
            if (ReceiveData == null || ReceiveData.Length < 7)
            {
                return selectIndex;
            }
            // Decodes two flags: reply byte 5 picks the projection-side label and byte 6 the
            // mounting label. The labels are joined and the pair is mapped to 0–3, e.g. byte 5 = 1
            // and byte 6 = 0 give 背投 + 桌面, index 1. An unknown value in either byte leaves its
            // label empty, so the joined string matches no case.
            string strSide = "";
            string strDown = "";
            string strAll;

            byte readSide = ReceiveData[5];
            switch (readSide) // 0前投, 1背投
            {
                case 0x00:
                    strSide = "前投";
                    break;
                case 0x01:
                    strSide = "背投";
                    break;
                default:
                    break;
            }

            byte readDown = ReceiveData[6];
            switch (readDown) // 0桌面, 1吊顶
            {
                case 0x00:
                    strDown = "桌面";
                    break;
                case 0x01:
                    strDown = "吊顶";
                    break;
                default:
                    break;
            }
            strAll = strSide + strDown;
            // The case order fixes the index layout as 0 table-front, 1 table-rear, 2
            // ceiling-front and 3 ceiling-rear, the same order noted on the model switch in Orien.
            switch (strAll)// 0桌前, 1桌后, 2吊前, 3吊后
            {
                case "前投桌面":
                    selectIndex = 0;
                    break;
                case "背投桌面":
                    selectIndex = 1;
                    break;
                case "前投吊顶":
                    selectIndex = 2;
                    break;
                case "背投吊顶":
                    selectIndex = 3;
                    break;
                default:
                    break;
            }
            return selectIndex;
        }
        /// <summary>
        /// 光源实时小时数
        /// </summary>
        /// <param name="p"></param>
        /// <param name="strLan"></param>
        /// <param name="para"></param>
        /// <returns></returns>
        public bool Light(bool p, byte[] para, ref string strLan)
        {
            // Command 0x52 with sub-command 0x03 and para[0], para[1] in bytes 4 and 5. Writes add
            // 0x64 at byte 9; a successful read returns the decoded reply in strLan.
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail;
            if (p)//读回应03030501 5200FF000BE40007 CC a5
            {
                tail = 0xA5;//
            }
            else//写  03030501 5200 01 0000 64 0000 0000   // 怀疑不能写 地址：00 00 数据长度  预留字节：01
            {
                tail = 0x5A;//
            }
            byte[] add = GetAdd();//地址
            if (add == null)
            {
                if (p)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return false;
                }
                return false;
            }
            if (p && (0xFF == add[0]))//如果读回n台设置不一致
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                strLan = "";
                return false;
            }
            byte[] ParaData = new byte[13];//参数
            Array.Copy(add, ParaData, 2);
            // Byte 2 is fixed to 0x03 here, unlike Current, where the caller's para[0] lands in
            // this slot.
            ParaData[2] = 0x03;
            ParaData[3] = 0x52;//命令2个字节是  52 00
            ParaData[4] = para[0];//数据长度
            ParaData[5] = para[1];//参数
            if (p)
            {
                for (int i = 6; i < 13; i++)
                {
                    ParaData[i] = 0x00;//后面补0
                }
            }
            else
            {
                for (int i = 6; i < 9; i++)
                {
                    ParaData[i] = 0x00;//后面补0
                }
                ParaData[9] = 0x64;//指红色，绿色，蓝色，黑色
                for (int i = 10; i < 13; i++)
                {
                    ParaData[i] = 0x00;//后面补0
                }
            }
            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾

            //发送
            byte[] ReceiveData;
            bool ret = SendCmd(SendData, out ReceiveData);
            if (p)
                if (ret)
                { strLan = AnalysisLight(ReceiveData); }
            return ret;
        }
        /// <summary>
        /// 读回的数据转换到界面
        /// </summary>
        /// <param name="ReceiveData"></param>
        private string AnalysisLight(byte[] ReceiveData)
        {
            // Accepts only a reply of exactly 16 bytes, the full frame length; anything else gives
            // an empty string.
            if (ReceiveData == null || ReceiveData.Length != 16)
            {
                return "";
            }
            // Byte 5 zero means byte 6 is the value in decimal, e.g. 00 2A gives "42". Otherwise
            // bytes 5 and 6 are passed as lowercase hex strings, e.g. "ff" and "d8", to the
            // two-argument Calc.HexStringToNegative.
            if (ReceiveData[5] == 0)
                return ReceiveData[6].ToString();
            else
                return Calc.HexStringToNegative(Convert.ToString(ReceiveData[5], 16), Convert.ToString(ReceiveData[6], 16)).ToString();
        }

        /// <summary>
        /// 墙面校正命令
        /// </summary>
        /// <param name="row">菜单号</param>
        /// <param name="col">参数</param>
        /// <returns> false-接收数据有误，参数错误 true-接收数据正确，即墙面选择成功</returns>
        public bool WallSet(int row, int col)
        {
            // Does not call GetAdd: the address is always FF FF, so it runs whatever range is
            // selected. row and col go into bytes 4 and 5 under command 0x43, and the reply is
            // ignored.
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail = 0x5A;//                 

            byte[] ParaData = new byte[13];//参数
            ParaData[0] = 0xFF;
            ParaData[1] = 0xFF;//预留的地址
            ParaData[2] = 0x00;//数据长度
            ParaData[3] = 0x43;//命令2个字节是  43   00
            // The casts keep only a byte each, so the row and column sent are the values the
            // caller gives within 0–255.
            ParaData[4] = (byte)row;//行
            ParaData[5] = (byte)col;//列
            for (int i = 6; i < 13; i++)
            {
                ParaData[i] = 0x00;//后面补0
            }
            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾

            //发送
            byte[] ReceiveData;
            bool ret = SendCmd(SendData, out ReceiveData);
            return ret;
        }
        /// <summary>
        /// 控制指令
        /// </summary>
        /// <param name="b">true读 false写</param>
        /// <param name="cmd">读的命令</param>
        /// <param name="para">写的参数</param>
        /// <param name="selectIndex"></param>
        /// <returns> false-接收数据有误，参数错误 true-接收数据正确，即读出的控制指令</returns>
        public bool CmdControl(bool b, byte cmd, byte para, ref int selectIndex)
        {
            // A generic read or write where the caller supplies the command code itself in byte 3
            // and para in byte 5, with byte 2 at zero. A successful read maps reply byte 6 through
            // AnalysisControl.
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail;
            if (b)//读回应03330439 26 A5
            {
                tail = 0xA5;//
            }
            else//写 03330439 26 5A 写：可以写，过滤器，遥控器255。打开开23，关闭24，先开后关 。背投打开 5B ,背投关闭59
            {
                tail = 0x5A;//
            }
            byte[] add = GetAdd();//地址
            if (add == null)
            {
                if (b)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return false;
                }
                return false;
            }
            if (b && (0xFF == add[0]))//如果读回n台设置不一致
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                selectIndex = -1;
                return false;
            }
            byte[] ParaData = new byte[13];//参数
            Array.Copy(add, ParaData, 2);
            ParaData[2] = 0;
            // Any code can be sent here, including ones the dedicated methods above also build;
            // the frame only changes by what the caller passes in cmd and para.
            ParaData[3] = cmd;//命令2个字节
            ParaData[4] = 0x00;//数据长度
            ParaData[5] = para;//参数
            for (int i = 6; i < 13; i++)
            {
                ParaData[i] = 0x00;//后面补0
            }
            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾

            //发送
            byte[] ReceiveData;
            bool ret = SendCmd(SendData, out ReceiveData);
            if (b)
                if (ret)
                { selectIndex = AnalysisControl(ReceiveData); }
            return ret;
        }
        /// <summary>
        /// 读回的数据转换到界面
        /// </summary>
        /// <param name="ReceiveData"></param>
        private int AnalysisControl(byte[] ReceiveData)
        {
            if (ReceiveData == null || ReceiveData.Length < 7)
            {
                return -1;
            }
            // The result starts at 0, not -1, so a reply byte that matches no case gives index 0,
            // the same as a genuine 0. Only a null or short reply gives -1.
            int selectIndex = 0;
            // Values 0–6 map to themselves and the rest are reordered, e.g. reply 0x0B gives 7,
            // 0x11 gives 8, 0x0E gives 9, 0x07 gives 13 and 0x16 gives 22. The case table is the
            // only place this order is defined.
            switch (ReceiveData[6])
            {
                case 0:
                    selectIndex = 0;
                    break;
                case 1:
                    selectIndex = 1;
                    break;
                case 2:
                    selectIndex = 2;
                    break;
                case 3:
                    selectIndex = 3;
                    break;
                case 4:
                    selectIndex = 4;
                    break;
                case 5:
                    selectIndex = 5;
                    break;
                case 6:
                    selectIndex = 6;
                    break;
                case 0x0B:
                    selectIndex = 7;
                    break;
                case 0x11:
                    selectIndex = 8;
                    break;
                case 0x0E:
                    selectIndex = 9;
                    break;
                case 0x12:
                    selectIndex = 10;
                    break;
                case 0x13:
                    selectIndex = 11;
                    break;
                case 0x14:
                    selectIndex = 12;
                    break;
                case 0x07:
                    selectIndex = 13;
                    break;
                case 0x08:
                    selectIndex = 14;
                    break;
                case 0x09:
                    selectIndex = 15;
                    break;
                case 0x0C:
                    selectIndex = 16;
                    break;
                case 0x0F:
                    selectIndex = 17;
                    break;
                case 0x0A:
                    selectIndex = 18;
                    break;
                case 0x0D:
                    selectIndex = 19;
                    break;
                case 0x10:
                    selectIndex = 20;
                    break;
                case 0x15:
                    selectIndex = 21;
                    break;
                case 0x16:
                    selectIndex = 22;
                    break;
                default:
                    break;
            }
            return selectIndex;
        }

        /// <summary>
        ///ID 回应03330459FF000E0D0D0C0A1500070D0DFAA5
        /// </summary>
        /// <param name="par"></param>
        /// <param name="para"></param>
        /// <param name="strLan"></param>
        /// <returns></returns>
        public bool CmdID(byte par, byte[] para, ref string strLan)
        {
            // Always a write (tail 0x5A) of command 0x59, with par as the sub-command. Bytes 6–10
            // take para[0]–para[4], so para needs at least five elements, and bytes 11–12 stay
            // zero. The reply is not decoded and strLan is never assigned.
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail;
            tail = 0x5A;//                 
            // With a null address it returns false without any warning box; the all-units address
            // is accepted.
            byte[] add = GetAdd();//地址
            if (add == null)
            {
                return false;
            }
            byte[] ParaData = new byte[13];//参数
            Array.Copy(add, ParaData, 2);
            ParaData[2] = par;
            ParaData[3] = 0x59;//命令2个字节
            ParaData[4] = 0x00;//数据长度
            ParaData[5] = 0x00;//参数
            // For i from 6 to 10 the copy index is i − 6, so para[0] lands in byte 6 and para[4]
            // in byte 10.
            for (int i = 6; i < 11; i++)
            {
                ParaData[i] = para[i - 6];
            }
            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾

            //发送
            byte[] ReceiveData;
            bool ret = SendCmd(SendData, out ReceiveData);
            return ret;
        }
        /// <summary>
        /// 预设读取，返回预设类型
        /// </summary>
        /// <param name="readAll"></param>
        /// <param name="strLan"></param>
        public bool AllPresetRead(ref bool readAll, ref string strLan)
        {
            // Polls every grid position for its preset with one frame per unit, addressed as
            // row+1, col+1. A 2×2 grid sends to (1,1), (1,2), (2,1), (2,2) in that order.
            bool ret = false;
            byte[] SendData = new byte[16];
            byte head = 0x5A;  //头
            byte tail = 0xa5;
            //尾

            byte[] ParaData = new byte[13];//参数
            // Sub-command 0x0C of command 0x2A, the same read frame PresetRead builds. Bytes 0 and
            // 1 are left for the loop to fill.
            ParaData[2] = 0x0c;
            ParaData[3] = 0x2A; //命令2个字节是 2A 00 
            for (int i = 4; i < 13; i++)
            {
                ParaData[i] = 0x00;//后面补0
            }

            for (int row = 0; row < Global.rowCount; row++)
            {
                for (int col = 0; col < Global.colCount; col++)
                {
                    string str = "";
                    ParaData[0] = (byte)(row + 1);
                    ParaData[1] = (byte)(col + 1);
                    // ParaData and SendData are reused across passes, so the checksum is
                    // recomputed each time after the address bytes change.
                    byte cs = GetCS(ParaData);//校验和
                    SendData[0] = head;//命令头
                    Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
                    SendData[14] = cs;//校验和
                    SendData[15] = tail;//尾

                    //发送
                    byte[] ReceiveData;
                    // ret keeps only the last send's result. A failed send does not stop the loop,
                    // and its reply is still parsed.
                    ret = SendCmd(SendData, out ReceiveData);
                    str = AnalysisPreset(ReceiveData);
                    // Labels are appended with no separator to whatever strLan already holds, e.g.
                    // replies 1, 2 and 7 give "BrightECOOthers". A null or short reply adds
                    // nothing, so the caller cannot count units from the text.
                    strLan += str;
                }
            }
            // readAll is set true even when some sends failed. With a rowCount or colCount of 0 no
            // frame is sent and false is returned.
            readAll = true;
            return ret;
        }
        /// <summary>
        /// 读所有光源的电流
        /// </summary>
        /// <param name="isOver"></param>
        /// <param name="readAll"></param>
        /// <param name="listLan"></param>
        public void AllCurrent(ref bool isOver, ref bool readAll, ref List<int> listLan)
        {
            // Reads one value from every grid unit with command 0x52, sub-command 0x01. Each unit
            // is addressed as row+1, col+1, and one int per unit is appended to listLan in
            // row-major order.
            bool ret = false;
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail = 0xA5;//             

            byte[] ParaData = new byte[13];//参数
            ParaData[2] = 0x01;
            ParaData[3] = 0x52;//命令2个字节是  52  00
            for (int i = 4; i < 13; i++)
            {
                ParaData[i] = 0x00;//后面补0
            }
            for (int row = 0; row < Global.rowCount; row++)
            {
                for (int col = 0; col < Global.colCount; col++)
                {
                    ParaData[0] = (byte)(row + 1);
                    ParaData[1] = (byte)(col + 1);
                    int str;
                    byte cs = GetCS(ParaData);//校验和
                    SendData[0] = head;//命令头
                    Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
                    SendData[14] = cs;//校验和
                    SendData[15] = tail;//尾

                    //发送
                    byte[] ReceiveData;
                    ret = SendCmd(SendData, out ReceiveData);
                    // The first failed send ends the scan: isOver is set, readAll is cleared, and
                    // listLan keeps only the values gathered before it. isOver is not touched on a
                    // complete scan.
                    if (!ret)
                    {
                        isOver = true;
                        readAll = false;
                        return;
                    }
                    // A reply shorter than seven bytes adds -1 rather than being skipped, so a
                    // finished scan yields exactly rowCount × colCount new entries.
                    str = AnalysisIntCurrent(ReceiveData);
                    listLan.Add(str);
                }
            }
            readAll = true;
        }

        /// <summary>
        /// 读回的数据转换到界面
        /// </summary>
        /// <param name="ReceiveData"></param>
        private int AnalysisIntCurrent(byte[] ReceiveData)
        {
            // Returns reply byte 6 as 0–255, or -1 when the reply is null or short.
            int list = -1;
            if (ReceiveData == null || ReceiveData.Length < 7)
            {
                return list;
            }
            list = ReceiveData[6];
            return list;
        }
        /// <summary>
        /// 发送ID命令 
        /// </summary>
        /// <param name="para1"></param>
        /// <param name="para2"></param>
        /// <returns></returns>
        public bool SetID(byte[] para1, byte[] para2)
        {
            // An all-units write (address FF FF, no GetAdd) of command 0x40. para2[0..1] fill
            // bytes 4–5 and para1[2..4] fill bytes 7–9, so para1 needs at least five elements and
            // para2 two. Bytes 6 and 10–12 stay at their zero default.
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail = 0x5A;
            //尾  

            byte[] ParaData = new byte[13];//参数
            ParaData[0] = 0xFF;
            ParaData[1] = 0xFF;//预留地址
            ParaData[2] = 0x00;
            ParaData[3] = 0x40;
            ParaData[4] = para2[0];
            ParaData[5] = para2[1];
            // With i running 0..2, para1[2], para1[3] and para1[4] land in payload bytes 7, 8 and
            // 9; para1[0] and para1[1] are not sent.
            for (int i = 0; i < 3; i++)//最后三个字节
            {
                ParaData[i + 7] = para1[i + 2];
            }
            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾

            //发送
            byte[] ReceiveData;
            return SendCmd(SendData, out ReceiveData);
        }
        /// <summary>
        /// 读所有光源的序列号
        /// </summary>
        /// <param name="para"></param>
        /// <param name="end"></param>
        public bool AllEndSN(byte[] para, ref string end)
        {
            // Reads with command 0x59, sub-command 0x01, at the address in para[0] and para[1]
            // taken as-is, without GetAdd's +1 shift or all-units check. AllStartSN is the same
            // apart from sub-command 0x00.
            bool ret = false;
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail = 0xA5;//             

            byte[] ParaData = new byte[13];//参数
            ParaData[2] = 0x01;
            ParaData[3] = 0x59;//命令2个字节是  59  00
            for (int i = 4; i < 13; i++)
            {
                ParaData[i] = 0x00;//后面补0
            }
            ParaData[0] = para[0];
            ParaData[1] = para[1];

            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾

            //发送
            byte[] ReceiveData;
            // end is assigned even when the send fails; AnalysisID then gives an empty string for
            // null or short data.
            ret = SendCmd(SendData, out ReceiveData);
            //读回的数据转换到数据组 
            end = AnalysisID(ReceiveData);

            return ret;
        }
        /// <summary>
        /// 读回的数据转换到界面
        /// </summary>
        /// <param name="ReceiveData"></param>
        private string AnalysisID(byte[] ReceiveData)
        {
            // Formats reply bytes 7–11 in decimal, each padded to two digits with "D2", then joins
            // them: 0x0D 0x0D 0x0C 0x0A 0x15 give "1313121021". Bytes of 100 or more print three
            // digits (0xFF is "255"), so the length is not fixed at ten. Needs at least 12 bytes.
            string a = "";
            if (ReceiveData == null || ReceiveData.Length < 12)
            {
                return a;
            }
            byte[] byteNum = new byte[5];
            byteNum[0] = ReceiveData[7];
            byteNum[1] = ReceiveData[8];
            byteNum[2] = ReceiveData[9];
            byteNum[3] = ReceiveData[10];
            byteNum[4] = ReceiveData[11];
            if (byteNum != null)
            {
                for (int i = 0; i < byteNum.Length; i++)
                {
                    a = a + byteNum[i].ToString("D2");
                }
            }
            return a;
        }
        /// <summary>
        /// 读所有光源的序列号
        /// </summary>
        /// <param name="para"></param>
        /// <param name="start"></param>
        public bool AllStartSN(byte[] para, ref string start)
        {
            // Mirrors AllEndSN with sub-command 0x00; its reply goes through the same AnalysisID
            // formatting into start.
            bool ret = false;
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail = 0xA5;//             

            byte[] ParaData = new byte[13];//参数
            ParaData[2] = 0x00;
            ParaData[3] = 0x59;//命令2个字节是  59  00
            for (int i = 4; i < 13; i++)
            {
                ParaData[i] = 0x00;//后面补0
            }
            ParaData[0] = para[0];
            ParaData[1] = para[1];

            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾
            //发送
            byte[] ReceiveData;
            ret = SendCmd(SendData, out ReceiveData);
            //读回的数据转换到数据组 
            start = AnalysisID(ReceiveData);

            return ret;
        }
        /// <summary>
        /// 读回的数据转换到界面
        /// </summary>
        /// <param name="ReceiveData"></param>
        private string AnalysisSN(byte[] ReceiveData)
        {
            // Takes the seven bytes 7–13 as ASCII text and requires a reply of at least 16 bytes.
            // Encoding.ASCII turns any byte above 0x7F into '?'. Unlike AnalysisID, which prints
            // numbers, this yields characters.
            string a = "";
            if (ReceiveData == null || ReceiveData.Length < 16)
            {
                return a;
            }
            byte[] byteNum = new byte[7];
            Array.Copy(ReceiveData, 7, byteNum, 0, 7);
            a = System.Text.Encoding.ASCII.GetString(byteNum);
            return a;
        }
        /// <summary>
        /// 读写控制器
        /// </summary>
        /// <param name="b"></param>
        /// <param name="para"></param>
        /// <param name="selectIndex"></param>
        /// <returns></returns>
        public bool Controller(bool b, byte para, ref int selectIndex)
        {
            // Command 0x5C read or write of para in byte 5. A successful read sets selectIndex to
            // 0 or 1, or to -1 for any other reply value.
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail;
            if (b)//读回应03030B10A000165CA5 
            {
                tail = 0xA5;//
            }
            else//写 03050B1000165A
            {
                tail = 0x5A;//
            }
            byte[] add = GetAdd();//地址
            if (add == null)
            {
                if (b)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return false;
                }
                return false;
            }
            if (b && (0xFF == add[0]))//如果读回n台设置不一致
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                selectIndex = -1;
                return false;
            }
            byte[] ParaData = new byte[13];//参数
            Array.Copy(add, ParaData, 2);
            ParaData[2] = 0x00;
            ParaData[3] = 0x5C;//命令2个字节是  5C   00
            ParaData[4] = 0x00;//数据长度
            ParaData[5] = para;//参数
            for (int i = 6; i < 13; i++)
            {
                ParaData[i] = 0x00;//后面补0
            }
            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾

            //发送
            byte[] ReceiveData;
            bool ret = SendCmd(SendData, out ReceiveData);
            if (b)
                if (ret)
                { selectIndex = AnalysisControllert(ReceiveData); }
            return ret;
        }
        /// <summary>
        /// 读回的数据转换到界面
        /// </summary>
        /// <param name="ReceiveData"></param>
        private int AnalysisControllert(byte[] ReceiveData)
        {
            // Reply byte 6 of 0 or 1 becomes that index; any other value, or a null or short
            // reply, returns -1.
            int selectIndex = -1;
            if (ReceiveData == null || ReceiveData.Length < 7)
            {
                return -1;
            }
            byte controller = ReceiveData[6];//投影机型号
            switch (controller)
            {
                case 0:
                    selectIndex = 0;
                    break;
                case 1:
                    selectIndex = 1;
                    break;
                default:
                    break;
            }
            return selectIndex;
        }

        /// <summary>
        ///小车顶高位置
        /// </summary>
        /// <param name="level"></param>
        public void SetUser(byte level)
        {
            // An all-units write of command 0x5D with level in byte 5. It returns nothing and
            // drops SendCmd's result, so the caller cannot learn whether the send worked.
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail = 0x5A;
            //尾  

            byte[] ParaData = new byte[13];//参数
            ParaData[0] = 0xFF;
            ParaData[1] = 0xFF;//预留地址
            ParaData[2] = 0x00;
            ParaData[3] = 0x5D;
            ParaData[4] = 0x00;
            ParaData[5] = level;
            for (int i = 6; i < 13; i++)
            {
                ParaData[i] = 0x00;//后面补0
            }
            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾

            //发送
            byte[] ReceiveData;
            SendCmd(SendData, out ReceiveData);
        }
        /// <summary>
        /// 读写CT色温
        /// </summary>
        /// <param name="isRead">读还是写的标志</param>
        /// <param name="para"></param>
        /// <param name="selectIndex"></param>
        /// <returns></returns>
        public bool CT(bool isRead, byte[] para, ref int selectIndex)
        {
            // Command 0x2D with para[0] and para[1] in bytes 4 and 5 for both reads and writes.
            // Reads decode through AnalysisCT, which applies no mapping.
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail;
            if (isRead)//读回应03030D2A5FA5
            {
                tail = 0xA5;//
            }
            else//写  03300D2A965A5A
            {
                tail = 0x5A;//
            }
            byte[] add = GetAdd();//地址
            if (add == null)
            {
                if (isRead)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return false;
                }
                return false;
            }
            if (isRead && (0xFF == add[0]))//如果读回n台设置不一致
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                selectIndex = -1;
                return false;
            }
            byte[] ParaData = new byte[13];//参数
            Array.Copy(add, ParaData, 2);
            ParaData[2] = 0x00;
            ParaData[3] = 0x2D;//命令2个字节是  2D   00
            ParaData[4] = para[0];//数据长度
            ParaData[5] = para[1];//参数
            for (int i = 6; i < 13; i++)
            {
                ParaData[i] = 0x00;//后面补0
            }
            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾

            //发送
            byte[] ReceiveData;
            bool ret = SendCmd(SendData, out ReceiveData);
            if (isRead)
                if (ret)
                { selectIndex = AnalysisCT(ReceiveData); }
            return ret;
        }
        /// <summary>
        /// 读回的数据转换到界面
        /// </summary>
        /// <param name="ReceiveData"></param>
        private int AnalysisCT(byte[] ReceiveData)
        {
            // Needs a full 16-byte reply, otherwise -1.
            if (ReceiveData == null || ReceiveData.Length != 16)
            {
                return -1;
            }
            // Byte 6 is returned unmapped as 0–255, so the index handed back equals the raw device
            // value.
            int selectIndex = ReceiveData[6];
            return selectIndex;
        }
        /// <summary>
        /// 读写电流细节
        /// </summary>
        /// <param name="isRead"></param>
        /// <param name="cmdLow"></param>
        /// <param name="para"></param>
        /// <returns></returns>
        public bool CurrentDetail(bool isRead, byte cmdLow, int para, out string strLan)
        {
            // strLan is an out parameter, so it is set to empty first; every early return then
            // leaves it empty.
            strLan = "";
            byte[] SendData = new byte[16];
            byte head = 0x5A;//头
            byte tail;
            if (isRead)//读回应  30303 a 0032 006400010000000077 a5
            {
                tail = 0xA5;//
            }
            else//写
            {
                tail = 0x5A;//
            }
            byte[] add = GetAdd();//地址
            if (add == null)
            {
                if (isRead)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                    return false;
                }
                return false;
            }
            if (isRead && (0xFF == add[0]))//如果读回n台设置不一致
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                strLan = "";
                return false;
            }
            byte[] ParaData = new byte[13];//参数
            Array.Copy(add, ParaData, 2);
            // The caller picks the sub-command through cmdLow, while byte 3 is fixed at 0x52, the
            // code that Current, Light and AllCurrent also use with their own byte 2.
            ParaData[2] = cmdLow;//cmd的低字节
            ParaData[3] = 0x52;//cmd的高字节
            if (isRead)
            {
                for (int i = 4; i < 13; i++)
                {
                    ParaData[i] = 0x00;//后面补0
                }
            }
            else//写
            {
                // Negative values become two bytes from Calc.NegativeToHexString: the first two
                // hex digits go to byte 4 and the next two to byte 5, so that string needs at
                // least four hex characters.
                if (para < 0)//存在负数
                {
                    string tmp = Calc.NegativeToHexString(para);
                    ParaData[4] = byte.Parse(tmp.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                    ParaData[5] = byte.Parse(tmp.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
                }
                else
                {
                    // Non-negative values fill only byte 5, e.g. 42 sends 00 2A. Convert.ToByte
                    // throws OverflowException for values above 255.
                    ParaData[4] = 0x00;
                    ParaData[5] = Convert.ToByte(para);
                }
                for (int i = 6; i < 13; i++)
                {
                    ParaData[i] = 0x00;//后面补0
                }
            }
            byte cs = GetCS(ParaData);//校验和
            SendData[0] = head;//命令头
            Array.Copy(ParaData, 0, SendData, 1, 13);//添加数据ParaData
            SendData[14] = cs;//校验和
            SendData[15] = tail;//尾

            //发送
            byte[] ReceiveData;
            // Reads and writes share this send; only the read path goes on to decode the reply.
            bool ret = SendCmd(SendData, out ReceiveData);
            if (isRead)//读回的数据转换到界面
                if (ret)//发送命令成功
                { strLan = AnalysisCurrentDetail(ReceiveData); }
            return ret;
        }
        /// <summary>
        /// Decodes the same way as AnalysisLight: exactly 16 bytes are required. Byte 5 zero means
        /// byte 6 in decimal; otherwise bytes 5 and 6, as lowercase hex strings, go to
        /// Calc.HexStringToNegative.
        /// </summary>
        private string AnalysisCurrentDetail(byte[] ReceiveData)
        {
            if (ReceiveData == null || ReceiveData.Length != 16)
            {
                return "";
            }
            if (ReceiveData[5] == 0)
                return ReceiveData[6].ToString();
            else
            {
                return Calc.HexStringToNegative(Convert.ToString(ReceiveData[5], 16), Convert.ToString(ReceiveData[6], 16)).ToString();
            }
        }


    }
}
