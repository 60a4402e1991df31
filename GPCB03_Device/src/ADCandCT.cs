/*
 * Builds 20-byte potentiometer adjustment frames for two groups, CT with 0x43 in byte 4 and ADC
 * with 0x45, and hands them to the inherited BaseSend.Send overloads. Those overloads add the
 * address and checksum and route the frame over serial or TCP. Each gain or offset method fills
 * the same layout, differing only in the opcode and the byte-14 selector, then calls Adjust. When
 * p is true the reply is validated by CheckData, and reply bytes 16 and 17 are passed to
 * Calc.ByteToHexString, whose result is returned through strLan. DefaultCT sends a mode-0x04 frame
 * and parses no reply.
 */
using GPCB03_Comm.Function;
//ADC和CT电位器纠偏命令类
//EP:
/*
  ADC拼墙数          ADC拼墙数             电位器
   1                2        3
   2                4        6
   3                6        9
   4                8        12
*/
namespace GPCB03_Device
{
    //ADCandCT类
    public class ADCandCT : BaseSend
    {
        /// <summary>
        /// Sends through the Send(bool, byte[], ref byte[]) overload, which writes the address into
        /// bytes 6–13 and the checksum into byte 19. With p true that overload demands a single
        /// selected unit and returns the reply, which is then parsed. With p false the send result
        /// is returned as is.
        /// </summary>
        public bool Adjust(bool p,byte[] SendData,ref string strLan)
        {
            byte[] r = null;
            bool k = base.Send(p, SendData, ref r);
            // Parsing needs both a successful send and p; on the TCP path with p false no reply is
            // collected, so r can still be null here.
            if (k&&p)
                return AnalysisAdjust(r,ref strLan);
            return k;
        }

        private bool AnalysisAdjust(byte[] receiveData,ref string strLan)
        {
            // strLan is written only when the reply passes the checks below; otherwise the
            // caller's string is left as it was and false is returned.
            bool flag = false;
            // CheckData runs first and rejects replies shorter than 20 bytes, so bytes 16 and 17
            // exist in this branch. It may also move a valid frame found later in the buffer to
            // index 0, so the bytes read here belong to that realigned frame.
            if (CheckData(receiveData) && receiveData.Length > 15)
            {
                //采集到的接收数据
                strLan = GPCB03_Comm.Function.Calc.ByteToHexString(receiveData[16], receiveData[17]);
                flag = true;
            }
            return flag;
        }

        #region CT电位器控制命令
        /// <summary>
        /// 控制R通道Gain
        /// </summary>
        /// <returns>是否正确执行</returns>
        public bool CTRedGain(bool p,byte[] para,ref string strLan)
        {
            // Layout shared by every method in both regions: byte 0 is 0xab, byte 4 the group
            // opcode, byte 5 the mode, byte 14 the channel selector and bytes 16–17 the value.
            // Bytes 6–13 and 19 stay zero here for Send to fill.
            byte[] buffer = new byte[20];
            buffer[0] = 0xab;
            buffer[4] = 0x43;
            // p picks mode 0x02 and also makes Adjust parse a reply; p false writes 0x03 and
            // yields only the send result.
            if (p)
                buffer[5] = 0x02;
            else
                buffer[5] = 0x03;
            // Selectors 0x00–0x02 are the R, G and B gains and 0x03–0x05 the R, G and B offsets,
            // the same in the CT and ADC groups.
            buffer[14] = 0x00;
            // para needs at least two bytes; a shorter array throws IndexOutOfRangeException
            // before anything is sent.
            buffer[16] = para[0];
            buffer[17] = para[1];
            return Adjust(p, buffer, ref strLan);
        }

        /// <summary>
        /// 控制G通道Gain
        /// </summary>
        /// <returns>是否正确执行</returns>
        public bool CTGreenGain(bool p, byte[] para,ref string strLan)
        {
            byte[] buffer = new byte[20];
            buffer[0] = 0xab;
            buffer[4] = 0x43;
            if (p)
                buffer[5] = 0x02;
            else
                buffer[5] = 0x03;
            buffer[14] = 0x01;
            buffer[16] = para[0];
            buffer[17] = para[1];
            return Adjust(p, buffer, ref strLan);
        }

        /// <summary>
        /// 控制B通道Gain
        /// </summary>
        /// <returns>是否正确执行</returns>
        public bool CTBlueGain(bool p, byte[] para,ref string strLan)
        {
            byte[] buffer = new byte[20];
            buffer[0] = 0xab;
            buffer[4] = 0x43;
            if (p)
                buffer[5] = 0x02;
            else
                buffer[5] = 0x03;
            buffer[14] = 0x02;
            buffer[16] = para[0];
            buffer[17] = para[1];
            return Adjust(p, buffer, ref strLan);
        }

        /// <summary>
        /// 控制R通道Offset
        /// </summary>
        /// <returns>是否正确执行</returns>
        public bool CTRedOffset(bool p, byte[] para,ref string strLan)
        {
            byte[] buffer = new byte[20];
            buffer[0] = 0xab;
            buffer[4] = 0x43;
            if (p)
                buffer[5] = 0x02;
            else
                buffer[5] = 0x03;
            buffer[14] = 0x03;
            buffer[16] = para[0];
            buffer[17] = para[1];
            return Adjust(p, buffer, ref strLan);
        }

