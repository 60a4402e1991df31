/*
 * Builds 20-byte adjustment frames, sends them through the base class and, on reads, turns the
 * two-byte value in the reply into text. Each public wrapper allocates a fresh zeroed frame,
 * writes its own selector pair at bytes 14 and 15, and hands it to AdjustMultiService. Adjust and
 * AdjustMultiService then fill in the header, the read/write flag, the 16-bit parameter and a mode
 * byte taken from Global.isUserHsg before sending. Only a successful read goes on to
 * AnalysisAdjust; a write returns the send result alone.
 */
using System;
using GPCB03_Comm.Const;
using GPCB03_Comm.Function;

namespace GPCB03_Device.ProtocolToDDP
{
    public class DDP_HSG : DDP_BaseSend
    {
        public DDP_HSG()
        {
        }

        #region 调制度

        /// <summary>
        /// Writes bytes 0, 4, 5 and 16 to 18 into the caller's frame in place, so SendData must
        /// hold at least 19 bytes, and any selector bytes the caller set are kept. It sends through
        /// Send, while AdjustMultiService does the same work through SendMultiDevice.
        /// </summary>
        public bool Adjust(bool isRead, byte[] SendData, int para, ref string strLan)
        {
            byte[] receiveData = null;

            SendData[0] = 0xAB;
            SendData[4] = 0x44;
            // Byte 5 is 0x02 for a read and 0x03 for a write.
            if (isRead)
                SendData[5] = 0x02;
            else
                SendData[5] = 0x03;

            // para is written big-endian into bytes 16 and 17, and only its low 16 bits are kept:
            // 300 (0x012C) gives 0x01 then 0x2C, and -1 gives 0xFF, 0xFF.
            SendData[16] = (byte)((para >> 8) & 0xff);
            SendData[17] = (byte)(para & 0xff);

            // Global.isUserHsg is read on every call, so a change to it affects the next frame
            // built.
            if (Global.isUserHsg)
                SendData[18] = 0x00;
            else
                SendData[18] = 0x01;

            // strLan is left untouched on a write or on a failed send.
            bool retVal = Send(isRead, SendData, ref receiveData);

            if (retVal && isRead)
                return AnalysisAdjust(receiveData, ref strLan);
            else
                return retVal;
        }

        /// <summary>
        /// Has the same frame layout as Adjust; every wrapper below routes through this method.
        /// </summary>
        public bool AdjustMultiService(bool isRead, byte[] SendData, int para, ref string strLan)
        {
            byte[] receiveData = null;

            SendData[0] = 0xAB;
            SendData[4] = 0x44;
            if (isRead)
                SendData[5] = 0x02;
            else
                SendData[5] = 0x03;

            SendData[16] = (byte)((para >> 8) & 0xff);
            SendData[17] = (byte)(para & 0xff);

            if (Global.isUserHsg)
                SendData[18] = 0x00;
            else
                SendData[18] = 0x01;

            bool retVal = SendMultiDevice(isRead, SendData, ref receiveData);

            if (retVal && isRead)
                return AnalysisAdjust(receiveData, ref strLan);
            else
                return retVal;
        }

        /// <summary>
        /// Rejects the reply unless CheckData passes and the reply holds at least 20 bytes. It then
        /// formats the value in bytes 16 and 17 according to the form of the high byte. On
        /// rejection strLan keeps its previous value.
        /// </summary>
        private bool AnalysisAdjust(byte[] receiveData, ref string strLan)
        {
            if (!CheckData(receiveData) || receiveData.Length <= 19)
                return false;
            else
                if (receiveData[16] == 0x00)
                {
                    // A zero high byte means the value is just the low byte in decimal: 0x00, 0x2A
                    // gives "42".
                    strLan = receiveData[17].ToString();
                }
                else if (receiveData[16].ToString("X2").ToUpper().IndexOf("F") == 0x00)
                {
                    // High bytes 0xF0 to 0xFF, whose hex text starts with F, are passed as
                    // unpadded lowercase hex strings to Calc.HexStringToNegative. For example,
                    // 0xFF and 0x05 become "ff" and "5". The int it returns is written in decimal.
                    int ll = Calc.HexStringToNegative(Convert.ToString(receiveData[16], 16), Convert.ToString(receiveData[17], 16));

                    strLan = ll.ToString();

                }
                else
                {
                    // Any other high byte gives both bytes as one decimal number.
                    strLan = Calc.ByteToHexString(receiveData[16], receiveData[17]);
                }
            return true;
        }
        #endregion



