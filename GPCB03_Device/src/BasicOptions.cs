/*
 * Turns basic device settings into 0xAB command frames and hands them to BaseSend. Single-value
 * setters go through Write, which packs one parameter byte and a zero and uses write mode 0x03.
 * Getters go through Read, which uses mode 0x02 and keeps a reply only if CheckData accepts it, so
 * every getter returns false or an empty string on any failure. Read-back values come from byte 14
 * or 15 of the reply. The DUM point data and the ΔB table build whole frames themselves and send
 * them directly.
 */
using System;
using GPCB03_Comm.Const;
using GPCB03_Comm.Function;
using GPCB03_Comm.Struct;

//基本命令（0xAB帧，[5] 0x02读/0x03写，地址6-13，校验19），串口或TCP由Global.isTcp决定
/*
    命令码：
    0x30 开关机        [14] 1开/0关
    0x31 复位          [14] 0复位,1恢复出厂,2激光时间清零,4演示时间清零,5过温时间清零
    0x32 保存参数
    0x33 VGA自动调整   [14] 0位置/1颜色
    0x34 信息显示      [14] 0版本,1系统,2风扇（显示在屏上，无读回）
    0x35 风扇开关      [14] 1开/0关
    0x36 风扇状态(读)  回[14] 0正常，其他异常
    0x38 亮度 0x39 对比度 0x3A 清晰度 0x3B MPEG降噪级别：[15]值，回[15]
    0x3C MPEG降噪开关  [14] 1开/0关
    0x3D 动态降噪      [14] 0-5
    0x3E OSD语言       [14] 0英文/1中文，回[14]
    0x3F 预设(读)      回[14] 电流上限，[15] 记录标志
    0x11/0x12 信号源   拼接/单元显示，[14] 信号源或子窗口操作，[15] 参数
    0x72 网络单元ID    SendNetWorkID：[11-16] MAC，[17] 行，[18] 列（TCP）
    0x57 DUM数据       [5] 步骤0-7，地址6-9，步骤1-3：13个点（高字节在前共26字节）每步9字节放在[10-18]；
                       其他步骤：[10-17] 角度、偏心率、目标、ΔB（各2字节），[18] 状态位
    0x58 DUM一致性开关 [14] 子命令，[15] 1开/0关，回[15]
    0x59 DUM测试开关   [14] 1开始/0停止，回[14]
    0x5B ΔB寄存器表    128字节帧：地址6-9，[10] 行0-44，[11] 半行0/1，[12-91] 40个值（高字节在前），校验[127]；共90帧
*/
namespace GPCB03_Device
{
    public class BasicOptions : BaseSend
    {
        #region 开关机，复位，保存，信息
        public bool Power(bool on)
        {
            return Write(0x30, on ? (byte)1 : (byte)0);
        }

        public bool Reset(byte sel)
        {
            return Write(0x31, sel);
        }

        public bool SaveInformation()
        {
            return Write(0x32, 0);
        }

        public bool[] boTestSocket()
        {
            return bsTestSocket();
        }

        public bool AdjustVGA(byte sel)
        {
            return Write(0x33, sel);
        }

        public bool VerInformation()
        {
            return Write(0x34, 0);
        }

        public bool SysInformation()
        {
            return Write(0x34, 1);
        }

        public bool FanInformation()
        {
            return Write(0x34, 2);
        }

        public bool Fan(bool on)
        {
            return Write(0x35, on ? (byte)1 : (byte)0);
        }

        /// <summary>
        /// 风扇状态，读取失败时为空
        /// </summary>
        public string FanStatu()
        {
            // Sends two zero parameter bytes; only byte 14 of the reply is examined.
            byte[] r = Read(0x36, new byte[2]);
            if (r == null)
                return "";
            return r[14] == 0 ? "正常" : "异常";
        }
        #endregion

        #region 图像
        public bool Bright(bool isRead, byte[] para, ref string strLan)
        {
            return Adjust(isRead, 0x38, para, ref strLan);
        }

        public bool Contrast(bool isRead, byte[] para, ref string strLan)
        {
            return Adjust(isRead, 0x39, para, ref strLan);
        }

        public bool Clarity(bool isRead, byte[] para, ref string strLan)
        {
            return Adjust(isRead, 0x3A, para, ref strLan);
        }