        /// <summary>
        /// 控制G通道Offset
        /// </summary>
        /// <returns>是否正确执行</returns>
        public bool CTGreenOffset(bool p, byte[] para,ref string strLan)
        {
            byte[] buffer = new byte[20];
            buffer[0] = 0xab;
            buffer[4] = 0x43;
            if (p)
                buffer[5] = 0x02;
            else
                buffer[5] = 0x03;
            buffer[14] = 0x04;
            buffer[16] = para[0];
            buffer[17] = para[1];
            return Adjust(p, buffer, ref strLan);
        }

        /// <summary>
        /// 控制B通道Offset
        /// </summary>
        /// <returns>是否正确执行</returns>
        public bool CTBlueOffset(bool p, byte[] para,ref string strLan)
        {
            byte[] buffer = new byte[20];
            buffer[0] = 0xab;
            buffer[4] = 0x43;
            if (p)
                buffer[5] = 0x02;
            else
                buffer[5] = 0x03;
            buffer[14] = 0x05;
            buffer[16] = para[0];
            buffer[17] = para[1];
            return Adjust(p, buffer, ref strLan);
        }

        /// <summary>
        /// Uses the plain Send(byte[]) overload, so no reply is parsed and there is no single-unit
        /// check; over TCP the frame goes to every unit in the selected range.
        /// </summary>
        public bool DefaultCT(byte paraLow)
        {
            byte[] buffer = new byte[20];
            buffer[0] = 0xab;
            buffer[4] = 0x43;
            // Mode 0x04 carries only the caller's byte in position 14; the value bytes 16–17 stay
            // zero.
            buffer[5] = 0x04;
            buffer[14] = paraLow;
            return Send(buffer);
        }
        #endregion
        #region ADC电位器控制命令
        /// <summary>
        /// 控制R通道Gain
        /// </summary>
        /// <returns>是否正确执行</returns>
        public bool ADCRedGain(bool p, byte[] para,ref string strLan)
        {
            byte[] buffer = new byte[20];
            buffer[0] = 0xab;
            // Same layout as the CT methods; only byte 4 changes to 0x45, so the byte-14 selectors
            // name the same channels.
            buffer[4] = 0x45;
            if (p)
                buffer[5] = 0x02;
            else
                buffer[5] = 0x03;
            buffer[14] = 0x00;
            buffer[16] = para[0];
            buffer[17] = para[1];
            return Adjust(p, buffer, ref strLan);
        }

        /// <summary>
        /// 控制G通道Gain
        /// </summary>
        /// <returns>是否正确执行</returns>
        public bool ADCGreenGain(bool p, byte[] para,ref string strLan)
        {
            byte[] buffer = new byte[20];
            buffer[0] = 0xab;
            buffer[4] = 0x45;
            if (p)
                buffer[5] = 0x02;
            else
                buffer[5] = 0x03;
            buffer[14] = 0x01;
            buffer[16] = para[0];
            buffer[17] = para[1];
            return Adjust(p, buffer, ref strLan);
        }

        /// <summary>
        /// 控制B通道Gain
        /// </summary>
        /// <returns>是否正确执行</returns>
        public bool ADCBlueGain(bool p, byte[] para,ref string strLan)
        {
            byte[] buffer = new byte[20];
            buffer[0] = 0xab;
            buffer[4] = 0x45;
            if (p)
                buffer[5] = 0x02;
            else
                buffer[5] = 0x03;
            buffer[14] = 0x02;
            buffer[16] = para[0];
            buffer[17] = para[1];
            return Adjust(p, buffer, ref strLan);
        }

        /// <summary>
        /// 控制R通道Offset
        /// </summary>
        /// <returns>是否正确执行</returns>
        public bool ADCRedOffset(bool p, byte[] para,ref string strLan)
        {
            byte[] buffer = new byte[20];
            buffer[0] = 0xab;
            buffer[4] = 0x45;
            if (p)
                buffer[5] = 0x02;
            else
                buffer[5] = 0x03;
            buffer[14] = 0x03;
            buffer[16] = para[0];
            buffer[17] = para[1];
            return Adjust(p, buffer, ref strLan);
        }

        /// <summary>
        /// 控制G通道Offset
        /// </summary>
        /// <returns>是否正确执行</returns>
        public bool ADCGreenOffset(bool p, byte[] para,ref string strLan)
        {
            byte[] buffer = new byte[20];
            buffer[0] = 0xab;
            buffer[4] = 0x45;
            if (p)
                buffer[5] = 0x02;
            else
                buffer[5] = 0x03;
            buffer[14] = 0x04;
            buffer[16] = para[0];
            buffer[17] = para[1];
            return Adjust(p, buffer, ref strLan);
        }

        /// <summary>
        /// 控制B通道Offset
        /// </summary>
        /// <returns>是否正确执行</returns>
        public bool ADCBlueOffset(bool p, byte[] para,ref string strLan)
        {
            byte[] buffer = new byte[20];
            buffer[0] = 0xab;
            buffer[4] = 0x45;
            if (p)
                buffer[5] = 0x02;
            else
                buffer[5] = 0x03;
            // 0x05, the B offset, is the highest selector any gain or offset method writes.
            buffer[14] = 0x05;
            buffer[16] = para[0];
            buffer[17] = para[1];
            return Adjust(p, buffer, ref strLan);
        }
        #endregion
    }
}