        /// <summary>
        /// Each wrapper builds a new zeroed 20-byte frame, so nothing carries over between calls.
        /// The wrappers differ only in the selector pair: byte 14 runs from 0x00 to 0x06 across the
        /// groups, and byte 15 runs from 0x00 to 0x02 within a group. This one sends 0x00, 0x00.
        /// </summary>
        public bool RH(bool isRead, int para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[14] = 0x00;
            SendData[15] = 0x00;
            return this.AdjustMultiService(isRead, SendData, para, ref strLan);
        }

        public bool RS(bool isRead, int para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[14] = 0x00;
            SendData[15] = 0x01;
            return this.AdjustMultiService(isRead, SendData, para, ref strLan);
        }

        public bool RG(bool isRead, int para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[14] = 0x00;
            SendData[15] = 0x02;
            return this.AdjustMultiService(isRead, SendData, para, ref strLan);
        }

        public bool GH(bool isRead, int para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[14] = 0x01;
            SendData[15] = 0x00;
            return this.AdjustMultiService(isRead, SendData, para, ref strLan);
        }

        public bool GS(bool isRead, int para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[14] = 0x01;
            SendData[15] = 0x01;
            return this.AdjustMultiService(isRead, SendData, para, ref strLan);
        }

        public bool GG(bool isRead, int para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[14] = 0x01;
            SendData[15] = 0x02;
            return this.AdjustMultiService(isRead, SendData, para, ref strLan);
        }

        public bool BlueH(bool isRead, int para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[14] = 0x02;
            SendData[15] = 0x00;
            return this.AdjustMultiService(isRead, SendData, para, ref strLan);
        }

        public bool BlueS(bool isRead, int para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[14] = 0x02;
            SendData[15] = 0x01;
            return this.AdjustMultiService(isRead, SendData, para, ref strLan);
        }

        public bool BlueG(bool isRead, int para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[14] = 0x02;
            SendData[15] = 0x02;
            return this.AdjustMultiService(isRead, SendData, para, ref strLan);
        }

        public bool CH(bool isRead, int para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[14] = 0x03;
            SendData[15] = 0x00;
            return this.AdjustMultiService(isRead, SendData, para, ref strLan);
        }

        public bool CS(bool isRead, int para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[14] = 0x03;
            SendData[15] = 0x01;
            return this.AdjustMultiService(isRead, SendData, para, ref strLan);
        }

        public bool CG(bool isRead, int para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[14] = 0x03;
            SendData[15] = 0x02;
            return this.AdjustMultiService(isRead, SendData, para, ref strLan);
        }

        public bool MH(bool isRead, int para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[14] = 0x04;
            SendData[15] = 0x00;
            return this.AdjustMultiService(isRead, SendData, para, ref strLan);
        }

        public bool MS(bool isRead, int para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[14] = 0x04;
            SendData[15] = 0x01;
            return this.AdjustMultiService(isRead, SendData, para, ref strLan);
        }

        public bool MG(bool isRead, int para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[14] = 0x04;
            SendData[15] = 0x02;
            return this.AdjustMultiService(isRead, SendData, para, ref strLan);
        }

        public bool YH(bool isRead, int para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[14] = 0x05;
            SendData[15] = 0x00;
            return this.AdjustMultiService(isRead, SendData, para, ref strLan);
        }

        public bool YS(bool isRead, int para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[14] = 0x05;
            SendData[15] = 0x01;
            return this.AdjustMultiService(isRead, SendData, para, ref strLan);
        }

        public bool YG(bool isRead, int para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[14] = 0x05;
            SendData[15] = 0x02;
            return this.AdjustMultiService(isRead, SendData, para, ref strLan);
        }

        /// <summary>
        /// Group 0x06 covers WR, WG and WB with byte 15 values 0x00 to 0x02, following the same
        /// pattern as the groups above.
        /// </summary>
        public bool WR(bool isRead, int para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[14] = 0x06;
            SendData[15] = 0x00;
            return this.AdjustMultiService(isRead, SendData, para, ref strLan);
        }

        public bool WG(bool isRead, int para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[14] = 0x06;
            SendData[15] = 0x01;
            return this.AdjustMultiService(isRead, SendData, para, ref strLan);
        }

        public bool WB(bool isRead, int para, ref string strLan)
        {
            byte[] SendData = new byte[20];
            SendData[14] = 0x06;
            SendData[15] = 0x02;
            return this.AdjustMultiService(isRead, SendData, para, ref strLan);
        }
    }
}
