/*
 * Builds the 20-byte command frames for the controller and checks the frames it sends back. Every
 * builder follows the same steps. It fills the header, command bytes 4–5 and parameter bytes,
 * copies the target address into bytes 6 onward, and writes a checksum. The checksum comes from
 * GetCheck over bytes 1–13. The finished frame goes through the inherited SendCmd on the shared
 * serial port. The address comes from the main or sub address source, chosen by Global.isMain at
 * call time. CheckData is meant for reply frames: it realigns the buffer to a frame start, then
 * checks the checksum and the ID bytes.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using BSCB02_Comm.Function;
using BSCB02_Comm.Const;
using BSCB02_Comm.Log;

namespace BSCB02_Device
{
    public class BaseSend:SerialPortBase
    {
        /// <summary>
        /// Holds the address from the most recent GetMainAdd or GetSubAdd call. The Send overloads
        /// share it, and each one overwrites it before copying it into the frame.
        /// </summary>
        byte[] add = new byte[8];
        #region 在MenuControl中使用的发送方式
        /// <summary>
        /// 在MenuControl中使用的发送方式
        /// </summary>
        /// <param name="SendData">Byte[20]
        /// 包含 [6]Add_X、[7]Add_Y、[8]Add_W、[9]Add_H、[14]Para-1、[15]Para-2
        /// </param>
        /// <returns></returns>
        public bool Send(byte[] SendData)
        {
            // Here the checksum is written into byte 14, not byte 19. GetCheck only reads bytes
            // 1–13, so this write does not affect its own result.
            SendData[14] = GetCheck(SendData);
            byte[] receiveData;
            // The reply is read into receiveData and thrown away. The caller only learns whether
            // SendCmd reported that bytes arrived.
            bool flag = this.SendCmd(SendData, out receiveData);
            return flag;
        }
        #endregion
        #region
        /// <summary>
        /// 与参数四个地址自动获取的Send方式
        /// 主副机自动获取
        /// </summary>
        /// <param name="dataPara">
        /// 普通消息一般指具有指示作用的信息，一般用于R/W
        /// </param>
        /// <param name="cmdPara">
        /// MessageType；
        /// 一般不用于R/W
        /// </param>
        /// <returns></returns>
        public bool Send(byte[] dataPara, byte[] cmdPara)
        {
            // Frame layout: byte 0 is 0xAB, bytes 4–5 are the command, bytes 6–13 are the 8-byte
            // address and bytes 14–15 are the data. Byte 19 is the checksum, and all other bytes
            // stay 0. Both arrays must hold at least two bytes.
            byte[] SendData = new byte[20];
            SendData[0] = 0xab;
            SendData[4] = cmdPara[0];
            SendData[5] = cmdPara[1];
            SendData[14] = dataPara[0];
            SendData[15] = dataPara[1];
            // The main or sub address is chosen anew on every call, so changing Global.isMain
            // between calls retargets the next frame.
            if (Global.isMain)
            {
                add = GetAddress.GetMainAdd();
            }
            else
            {
                add = GetAddress.GetSubAdd();
            }
            Array.Copy(add, 0, SendData, 6, 8);
            // The checksum covers bytes 1–13, so the data bytes 14–15 are not part of it.
            SendData[19] = GetCheck(SendData);
            byte[] receiveData;
            bool flag = this.SendCmd(SendData, out receiveData);
            return flag;
        }

        /// <summary>
        /// 接收控制器返回的数据
        /// </summary>
        /// <param name="b">是否读状态true则为读；false为等待</param>
        /// <param name="SendData">[14],[15]:参数；其余按说明书组帧</param>
        /// <param name="receiveData">接收到的数据帧</param>
        /// <returns></returns>
        public bool Send(bool b, byte[] SendData, ref byte[] receiveData)
        {
            // The caller supplies the whole 20-byte frame except the address and checksum. Bytes
            // 6–13 are overwritten here, and byte 19 is overwritten below.
            if (Global.isMain)
            {
                add = GetAddress.GetMainAdd();
            }
            else
            {
                add = GetAddress.GetSubAdd();
            }
            // These two checks together refuse any address that isSingle rejects. When b is true
            // the warning says several units cannot be read at once, and when b is false it says
            // they cannot be operated at once. Either way the method returns false before anything
            // is written to the port.
            if (!GetAddress.isSingle(add))
            {
                if (b)
                {
                    MessageBox.Show("无法同时读取多台", "警告", MessageBoxButtons.OK);
                    return false;
                }
            }
            if (!GetAddress.isSingle(add) && !b)
            {
                MessageBox.Show("无法同时操作多台", "警告", MessageBoxButtons.OK);
                return false;
            }
            Array.Copy(add, 0, SendData, 6, 8);
            SendData[19] = GetCheck(SendData);
            // receiveData holds the parsed 16-byte reply, or null when no reply arrived or no
            // usable one was found.
            return this.SendCmd(SendData, out receiveData);
        }
        /// <summary>
        /// 接收控制器返回的数据
        /// </summary>
        /// <param name="b">是否读状态true则为读；false为等待</param>
        /// <param name="SendData">[14],[15]:参数；其余按说明书组帧</param>
        /// <param name="receiveData">接收到的数据帧</param>
        /// <returns></returns>
        public bool Send(byte[] SendData, bool b, ref byte[] receiveData)
        {
            // Same checks as the overload with b first. The only other difference is the copy
            // below.
            if (Global.isMain)
            {
                add = GetAddress.GetMainAdd();
            }
            else
            {
                add = GetAddress.GetSubAdd();
            }
            if (!GetAddress.isSingle(add))
            {
                if (b)
                {
                    MessageBox.Show("无法同时读取多台", "警告", MessageBoxButtons.OK);
                    return false;
                }
            }
            if (!GetAddress.isSingle(add) && !b)
            {
                MessageBox.Show("无法同时操作多台", "警告", MessageBoxButtons.OK);
                return false;
            }
            // Only the first four address bytes are copied, into bytes 6–9, so bytes 10–13 keep
            // whatever the caller put there.
            Array.Copy(add, 0, SendData, 6, 4);
            SendData[19] = GetCheck(SendData);
            return this.SendCmd(SendData, out receiveData);
        }

        /// <summary>
        /// Here cmdPara comes before dataPara, the reverse of the two-argument Send. b has two jobs
        /// in this method: it sets the save flag and it enables the multi-unit check.
        /// </summary>
        public bool Send(bool b, byte[] cmdPara,byte[] dataPara, ref byte[] receiveData) 
        {
            byte[] SendData = new byte[20];
            SendData[0] = 0xab;
            SendData[4] = cmdPara[0];
            SendData[5] = cmdPara[1];
            SendData[14] = dataPara[0];
            SendData[15] = dataPara[1];
            // Byte 16 is the save flag: 1 means the setting is to be saved and 0 means it is not.
            if (b)
            {
                SendData[16] = 0x01;//是否保存 1为需保存
            }
            else 
            {
                SendData[16] = 0x00;//是否保存 0为不保存
            }
            
            if (Global.isMain) 
            {
                add = GetAddress.GetMainAdd();
            }
            else 
            {
                add = GetAddress.GetSubAdd();
            }
            // A multi-unit address is refused only when b is true. With b false, the frame is sent
            // to every addressed unit.
            if (!GetAddress.isSingle(add))
            {
                if (b)
                {
                    MessageBox.Show("无法同时读取多台", "警告", MessageBoxButtons.OK);
                    return false;
                }
            }
            Array.Copy(add, 0, SendData, 6, 8);
            SendData[19] = GetCheck(SendData);
            return this.SendCmd(SendData, out receiveData);
        }
        #endregion
        #region 在DeviceID中使用的Send方式

        /// <summary>
        /// 在DeviceID中使用的Send方式
        /// </summary>
        /// <param name="dataPara">
        /// 0xAA
        /// 两字节的Set值
        /// 0xAA
        /// </param>
        /// <param name="cmdPara">
        /// 0xEF 0x00
        /// 读取设备的固定标识编码
        /// </param>
        /// <returns></returns>
        public bool SendID(byte[] dataPara, byte[] cmdPara)
        {
            // ID frame: the 4-byte main ID address goes into bytes 6–9 and bytes 10–13 stay 0.
            // dataPara supplies bytes 14–17, so it must hold at least four bytes.
            byte[] SendData = new byte[20];
            byte[] addID = new byte[4];
            SendData[0] = 0xab;
            SendData[4] = cmdPara[0];
            SendData[5] = cmdPara[1];
            addID = GetAddress.GetMainAddforID();
            Array.Copy(addID, 0, SendData, 6, 4);
            SendData[14] = dataPara[0];
            SendData[15] = dataPara[1];
            SendData[16] = dataPara[2];
            SendData[17] = dataPara[3];
            SendData[19] = GetCheck(SendData);
            byte[] receiveData;
            bool flag = this.SendCmd(SendData, out receiveData);
            return flag;
        }
        /// <summary>
        /// 在DeviceID中使用的Send方式
        /// </summary>
        /// <param name="para"></param>
        public void SendTest(byte[] para)
        {
            // Sends a fixed-pattern frame and does not wait for a reply. Byte 0 is 0xAA and byte 1
            // is the total length, 20. Byte 12 is 0xEE, and para fills bytes 15–18.
            byte[] sendData = new byte[20];
            byte[] testData = new byte[19];
            testData[0] = 0xaa;
            testData[1] = Convert.ToByte(sendData.Length);
            #region 条件符合
            for (int i = 2; i < 12; i++)
            {
                testData[i] = 0x00;
            }
            testData[12] = 0xee;
            testData[13] = 0x00;
            testData[14] = 0x00;
            testData[15] = para[0];
            testData[16] = para[1];
            testData[17] = para[2];
            testData[18] = para[3];
            #endregion
            Array.Copy(testData, sendData, 19);
            // The checksum is taken from testData, whose bytes 1–13 match sendData. para lies
            // outside that range, so the result is always the same: 0x14 plus 0xEE is 0x102,
            // masked to 0x02.
            sendData[19] = GetCheck(testData);
            this.SendCmd(sendData);
        }
        #endregion
        #region 检查返回数据格式是否正确
        /// <summary>
        /// 检查返回数据格式是否正确
        /// </summary>
        /// <param name="receiveData">接收到的数据</param>
        /// <returns></returns>
        public bool CheckData(byte[] receiveData)
        {
            // Replies shorter than one full 20-byte frame are rejected before any scanning.
            if (receiveData.Length < 20)
            {
                LogHelper.LogError("返回帧长度异常");          
                return false;
            }
            int i;
            // Looks for a start byte whose low nibble is 0xA and high nibble is 0xB–0xF, with at
            // least 20 bytes left after it. The first such 20-byte window whose checksum matches
            // is copied to the front of receiveData, which changes the caller's array in place. If
            // no window matches, the buffer stays as it was and the check below judges its first
            // 20 bytes.
            for (i = 0; i < receiveData.Length; i++)
            {
                byte[] tem = new byte[20];
                if ((receiveData[i] & 0x0F) == 0x0A && (receiveData[i] & 0xF0) >= 0xB0 && receiveData.Length - i >= 20)
                {
                    System.Array.Copy(receiveData, i, tem, 0, 20);
                    byte check = GetCheck(tem);
                    if (check == tem[19]) { System.Array.Copy(tem, 0, receiveData, 0, 20); break; }
                }
            }
            byte check1 = GetCheck(receiveData);
            if (check1 != receiveData[19]) 
            {
                LogHelper.LogError("返回帧校验码异常");
                return false;
            }
            // Bytes 6 and 7 of the reply must equal the configured main start X and Y. Otherwise
            // the reply is treated as coming from another unit.
            int x = System.Convert.ToInt32(receiveData[6]);
            int y = System.Convert.ToInt32(receiveData[7]);
            if (Global.Main_start_X != x || Global.Main_start_Y != y)
            {
                LogHelper.LogError("返回帧ID位异常");
                return false;
            }
            return true;
        }
        #endregion
    }
}
