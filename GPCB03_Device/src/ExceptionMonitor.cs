/*
 * Polls every row and column of the grid in turn over the shared serial port and turns each reply
 * into a status record. Moni builds a 16-byte status request with command byte 0x70 for each
 * position, sends it through SendCmd and hands the reply to AnalysisMonitor, which maps single
 * reply bytes to text fields. Records are appended to the caller's list in row-major order, so
 * each call adds rowCount × colCount entries and never clears the list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GPCB03_Comm;
using GPCB03_Comm.Const;
using GPCB03_Comm.Function;
using GPCB03_Comm.Log;
using GPCB03_Comm.Struct;


namespace GPCB03_Device
{
    /// <summary>
    /// 监控
    /// </summary>
    public class ExceptionMonitor:SerialPortBase
    {
        /// <summary>
        /// A missing reply still produces a record, so the list always grows by the full grid size.
        /// The SendCmd result is not needed because every failed exchange leaves receiveData null,
        /// which AnalysisMonitor turns into an error record.
        /// </summary>
        public void Moni(ref List<St_Monitor> strLan)
        {
            byte[] sendData;
            sendData = new byte[16];
            byte packStart = 0x5A;
            byte packEnd = 0xA5;
            // Bytes 0 and 1 are overwritten for each position below, so only the rest of the
            // command is set once and reused by every request.
            byte[] cmd = new byte[13];
            cmd[2] = 0x00;
            cmd[3] = 0x70;
            for (int i = 4; i < 13; i++)
            {
                cmd[i] = 0x00;
            }

            // One-based running index stored in strIndex; e.g. with 3 columns, row i=1, column j=0
            // gets index 4.
            int temp = 1;
            for (int i = 0; i < Global.rowCount; i++)
            {
                for (int j = 0; j < Global.colCount; j++)
                {
                        St_Monitor stm = new St_Monitor();
                        cmd[0] = (byte)(i + 1);
                        cmd[1] = (byte)(j + 1);
                        // The XOR check byte is recomputed for each position because the address
                        // bytes change it.
                        byte checkCode = GetCS(cmd);
                        sendData[0] = packStart;
                        Array.Copy(cmd, 0, sendData, 1, 13);
                        sendData[14] = checkCode;
                        sendData[15] = packEnd;
                        byte[] receiveData;
                        bool receIsSuccess = false;
                        // Checking the port here avoids SendCmd's warning dialog, so a closed port
                        // quietly yields one error record per position.
                        if (Global.Sp.IsOpen)
                            receIsSuccess = SendCmd(sendData, out receiveData);
                        else
                            receiveData = null;
                        stm = AnalysisMonitor(receiveData,temp);
                        stm.strIndex = temp.ToString();
                        strLan.Add(stm);
                        temp++;
                }
            }

        }

        private St_Monitor AnalysisMonitor(byte[] receiveData,int tmp)
        {
            St_Monitor stm = new St_Monitor();
            // No reply gives a record whose only field is the error text asking to check for
            // duplicate IDs.
            if (receiveData == null || receiveData.Length < 1)
            {
                stm.strError = "未监控到信息，检查ID是否重复";
            }
            else
            {
                #region 
                // Byte 3 holds the power state; a code outside 0 to 5 leaves strPower unset.
                // Reading bytes 3 to 10 needs a reply of at least 11 bytes.
                int l = receiveData[3];
                switch (l)
                {
                    case 0x00:
                        stm.strPower = "reset";
                        break;
                    case 0x01:
                        stm.strPower = "standby";
                        break;
                    case 0x02:
                        stm.strPower = "active";
                        break;
                    case 0x03:
                        stm.strPower = "cooling";
                        break;
                    case 0x04:
                        stm.strPower = "warming";
                        break;
                    case 0x05:
                        stm.strPower = "powerup";
                        break;
                    default:
                        break;
                }
                // Bytes 5 to 10 each carry one flag: 0 maps to normal (正常) and 1 to abnormal (异常);
                // any other value leaves that field unset.
                int m = receiveData[5];
                switch (m)
                {
                    case 0x00:
                        stm.strDMD = "正常";
                        break;
                    case 0x01:
                        stm.strDMD = "异常";
                        break;
                    default:
                        break;
                }
                int n = receiveData[6];
                switch (n)
                {
                    case 0x00:
                        stm.strCW = "正常";
                        break;
                    case 0x01:
                        stm.strCW = "异常";
                        break;
                    default:
                        break;
                }
                int o = receiveData[7];
                switch (o)
                {
                    case 0x00:
                        stm.strFan = "正常";
                        break;
                    case 0x01:
                        stm.strFan = "异常";
                        break;
                    default:
                        break;
                }
                int p = receiveData[8];
                switch (p)
                {
                    case 0x00:
                        stm.strLamp = "正常";
                        break;
                    case 0x01:
                        stm.strLamp = "异常";
                        break;
                    default:
                        break;
                }
                int q = receiveData[9];
                switch (q)
                {
                    case 0x00:
                        stm.strTempWarn = "正常";
                        break;
                    case 0x01:
                        stm.strTempWarn = "异常";
                        break;
                    default:
                        break;
                }
                int r = receiveData[10];
                switch (r)
                {
                    case 0x00:
                        stm.strTempShutdown = "正常";
                        break;
                    case 0x01:
                        stm.strTempShutdown = "异常";
                        break;
                    default:
                        break;
                }
                #endregion
            }

            return stm;

        }

    }
}
