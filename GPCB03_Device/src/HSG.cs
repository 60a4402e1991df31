/*
 * Builds and sends 20-byte read and write frames for a set of adjustment values, each selected by
 * a two-byte code in bytes 14 and 15. Every public selector method allocates a fresh frame, fills
 * only that code and passes it to Adjust. Adjust adds the fixed header bytes, the read/write flag,
 * the 16-bit value and the 8-byte address of the main or sub unit chosen by Global.isMain, then
 * hands the frame to the inherited Send. For reads, AnalysisAdjust decodes the reply value into
 * the caller's string. The three test methods send a separate two-byte command with two parameter
 * bytes through another Send overload.
 */
using System;
using System.Windows.Forms;
using GPCB03_Comm.Const;
using GPCB03_Comm.Function;
using GPCB03_Comm;

namespace GPCB03_Device
{
    /// <summary>
    /// 调整命令
    /// </summary>
    public class HSG:BaseSend
    {
        /// <summary>
        /// Holds the address fetched by the latest Adjust call; it is replaced on every call, so
        /// its initial contents are never sent.
        /// </summary>
        byte[] add = new byte[8];
        public HSG()
        { 
        
        }

        /// <summary>
        /// 调整
        /// </summary>
        /// <param name="p"></param> 读还是写
        /// <param name="SendData"></param> sendData[20]
        /// <param name="para"></param>  参数
        /// <param name="strLan"></param> 收到参数
        /// <returns></returns>
        public bool Adjust(bool p, byte[] SendData,int para,ref string strLan)
        {
            // receiveData is parsed only when p is true and Send succeeded, so a write returns
            // just the send result and leaves strLan untouched.
            byte[] receiveData=null;

            SendData[0] = 0xAB;
            SendData[4] = 0x44;
            SendData[18] = 0x02;
            // p true is the read case (0x02 in byte 5), since only then is the reply decoded into
            // strLan; false writes 0x03. The same flag is also passed to Send.
            if (p)
                SendData[5] = 0x02;
            else
                SendData[5] = 0x03;
            // Only the low 16 bits of para are sent, high byte first; e.g. 300 (0x012C) becomes
            // 0x01, 0x2C and -5 becomes 0xFF, 0xFB.
            SendData[16] = (byte)((para & 0xFF00)>>8);
            SendData[17] = (byte)((para & 0x00FF));

            if (Global.isMain)
                add = GetAddress.GetMainAdd();
            else
                add = GetAddress.GetSubAdd();
            // Places the 8 address bytes in bytes 6 to 13, between the read/write flag and the
            // selector code; a returned array shorter than 8 bytes makes Array.Copy throw.
            Array.Copy(add, 0, SendData, 6, 8);
            bool receIsSuccess = Send( p,SendData,ref receiveData);
            if (receIsSuccess &&p)
            {
                return AnalysisAdjust(receiveData, ref strLan);
            }
            else
                return receIsSuccess;
        }

        /// <summary>
        /// Decodes the value in reply bytes 16 and 17. A high byte of 0 gives the low byte as a
        /// decimal number, a high byte starting with hex digit F is treated as a negative number,
        /// and any other value is returned as the decimal value of both bytes.
        /// </summary>
        private bool AnalysisAdjust(byte[] receiveData,  ref string strLan)
        {
            if (!CheckData(receiveData))
                return false;

            // Bytes 16 and 17 are read, and this check demands at least 20 bytes.
            if (receiveData.Length <= 19)
            {
                return false;
            }

            // Example: reply bytes 0x00, 0x2C give "44".
            if (receiveData[16] == 0)
            {
                strLan =receiveData[17].ToString();
            }
            else if (receiveData[16].ToString("X2").ToUpper().IndexOf("F") == 0)
            {
                // X2 formatting gives two uppercase hex digits, so the test above matches high
                // bytes 0xF0 to 0xFF. Convert.ToString with base 16 passes each byte as lowercase
                // hex without zero padding, e.g. 0x0A as "a".
                int answer = Calc.HexStringToNegative(Convert.ToString(receiveData[16], 16), Convert.ToString(receiveData[17], 16));// 16进制-->10进制
                strLan = answer.ToString();
            }
            else
            {
                // High bytes 0x01 to 0xEF end up here.
                strLan = Calc.ByteToHexString(receiveData[16], receiveData[17]);
            }
            return true;
        }

