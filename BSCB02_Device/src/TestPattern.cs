/*
 * Builds a 16-byte test-pattern command frame and sends it through the serial link inherited from
 * SerialPortBase. GetAdd turns the global start/end address pair into two address bytes, and Test
 * frames them with the command, parameter, zero padding, a GetCS checksum and 0x5A markers before
 * calling SendCmd.
 */
using System;
using BSCB02_Comm.Const;

namespace BSCB02_Device
{
    public class TestPattern : SerialPortBase
    {
        public TestPattern()
        {
        }

        /// <summary>
        /// 获取地址模式，只拿发送端的地址
        /// </summary>
        private byte[] GetAdd()
        {
            byte[] starAdd = new byte[2];
            // Null comes back only when both globals are negative, so Test then returns false
            // without sending anything.
            if (Global.starAdd < 0 && Global.endAdd < 0)
            {
                return null;
            }

            if (Global.starAdd == 255 && Global.endAdd == 255)
            {//广播地址要特殊处理
                starAdd[0] = 255;
                starAdd[1] = 255;
            }
            else
            {
                // Non-broadcast addresses are sent one higher, e.g. starAdd 0 and endAdd 3 become
                // bytes 1 and 4.
                starAdd[0] = Convert.ToByte(Global.starAdd + 1);
                starAdd[1] = Convert.ToByte(Global.endAdd + 1);
            }

            return starAdd;
        }
        
        /// <summary>
        /// 测试图函数
        /// </summary>
        public bool Test(byte para, byte cmd)
        {
            byte[] sendStr = new byte[16];
            byte PackStart = 0X5A;
            byte PackEnd = 0x5A;
            byte[] add = GetAdd();
            if (add == null)
            {
                return false;
            }
            byte[] buff = new byte[13];
            Array.Copy(add, buff, 2);
            buff[2] = 0X00;
            buff[3] = cmd;
            buff[4] = 0x00;
            buff[5] = para;
            for (int i = 6; i < 13; i++)
            {
                buff[i] = 0x00;
            }
            // The checksum covers only the 13 body bytes, not the 0x5A markers.
            byte cs = GetCS(buff);
            sendStr[0] = PackStart;
            Array.Copy(buff, 0, sendStr, 1, 13);
            sendStr[14] = cs;
            sendStr[15] = PackEnd;
            byte[] aa;
            // The reply in aa is discarded; only SendCmd's result is returned.
            bool back = SendCmd(sendStr, out aa);//发送命令
            return back;
        }                     
    }
}