        public bool Mpeg(bool isRead, byte[] para, ref string strLan)
        {
            return Adjust(isRead, 0x3B, para, ref strLan);
        }

        public bool MpegOn(bool on)
        {
            return Write(0x3C, on ? (byte)1 : (byte)0);
        }

        public bool Denoise(byte level)
        {
            return Write(0x3D, level);
        }

        public bool OSD(bool isRead, byte lang, ref string strLan)
        {
            if (!isRead)
                return Write(0x3E, lang);
            // The chosen language goes in as the first parameter byte, and byte 14 of the reply is
            // reported as decimal text, e.g. "1".
            byte[] r = Read(0x3E, new byte[] { lang, 0 });
            if (r == null)
                return false;
            strLan = r[14].ToString();
            return true;
        }

        /// <summary>
        /// para为{0x00,值}，值在第15字节，读回也取第15字节
        /// </summary>
        private bool Adjust(bool isRead, byte cmd, byte[] para, ref string strLan)
        {
            // A write passes para unchanged with mode 0x03, leaves strLan untouched and discards
            // the reply buffer.
            if (!isRead)
            {
                byte[] r = null;
                return Send(false, new byte[] { cmd, 0x03 }, para, ref r);
            }
            byte[] rd = Read(cmd, para);
            if (rd == null)
                return false;
            // strLan only changes after a checked reply; a reply byte of 200 becomes "200".
            strLan = rd[15].ToString();
            return true;
        }
        #endregion

        #region 拼墙
        /// <summary>
        /// 读取选中单元的预设：电流上限、记录标志
        /// </summary>
        public bool PresetReadAndDetail(ref int currentMax, ref int recordFlag)
        {
            byte[] r = Read(0x3F, new byte[2]);
            if (r == null)
                return false;
            // Both refs keep their old values when the read fails.
            currentMax = r[14];
            recordFlag = r[15];
            return true;
        }

        /// <summary>
        /// 信号源：msg 0x11拼接/0x12单元显示，src 0开关,1 CVBS,2 VGA,3 DVI1,4 DVI2,5 HDBast，0xFA-0xFF子窗口操作
        /// </summary>
        public bool Singal(byte msg, byte src)
        {
            return Singal(msg, src, 0);
        }

        public bool Singal(byte msg, byte src, byte para)
        {
            // Packs like Write but with a second parameter byte, e.g. Singal(0x11, 2, 0) sends
            // source 2 with a 0x11 write.
            return Send(new byte[] { src, para }, new byte[] { msg, 0x03 });
        }

        /// <summary>
        /// data：MAC 6字节，单元行，单元列
        /// </summary>
        public bool SetNetWorkID(byte[] data, St_TcpInfo ti)
        {
            return SendNetWorkID(data, new byte[] { 0x72, 0x03 }, ti);
        }
        #endregion

        #region DUM调均
        public bool DUMUniformDataSwitch(bool isRead, byte step, ref string strLan, short[] data)
        {
            return DUMUniformDataSwitch(isRead, step, ref strLan, data, 0, 0);
        }

        /// <summary>
        /// data[0-12] 13个测试点，[13-16] 角度、偏心率、目标、ΔB，[18] 状态位；bit0、bit1为状态位再加上的位
        /// </summary>
        public bool DUMUniformDataSwitch(bool isRead, byte step, ref string strLan, short[] data, int bit0, int bit1)
        {
            byte[] SendData = new byte[20];
            SendData[0] = 0xAB;
            SendData[4] = 0x57;
            // Byte 5 carries the step here instead of the read/write mode used by the other
            // commands.
            SendData[5] = step;
            // Steps 1-3 spread the 13 points, high byte then low byte, over 26 bytes at 9 per
            // frame. Step 1 carries data[0]..data[3] and the high byte of data[4]. Step 2 carries
            // the low byte of data[4] and data[5]..data[8]. Step 3 only has k=18..25, which is
            // data[9]..data[12], so byte 18 stays 0.
            if (step >= 1 && step <= 3)
            {
                for (int i = 0; i < 9; i++)
                {
                    int k = (step - 1) * 9 + i;
                    if (k < 26)
                        SendData[10 + i] = (byte)(k % 2 == 0 ? data[k / 2] >> 8 : data[k / 2]);
                }
            }
            else
            {
                // Every other step sends data[13]..data[16] high byte first in bytes 10-17 and
                // also reads data[18], so data needs at least 19 elements here.
                for (int i = 0; i < 4; i++)
                {
                    SendData[10 + i * 2] = (byte)(data[13 + i] >> 8);
                    SendData[11 + i * 2] = (byte)data[13 + i];
                }
                // bit0 and bit1 are ORed in as given, so each lands in a single bit only when it
                // is 0 or 1: data[18]=4, bit0=1, bit1=1 gives 4|1|2=7.
                SendData[18] = (byte)(data[18] | bit0 | (bit1 << 1));
            }
            byte[] r = null;
            return Send(SendData, false, ref r);
        }

