/*
 * Sends single keyboard-code frames to the controller over the shared serial port. The frame is a
 * 16-byte packet framed by 0x5A bytes with an XOR checksum. The start and end numbers in Global
 * set the address the frame is sent to.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using BSCB02_Comm.Const;
using BSCB02_Comm.Log;

namespace BSCB02_Device
{
    public class Controller : SerialPortBase
    {
        /// <summary>
        /// Turns Global.starAdd and Global.endAdd into the two address bytes. It returns null only
        /// when both are negative. 255/255 maps to 0xFF 0xFF, which the code marks as single-unit
        /// mode. Other values are shifted up by one, so starAdd 0 and endAdd 3 give 0x01, 0x04. A
        /// value above 254 outside the 255/255 pair makes Convert.ToByte throw.
        /// </summary>
        private byte[] GetAdd()
        {
            byte[] add = new byte[2];
            if (Global.starAdd < 0 && Global.endAdd < 0)
            {
                return null;
            }
            //单机
            if (Global.starAdd == 255 && Global.endAdd == 255)
            {
                add[0] = 0xFF;
                add[1] = 0xFF;
            }
            else
            {
                add[0] = Convert.ToByte(Global.starAdd + 1);
                add[1] = Convert.ToByte(Global.endAdd + 1);
            }
            return add;
        }
        public bool KeyBoard(byte para)
        {
            byte[] SendData = new byte[16];
            byte head = 0x5A;
            byte foot = 0x5A;
            byte[] add = this.GetAdd();
            if (add == null)
            {
                return false;
            }
            // The 13-byte body is the two address bytes, then 0x00 0x60 0x00, the key code and
            // seven zeros. The XOR checksum is computed over this body only, not over the 0x5A
            // head and foot.
            byte[] para_4 = new byte[13];
            Array.Copy(add, para_4, 2);
            para_4[2] = 0x00;
            para_4[3] = 0x60;
            para_4[4] = 0x00;
            para_4[5] = para;
            for (int i = 6; i < 13; i++)
            {
                para_4[i] = 0x00;
            }
            byte check = GetCS(para_4);
            SendData[0] = head;
            Array.Copy(para_4, 0, SendData, 1, 13);
            SendData[14] = check;
            SendData[15] = foot;
            byte[] receiveData;
            bool flag = this.SendCmd(SendData, out receiveData);
            return flag;
        }
    }
}
