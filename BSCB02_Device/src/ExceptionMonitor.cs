/*
 * Polls each position of a Global.rowCount by Global.colCount grid for status and turns each reply
 * into an St_Monitor entry. Moni builds one 16-byte frame per position and sends it through the
 * inherited SendCmd when Global.Sp is open. It hands the reply and a 1-based index to
 * AnalysisMonitor, which maps single reply bytes to status text. Entries are appended in row-major
 * order, one per position, whether or not a reply came back.
 */
using System;
using System.Collections.Generic;
using BSCB02_Comm.Function;
using BSCB02_Comm.Struct;
using BSCB02_Comm.Const;

namespace BSCB02_Device
{
    public class ExceptionMonitor:SerialPortBase
    {
        /// <summary>
        /// Appends rowCount × colCount entries to strLan without clearing it, so two calls on the
        /// same list double its contents.
        /// </summary>
        public void Moni( ref List<St_Monitor> strLan)
        {
            byte[] sendData = new byte[16];//命令的长度16
            byte start = 0x5A;//起始帧 1
            byte end = 0xA5;//结束位 1

            // GetCS checksums this payload. Bytes 0 and 1 are the 1-based row and column, set
            // inside the loop, and bytes 2 onward are the same for every request.
            byte[] cs = new byte[13]; //校验数据的长度13
            cs[2] = 0x00;
            cs[3] = 0x70;
            for (int i = 4; i < 13; i++)
            {
                cs[i] = 0x00;
            }
            int tmp = 0;

            for (int i = 0; i < Global.rowCount; i++)
            {
                for (int j = 0; j < Global.colCount; j++)
                {
                    St_Monitor str = new St_Monitor();

                    cs[0] = (byte)(i + 1);
                    cs[1] = (byte)(j + 1);
                    byte cs1 = SerialPortBase.GetCS(cs);
                    // Each pass rewrites all 16 bytes of sendData (start, 13 payload bytes,
                    // checksum, end), so reusing one buffer carries nothing over from the previous
                    // position.
                    sendData[0] = start;
                    Array.Copy(cs, 0, sendData, 1, 13);
                    sendData[14] = cs1;
                    sendData[15] = end;

                    byte[] receiveData;

                    // With the port closed no frame is sent and receiveData is null, which
                    // AnalysisMonitor reports as a missing reply. SendCmd's return value is not
                    // checked, so only the reply contents decide the outcome.
                    if (Global.Sp.IsOpen)
                    {
                        SendCmd(sendData, out receiveData);
                    }
                    else
                    {
                        receiveData = null;
                    }

                    // Row-major 1-based index: with colCount 4, i = 1 and j = 2 give 1 × 4 + 2 + 1
                    // = 7.
                    tmp = i * Global.colCount + j + 1;

                    str = AnalysisMonitor(receiveData, tmp);
                    str.strIndex = tmp.ToString();
                    strLan.Add(str);
                }
            }
        }

        private St_Monitor AnalysisMonitor( byte[] ReceiveData,int tmp)
        {
            St_Monitor str = new St_Monitor();

            // Only a reply of exactly 16 bytes is decoded. Null or any other length sets just the
            // error text, in English when Global.isEn is set and in Chinese otherwise.
            if (ReceiveData == null || ReceiveData.Length != 16)
            {
                if (Global.isEn)
                {
                    str.strError = "No data,Please check the ID";
                }
                else
                {
                    str.strError = "未监控到信息，检查ID是否重复";
                }
                
            }
            else
            {
                // Byte 3 carries a power state code from 0 to 5. Any other value leaves strPower
                // as the new St_Monitor holds it.
                int flag = ReceiveData[3];
                switch (flag)
                {
                    case 0x00:
                        str.strPower = "reset";
                        break;
                    case 0x01:
                        str.strPower =  "standby";
                        break;
                    case 0x02:
                        str.strPower =  "active";
                        break;
                    case 0x03:
                        str.strPower = "cooling";
                        break;
                    case 0x04:
                        str.strPower =  "warming";
                        break;
                    case 0x05:
                        str.strPower =  "powerup";
                        break;
                    default:
                        break;
                }

                // Bytes 5 to 10 are each a flag for one field: 0 gives "OK", 1 gives "Error", and
                // any other value leaves the field unset.
                flag = ReceiveData[5];
                switch (flag)
                {
                    case 0x00:
                        str.strDMD = "OK";
                        break;
                    case 0x01:
                        str.strDMD =  "Error";
                        break;
                }

                flag = ReceiveData[6];
                switch (flag)
                {
                    case 0x00:
                        str.strCW = "OK";
                        break;
                    case 0x01:
                        str.strCW = "Error";
                        break;
                    default:
                        break;
                }

                flag = ReceiveData[7];
                switch (flag)
                {
                    case 0x00:
                        str.strFan = "OK";
                        break;
                    case 0x01:
                        str.strFan = "Error";
                        break;
                }

                flag = ReceiveData[8];
                switch (flag)
                {
                    case 0x00:
                        str.strLamp = "OK";
                        break;
                    case 0x01:
                        str.strLamp = "Error";
                        break;
                    default:
                        break;
                }

                flag = ReceiveData[9];
                switch (flag)
                {
                    case 0x00:
                        str.strTempWarn = "OK";
                        break;
                    case 0x01:
                        str.strTempWarn = "Error";
                        break;
                }

                flag = ReceiveData[10];
                switch (flag)
                {
                    case 0x00:
                        str.strTempShutdown = "OK";
                        break;
                    case 0x01:
                        str.strTempShutdown = "Error";
                        break;
                    default:
                        break;
                }
            }
            return str;
        }
    }
}
