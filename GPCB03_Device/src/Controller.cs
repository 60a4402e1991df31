/*
 * Sends one 16-byte command (command byte 0x60 plus the caller's parameter) to the block range
 * chosen by the global start and end indices. GetAdd turns the indices into two address bytes,
 * KeyBoard frames them with a GetCS check byte and reports only whether SendCmd got a valid reply.
 */
using System;
using System.Windows.Forms;
using GPCB03_Comm;
using GPCB03_Comm.Const;
using GPCB03_Comm.Function;
using GPCB03_Comm.Log;

namespace GPCB03_Device
{
    /// <summary>
    ///  开关机
    /// </summary>
    public class Controller:SerialPortBase
    {
        /// <summary>
        /// Returns null only when both indices are negative; a single negative index still yields
        /// address byte 0. Example: starAdd 2, endAdd 4 gives {3, 5}, while 255 and 255 stay 0xFF
        /// 0xFF instead of being incremented.
        /// </summary>
        private byte[] GetAdd()
        {
            byte[] bAdd=new byte [2];
            if (Global.starAdd < 0 && Global.endAdd < 0)//没有ID重启和开机
            {
                return null;
            }
            if (Global.starAdd == 255 && Global.endAdd == 255)
            {
                bAdd[0] = 0xff;
                bAdd[1] = 0xff;
            }
            else
            {
                // The zero-based index plus one is used directly as the address byte.
                bAdd[0] = (byte)(Global.starAdd + 1);
                bAdd[1] = (byte)(Global.endAdd + 1);
            }
            return bAdd;
        }

        public bool KeyBoard(byte para)
        {
            byte[] sendData = new byte[16];
            byte packStart = 0x5A;
            byte packEnd = 0x5A;
            // A null address means no range is selected, so nothing is sent.
            byte[] bAdd = GetAdd();
            if (bAdd == null)//行号列号，没有选择单块重启和开机
            {
                return false;
            }
            byte[] cmd = new byte[13];
            Array.Copy(bAdd, cmd, 2);//行号 列号
            cmd[2] = 0x00;
            cmd[3] = 0x60;//命令
            cmd[4] = 0x00;
            cmd[5] = para;
            for (int i = 6; i < 13; i++)
            {
                cmd[i] = 0x00;
            }
            // The XOR check byte covers only the 13 command bytes, not the start and end markers.
            byte checkCode = GetCS(cmd);
            sendData[0] = packStart;
            Array.Copy(cmd, 0, sendData, 1, 13);
            sendData[14] = checkCode;
            sendData[15] = packEnd;
            byte[] receiveData;
            bool receIsSuccess = SendCmd(sendData,out receiveData);
            return receIsSuccess;
        }
    }
}
