/*
 * Sends read or write requests for two settings, Hue and Default, to one or more addressed units
 * and decodes read replies into text. Both public methods get the address pair from GetAdd and
 * build a 13-byte payload from it, four caller bytes, fixed values and a model byte. They wrap the
 * payload in a 16-byte frame with a start byte, the GetCS checksum and an end byte that differs
 * between read and write. The decoded text reaches strLan only when SendCmd reports success.
 */
using System;
using BSCB02_Comm.Function;
using BSCB02_Comm.Const;
using System.Windows.Forms;

namespace BSCB02_Device
{
    public class HSG:SerialPortBase
    {
        public HSG()
        {
        }

        /// <summary>
        /// 获取起始和结束位置
        /// </summary>
        private byte[] GetAdd()
         {
             // Returns null only when Global.starAdd and Global.endAdd are both negative. The pair
             // 255, 255 passes through unchanged, and any other pair is shifted to 1-based, so 0
             // and 3 become 1 and 4. Convert.ToByte throws OverflowException if a shifted value
             // falls outside 0 to 255, for example a start of 255 with an end that is not 255.
             byte[] tmpAdd = new byte[2];
             if (Global.starAdd < 0 && Global.endAdd < 0)
             {
                 return null;
             }

             if (Global.starAdd == 255 && Global.endAdd == 255)
             {
                 tmpAdd[0] = 255;
                 tmpAdd[1] = 255;
             }
             else
             {
                 tmpAdd[0] = (Convert.ToByte(Global.starAdd + 1));
                 tmpAdd[1] = (Convert.ToByte(Global.endAdd + 1));
             }
             return tmpAdd;
         }

        /// <summary>
        /// Hue读写命令 2011/03/3
        /// </summary>
        public void HsgHue(bool isRead, byte[] para, ref string strLan ,int model)
        {
            // para must hold at least four bytes, which become payload bytes 2 to 5. A read ends
            // with 0xA5, and a write ends with 0x5A, the same value as the start byte.
            byte[] sendData = new byte[16];//命令的长度16
            byte start = 0x5A;//起始帧 1
            byte end;
            if (isRead)//结束位 1
            {
                end= 0xA5;
            }
            else
            {
                end = 0x5A;
            }

            byte[] tmpAdd = GetAdd();
            // A null pair stops the call. Only a read shows the warning, so a write returns with
            // nothing reported and strLan is not touched.
            if (tmpAdd == null)
            {
                if (isRead)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                }
                return;
            }

            // Reads are refused whenever the start address is 255, whatever the end address is.
            if (isRead && 255==tmpAdd[0] )
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);