        public bool RH(bool p,int para,  ref string strLan)
        {
            // The selector methods differ only in bytes 14 and 15: the first picks a group (R 0, G
            // 1, Blue 2, C 3, M 4, Y 5, W 6, B 7) and the second the H, S or G member (0, 1, 2).
            // Each call builds a new frame, so calls never share frame state.
            byte[] SendData = new byte[20];
            SendData[14] = 0x00;
            SendData[15] = 0x00;
            return Adjust(p, SendData, para, ref strLan );
        }
        public bool RS(bool p,int para, ref string strLan)
        {

            byte[] SendData = new byte[20];
            SendData[14] = 0x00;
            SendData[15] = 0x01;
            return Adjust(p, SendData, para, ref strLan );

        }
        public bool RG(bool p,int para, ref string strLan)
        {

            byte[] SendData = new byte[20];
            SendData[14] = 0x00;
            SendData[15] = 0x02;
            return Adjust(p, SendData, para, ref strLan );

        }
        public bool GH(bool p,int para,  ref string strLan)
        {

            byte[] SendData = new byte[20];
            SendData[14] = 0x01;
            SendData[15] = 0x00;
            return Adjust(p, SendData, para, ref strLan );

        }
        public bool GS(bool p,int para, ref string strLan)
        {

            byte[] SendData = new byte[20];
            SendData[14] = 0x01;
            SendData[15] = 0x01;
            return Adjust(p, SendData, para, ref strLan );

        }
        public bool GG(bool p,int para,  ref string strLan)
        {

            byte[] SendData = new byte[20];
            SendData[14] = 0x01;
            SendData[15] = 0x02;
            return Adjust(p, SendData, para, ref strLan );

        }
        public bool BlueH(bool p,int para, ref string strLan)
        {

            byte[] SendData = new byte[20];
            SendData[14] = 0x02;
            SendData[15] = 0x00;
            return Adjust(p, SendData, para, ref strLan );

        }
        public bool BlueS(bool p,int para, ref string strLan)
        {

            byte[] SendData = new byte[20];
            SendData[14] = 0x02;
            SendData[15] = 0x01;
            return Adjust(p, SendData, para, ref strLan );

        }
        public bool BlueG(bool p,int para, ref string strLan)
        {

            byte[] SendData = new byte[20];
            SendData[14] = 0x02;
            SendData[15] = 0x02;
            return Adjust(p, SendData, para, ref strLan );

        }
        public bool CH(bool p,int para, ref string strLan)
        {

            byte[] SendData = new byte[20];
            SendData[14] = 0x03;
            SendData[15] = 0x00;
            return Adjust(p, SendData, para, ref strLan );

        }
        public bool CS(bool p,int para, ref string strLan)
        {

            byte[] SendData = new byte[20];
            SendData[14] = 0x03;
            SendData[15] = 0x01;
            return Adjust(p, SendData, para, ref strLan );

        }
        public bool CG(bool p,int para, ref string strLan)
        {

            byte[] SendData = new byte[20];
            SendData[14] = 0x03;
            SendData[15] = 0x02;
            return Adjust(p, SendData, para, ref strLan );

        }
        public bool MH(bool p,int para, ref string strLan)
        {

            byte[] SendData = new byte[20];
            SendData[14] = 0x04;
            SendData[15] = 0x00;
            return Adjust(p, SendData, para, ref strLan );

        }
        public bool MS(bool p,int para, ref string strLan)
        {

            byte[] SendData = new byte[20];
            SendData[14] = 0x04;
            SendData[15] = 0x01;
            return Adjust(p, SendData, para, ref strLan );

        }
        public bool MG(bool p,int para, ref string strLan)
        {

            byte[] SendData = new byte[20];
            SendData[14] = 0x04;
            SendData[15] = 0x02;
            return Adjust(p, SendData, para, ref strLan );

        }
        public bool YH(bool p,int para, ref string strLan)
        {

            byte[] SendData = new byte[20];
            SendData[14] = 0x05;
            SendData[15] = 0x00;
            return Adjust(p, SendData, para, ref strLan );

        }
        public bool YS(bool p,int para, ref string strLan)
        {

            byte[] SendData = new byte[20];
            SendData[14] = 0x05;
            SendData[15] = 0x01;
            return Adjust(p, SendData, para, ref strLan );

        }
        public bool YG(bool p,int para, ref string strLan)
        {

            byte[] SendData = new byte[20];
            SendData[14] = 0x05;
            SendData[15] = 0x02;
            return Adjust(p, SendData, para, ref strLan );

        }
        public bool BH(bool p,int para, ref string strLan)
        {

            // B uses group 7 while W below uses group 6, so the group bytes do not follow the
            // order of the methods in this class.
            byte[] SendData = new byte[20];
            SendData[14] = 0x07;
            SendData[15] = 0x00;
            return Adjust(p, SendData, para, ref strLan );

        }
        public bool BS(bool p,int para, ref string strLan)
        {

            byte[] SendData = new byte[20];
            SendData[14] = 0x07;
            SendData[15] = 0x01;
            return Adjust(p, SendData, para, ref strLan );

        }
        public bool BG(bool p,int para, ref string strLan)
        {

            byte[] SendData = new byte[20];
            SendData[14] = 0x07;
            SendData[15] = 0x02;
            return Adjust(p, SendData, para, ref strLan );

        }
        public bool WH(bool p,int para, ref string strLan)
        {

            byte[] SendData = new byte[20];
            SendData[14] = 0x06;
            SendData[15] = 0x00;
            return Adjust(p, SendData, para, ref strLan );

        }
        public bool WS(bool p,int para, ref string strLan)
        {

            byte[] SendData = new byte[20];
            SendData[14] = 0x06;
            SendData[15] = 0x01;
            return Adjust(p, SendData, para, ref strLan );

        }
        public bool WG(bool p,int para, ref string strLan)
        {

            byte[] SendData = new byte[20];
            SendData[14] = 0x06;
            SendData[15] = 0x02;
            return Adjust(p, SendData, para, ref strLan );

        }

        public void ForeTest(byte data0,byte data1)
        {
            // ForeTest and DefaultTest share command 0x25 0x03; here both parameter bytes come
            // from the caller, while DefaultTest fixes the second to zero. None of the test
            // methods returns a result, so a failed send is not reported to the caller.
            byte[] bCmd = {0x25, 0x03};
            byte[] bPara = { data0,data1 };
            Send(bPara, bCmd);

        }

        public void ExitTest()
        {
            byte[] bCmd = { 0x25, 0x04 };
            byte[] bPara = {0x00,0x00};
            Send(bPara, bCmd);
        }
        public void DefaultTest(byte index)
        {
            byte[] bCmd = { 0x25, 0x03 };
            byte[] bPara = { index, 0x00 };
            Send(bPara, bCmd);
        }
    }
}