        public bool DUMUniformSwitch(bool isRead, byte sub, bool on, ref string strLan)
        {
            return Switch(isRead, 0x58, new byte[] { sub, on ? (byte)1 : (byte)0 }, 15, ref strLan);
        }

        public bool DUMTstSwitch(bool isRead, bool start, ref string strLan)
        {
            return Switch(isRead, 0x59, new byte[] { start ? (byte)1 : (byte)0, 0 }, 14, ref strLan);
        }

        /// <summary>
        /// Shared by both DUM switches: a write sends para with mode 0x03, and a read returns reply
        /// byte at as decimal text; the consistency switch passes 15 and the test switch passes 14.
        /// </summary>
        private bool Switch(bool isRead, byte cmd, byte[] para, int at, ref string strLan)
        {
            byte[] r = null;
            if (!isRead)
                return Send(false, new byte[] { cmd, 0x03 }, para, ref r);
            r = Read(cmd, para);
            if (r == null)
                return false;
            strLan = r[at].ToString();
            return true;
        }

        /// <summary>
        /// 发送45×80的ΔB寄存器表：每半行一帧共90帧，每帧后Global.progressBarValue加1
        /// </summary>
        public bool DUMDeltaBRegisterToLowerComputer(bool isRead, short[,] table)
        {
            // Fetched once, its first four bytes go into bytes 6-9 of every frame, so it must hold
            // at least four bytes.
            byte[] add = GetAddress.GetMainAddforID();
            // Frame f carries table row f/2, columns (f%2)*40 to (f%2)*40+39: frame 7 is row 3,
            // columns 40-79, and frames 0-89 cover all 45×80 cells, so table must be at least that
            // size.
            for (int frame = 0; frame < 90; frame++)
            {
                byte[] SendData = new byte[128];
                SendData[0] = 0xAB;
                SendData[4] = 0x5B;
                SendData[5] = 0x03;
                Array.Copy(add, 0, SendData, 6, 4);
                SendData[10] = (byte)(frame / 2);
                SendData[11] = (byte)(frame % 2);
                for (int i = 0; i < 40; i++)
                {
                    short v = table[frame / 2, (frame % 2) * 40 + i];
                    SendData[12 + i * 2] = (byte)(v >> 8);
                    SendData[13 + i * 2] = (byte)v;
                }
                byte[] r = null;
                // Stops at the first failed frame and returns false; progressBarValue then still
                // holds the number of frames already sent.
                if (!SendDeltaBRegisterData(SendData, false, ref r))
                    return false;
                Global.progressBarValue = frame + 1;
            }
            return true;
        }
        #endregion

        #region 辅助函数
        /// <summary>
        /// Every single-value setter ends here: the value becomes the first of two parameter bytes,
        /// with a zero second byte, sent with the command code and write mode 0x03.
        /// </summary>
        private bool Write(byte cmd, byte para)
        {
            return Send(new byte[] { para, 0x00 }, new byte[] { cmd, 0x03 });
        }

        /// <summary>
        /// 读一台（选中须为单台），返回校验通过的回帧，失败为null
        /// </summary>
        private byte[] Read(byte cmd, byte[] para)
        {
            byte[] r = null;
            // A failed send, a null reply and a failed checksum all give null, so callers only
            // test for null.
            if (Send(true, new byte[] { cmd, 0x02 }, para, ref r) && r != null && CheckData(r))
                return r;
            return null;
        }
        #endregion
    }
}