                strLan = "";
                return;
            }

            byte[] cs = new byte[13]; //校验数据的长度13
            Array.Copy(tmpAdd,cs,2);
            cs[2] = para[0];
            cs[3] = para[1];
            cs[4] = para[2];
            cs[5] = para[3];
            if (isRead)
            {
                for (int i = 6; i < 10; i++)
                {
                    cs[i] = 0x00;
                }
            }
            else
            {
                cs[6] = 0xFE;
                cs[7] = 0x00;
                cs[8] = 0x01;
                cs[9] = 0xFF;
            }

            // Any model other than 0 or 1 leaves byte 10 at the array's initial zero, the same as
            // model 0.
            switch (model)
            {
                case 0:
                    cs[10] = 0x00;
                    break;
                case 1:
                    cs[10] = 0x01;
                    break;
                default:
                    break;
            }
           
            cs[11] = 0x00;
            cs[12] = 0x00;
            byte cs1 = GetCS(cs);
            sendData[0] = start;
            Array.Copy(cs,0,sendData,1,13);
            sendData[14] = cs1;
            sendData[15] = end;

            byte[] receiveData;
            bool cmdWork;
            cmdWork = SendCmd(sendData, out receiveData);

            // A write's reply is not decoded, and a failed read leaves strLan as it was.
            if (isRead)
            {
                if (cmdWork)
                {
                    strLan = AnalysisHsgHue(receiveData);
                }
            }
        }

        /// <summary>
        /// 解析Hue 2011/03/03
        /// </summary>
        private string AnalysisHsgHue(byte[] ReceiveData)
        {
            // Needs at least 7 reply bytes and otherwise returns an empty string. When byte 5 is
            // zero, the result is byte 6 in decimal, so 0x2A gives "42".
            string tmp = "";
            if (ReceiveData == null || ReceiveData.Length < 7)
            {
                return tmp;
            }

            if (ReceiveData[5] == 0)
            {
                tmp = ReceiveData[6].ToString();
            }
            else
            {
                // X2 yields uppercase two-digit hex, so a leading F means byte 5 is 0xF0 to 0xFF.
                // Only then are both bytes passed as unpadded lowercase hex (0xFF as "ff", 0x05 as
                // "5") to Calc.HexStringToNegative. Other nonzero values go to
                // Calc.ByteToHexString.
                string flag = ReceiveData[5].ToString("X2").ToUpper();
                if (flag.IndexOf("F") == 0)
                {
                    tmp = Calc.HexStringToNegative(
                        Convert.ToString(ReceiveData[5], 16), 
                        Convert.ToString(ReceiveData[6],16)).ToString();
                }
                else
                {
                    tmp = Calc.ByteToHexString(ReceiveData[5], ReceiveData[6]);
                }
            }
            
            return tmp;
        }

        /// <summary>
        /// HSG Default命令
        /// </summary>
        public void HsgDefault(bool isRead, byte[] para, ref string strLan, int model)
        {
            // Same request path as HsgHue. Only the fixed write pattern in bytes 6 to 9 and the
            // decoder AnalysisHsgDefault differ.
            byte[] sendData = new byte[16];//命令的长度16
            byte start = 0x5A;//起始帧 1
            byte end;
            if (isRead)//结束位 1
            {
                end = 0xA5;
            }
            else
            {
                end = 0x5A;
            }

            byte[] tmpAdd = GetAdd();
            if (tmpAdd == null)
            {
                if (isRead)
                {
                    MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);
                }
                
                return;
            }

            if (isRead && 255 == tmpAdd[0] )
            {
                MessageBox.Show("Unable to read more than one set at the same time！", "Warning", MessageBoxButtons.OK);

                strLan = "";
                return;
            }

            byte[] cs = new byte[13]; //校验数据的长度13
            Array.Copy(tmpAdd,cs,2);
            cs[2] = para[0];
            cs[3] = para[1];
            cs[4] = para[2];
            cs[5] = para[3];
            if (isRead)
            {
                for (int i = 6; i < 10; i++)
                {
                    cs[i] = 0x00;
                }
            }
            else
            {
                cs[6] = 0x00;
                cs[7] = 0x00;
                cs[8] = 0x03;
                cs[9] = 0xFF;
            }

            switch (model)
            {
                case 0:
                    cs[10] = 0x00;
                    break;
                case 1:
                    cs[10] = 0x01;
                    break;
                default:
                    break;
            }
           
            cs[11] = 0x00;
            cs[12] = 0x00;
            byte cs1 = GetCS(cs);
            sendData[0] = start;
            Array.Copy(cs,0,sendData,1,13);
            sendData[14] = cs1;
            sendData[15] = end;

            byte[] receiveData;
            bool cmdWork;
            cmdWork = SendCmd(sendData, out receiveData);

            if (isRead)
            {
                if (cmdWork)
                {
                    strLan = AnalysisHsgDefault(receiveData);
                }
            }
            
        }

        /// <summary>
        /// 解析Default 2011/03/03
        /// </summary>
        private string AnalysisHsgDefault(byte[] ReceiveData)
        {
            // Works like AnalysisHsgHue but without the 0xF0 to 0xFF branch: any nonzero byte 5
            // goes to Calc.ByteToHexString together with byte 6.
            string tmp = "";
            if (ReceiveData == null || ReceiveData.Length < 7)
            {
                return tmp;
            }

            if (ReceiveData[5] == 0)
            {
                tmp = ReceiveData[6].ToString();
            }
            else
            {
                tmp = Calc.ByteToHexString(ReceiveData[5], ReceiveData[6]);
            }
            
            return tmp;
        }
    }
}
