/*
 * Sends 20-byte command frames over a serial port or TCP and checks the replies that come back.
 * Each send method fills the frame's address bytes from GetAddress and stamps the check byte at
 * index 19 last. Global.isTcp then picks either the inherited SendCmd or a TcpBase exchange with a
 * device found in the Global tables. Most methods refuse a read when more than one device is
 * addressed. They differ in how they choose the TCP target: by ID address, by selected grid row,
 * or by walking the selected X and Y range for writes. CheckData validates a reply and aligns it
 * before the parsers read it.
 */
using System;
using System.Windows.Forms;
using GPCB03_Comm.Const;
using GPCB03_Comm.Function;
using GPCB03_Comm.Log;

namespace GPCB03_Device.ProtocolToDDP
{
    /// <summary>
    /// SendCmd and GetCheck are not declared here and come through the SerialPortBase chain; the
    /// serial branch of every send uses them.
    /// </summary>
    public class DDP_BaseSend : SerialPortBase
    {
        SerialPortBase sp = new SerialPortBase();
        /// <summary>
        /// tb carries every TCP exchange. bs is used only for FindDicDeviceIpIndexByUid, which maps
        /// an X and Y or ID pair to a device table index, where 0 means no match.
        /// </summary>
        TcpBase tb = new TcpBase();
        BaseSend bs = new BaseSend();

        /// <summary>
        /// Shared by all send methods and overwritten on each call: first with the target address
        /// copied into the frame, then with the ID address used for the single-device test.
        /// </summary>
        byte[] address = new byte[4];

        /// <summary>
        /// 读取
        /// </summary>
        public bool SendTcpIpSingleDevice(bool isRead, byte[] SendData, ref byte[] receiveData)
        {
            //标记哪个classtype 获取device id
            if (Global.isMain)
            {
                address = GetAddress.GetMainAdd();
            }
            else
            {
                address = GetAddress.GetSubAdd();
            }

            // Command 0x53 copies four address bytes into bytes 6 to 9; every other command copies
            // eight into bytes 6 to 13, so Array.Copy throws if the address is shorter. This has
            // to happen before the check byte is computed.
            if (SendData[4] == 0x53)
                Array.Copy(address, 0, SendData, 6, 4);
            else
                Array.Copy(address, 0, SendData, 6, 8);

            address = GetAddress.GetMainAddforID();
            // When the ID address covers more than one device, a read is refused with a warning
            // box while a write goes ahead.
            if (!GetAddress.isSingle(address))
            {
                if (isRead)
                {
                    MessageBox.Show("无法同时读取多台","警告",MessageBoxButtons.OK);
                    return false;
                }
            }

            // Computed only after every other byte is in place, because GetCheck is given the
            // filled frame.
            SendData[19] = GetCheck(SendData);

            //返回结果
            bool bResult = false;

            //查找Tcp里唯一ID对应字典表索引值
            int index = bs.FindDicDeviceIpIndexByUid(address[0], address[1]);

            if (!Global.isTcp)//串口
            {
                bResult = SendCmd(SendData, out receiveData);
            }
            else//Tcp
            {
                if (isRead)
                {
                    // Index 0 means no device matched. Global.DicDeviceIp is indexed with the
                    // lookup value directly, while the multi-device methods use Global.sTcp[index
                    // - 1].
                    if (index != 0)
                    {
                        bResult = tb.SendCmd(SendData, Global.DicDeviceIp[index], out receiveData);
                    }
                    else
                    {
                        bResult = false;
                        MessageBox.Show("请选中拼墙设备", "警告", MessageBoxButtons.OK);
                    }
                }
                else
                {
                    if (index != 0)
                    {
                        // A write calls the TCP overload without a reply buffer, so receiveData is
                        // left as the caller passed it.
                        bResult = tb.SendCmd(SendData, Global.DicDeviceIp[index]);
                    }
                    else
                    {
                        bResult = false;
                        MessageBox.Show("请选中拼墙设备", "警告", MessageBoxButtons.OK);
                    }
                }
            }
            return bResult;
        }

        /// <summary>
        /// 发送命令
        /// </summary>
        public bool Send(bool isRead, byte[] SendData, ref byte[] receiveData)
        {
            //标记哪个classtype 获取device id
            if (Global.isMain)
            {
                address = GetAddress.GetMainAdd();
            }
            else
            {
                address = GetAddress.GetSubAdd();
            }

            if (SendData[4] == 0x53)
                Array.Copy(address, 0, SendData, 6, 4);
            else
                Array.Copy(address, 0, SendData, 6, 8);

            address = GetAddress.GetMainAddforID();
            if (!GetAddress.isSingle(address))
            {
                if (isRead)
                {
                    MessageBox.Show("无法同时读取多台", "警告", MessageBoxButtons.OK);
                    return false;
                }
            }

            SendData[19] = GetCheck(SendData);

            //返回结果
            bool bResult = false;

            if (!Global.isTcp)//串口
            {
                bResult = SendCmd(SendData, out receiveData);
            }
            else//Tcp
            {
                if (isRead)
                {
                    // There is no lookup here: the TCP target is the Global.DicDeviceIp entry at
                    // the selected grid row plus one, so row 0 uses entry 1.
                    bResult = tb.SendCmd(SendData, Global.DicDeviceIp[Global.DataGridViewRowIndex+1], out receiveData);
                }
                else
                {
                    bResult = tb.SendCmd(SendData, Global.DicDeviceIp[Global.DataGridViewRowIndex+1]);
                }
            }
            return bResult;
        }
        /// <summary>
        /// 电源控制时的连接尝试
        /// </summary>
        public bool SendMultiDeviceForTestPic(bool isRead, byte[] SendData, ref byte[] receiveData)
        {
            //标记哪个classtype 获取device id
            if (Global.isMain)
            {
                address = GetAddress.GetMainAdd();
            }
            else
            {
                address = GetAddress.GetSubAdd();
            }

            if (SendData[4] == 0x53)
                Array.Copy(address, 0, SendData, 6, 4);
            else
                Array.Copy(address, 0, SendData, 6, 8);

            address = GetAddress.GetMainAddforID();
            if (!GetAddress.isSingle(address))
            {
                if (isRead)
                {
                    MessageBox.Show("无法同时读取多台", "警告", MessageBoxButtons.OK);
                    return false;
                }
            }

            SendData[19] = GetCheck(SendData);

            //返回结果
            bool bResult = false;

            if (!Global.isTcp)//串口
            {
                // Serial mode sends without waiting for a reply and reports true whatever happens,
                // leaving receiveData unchanged.
                SendCmd(SendData);
                bResult = true;
            }
            else//Tcp
            {
                if (isRead)
                {
                    // A TCP read needs the selection to be a single cell, with start X equal to
                    // end X and start Y equal to end Y.
                    if (Global.Main_start_X == Global.Main_end_X && Global.Main_start_Y == Global.Main_end_Y)
                    {
                        //查找Tcp里唯一ID对应字典表索引值
                        int index = bs.FindDicDeviceIpIndexByUid(Global.Main_start_X, Global.Main_start_Y);

                        if (index != 0)
                        {
                            bResult = tb.SendCmd(SendData, Global.sTcp[index - 1], out receiveData);
                        }
                        else
                        {
                            bResult = false;
                            MessageBox.Show("请选中拼墙设备", "警告", MessageBoxButtons.OK);
                        }
                    }
                    else
                    {
                        MessageBox.Show("无法同时读取多台", "警告", MessageBoxButtons.OK);
                        return false;
                    }
                }
                else
                {
                    //同时写多台
                    bResult = true;
                    // A write goes to every cell of the inclusive rectangle, X in the outer loop
                    // and Y in the inner, so X 1 to 2 with Y 1 to 3 gives six sends. Results are
                    // combined with &=, and a cell with no device sets false, shows a warning, and
                    // the loop goes on.
                    for (int line = Global.Main_start_X; line <= Global.Main_end_X; line++)
                    {
                        for (int row = Global.Main_start_Y; row <= Global.Main_end_Y; row++)
                        {
                            //查找Tcp里唯一ID对应字典表索引值
                            int index = bs.FindDicDeviceIpIndexByUid(line, row);

                            if (index != 0)
                            {
                                bResult &= tb.SendCmd(SendData, Global.sTcp[index - 1]);
                            }
                            else
                            {
                                bResult = false;
                                MessageBox.Show("请选中拼墙设备", "警告", MessageBoxButtons.OK);
                            }
                        }
                    }
                }
            }
            return bResult;
        }

        /// <summary>
        /// 是否同时连接多台控制盒
        /// </summary>
        public bool SendMultiDevice(bool isRead, byte[] SendData, ref byte[] receiveData)
        {
            //标记哪个classtype 获取device id
            if (Global.isMain)
            {
                address = GetAddress.GetMainAdd();
            }
            else
            {
                address = GetAddress.GetSubAdd();
            }
         
            if (SendData[4] == 0x53)
                Array.Copy(address, 0, SendData, 6, 4);
            else
                Array.Copy(address, 0, SendData, 6, 8);

            address = GetAddress.GetMainAddforID();
            if (!GetAddress.isSingle(address))
            {
                if (isRead)
                {
                    MessageBox.Show("无法同时读取多台", "警告", MessageBoxButtons.OK);
                    return false;
                }
            }

            SendData[19] = GetCheck(SendData);

            //返回结果
            bool bResult = false;

            if (!Global.isTcp)//串口
            {
                // Unlike SendMultiDeviceForTestPic, serial mode here waits for the reply and
                // returns SendCmd's result; the TCP branch is the same.
                bResult = SendCmd(SendData, out receiveData);
            }
            else//Tcp
            {
                if (isRead)
                {
                    if (Global.Main_start_X == Global.Main_end_X && Global.Main_start_Y == Global.Main_end_Y)
                    {
                        //查找Tcp里唯一ID对应字典表索引值
                        int index = bs.FindDicDeviceIpIndexByUid(Global.Main_start_X, Global.Main_start_Y);

                        if (index != 0)
                        {
                            bResult = tb.SendCmd(SendData, Global.sTcp[index - 1], out receiveData);
                        }
                        else
                        {
                            bResult = false;
                            MessageBox.Show("请选中拼墙设备", "警告", MessageBoxButtons.OK);
                        }
                    }
                    else
                    {
                        MessageBox.Show("无法同时读取多台", "警告", MessageBoxButtons.OK);
                        return false;
                    }
                }
                else
                {
                    //同时写多台
                    bResult = true;
                    // Once any cell has set bResult to false, later &= steps keep it false, and
                    // each missing device shows its own warning box.
                    for (int line = Global.Main_start_X; line <= Global.Main_end_X; line++)
                    {
                        for (int row = Global.Main_start_Y; row <= Global.Main_end_Y; row++)
                        {
                            //查找Tcp里唯一ID对应字典表索引值
                            int index = bs.FindDicDeviceIpIndexByUid(line, row);

                            if (index != 0)
                            {
                                bResult &= tb.SendCmd(SendData, Global.sTcp[index - 1]);
                            }
                            else
                            {
                                bResult = false;
                                MessageBox.Show("请选中拼墙设备", "警告", MessageBoxButtons.OK);
                            }
                        }
                    }
                }
            }
            return bResult;
        }
        /// <summary>
        /// 发送查询ID命令
        /// </summary>
        public bool Send(byte[] para, ref byte[] receiveData)
        {
            //返回结果
            bool bResult = false;
            //发送DDP自定义数据实体类对应的字节数组
            byte[] ddp = new byte[20];
            ddp[0] = 0xAB;
            ddp[4] = 0x26;
            ddp[5] = 0x02;

            {
                {
                    //标记哪个classtype 获取device id
                    if (Global.isMain)
                    {
                        address = GetAddress.GetMainAdd();
                    }
                    else
                    {
                        address = GetAddress.GetSubAdd();
                    }
                    // The two para bytes are written twice, to bytes 6 and 7 and to bytes 8 and 9,
                    // and the same pair picks the TCP device, so para needs at least two bytes;
                    // bytes 10 to 13 stay zero.
                    Array.Copy(para, 0, ddp, 6, 2);
                    Array.Copy(para, 0, ddp, 8, 2);
                    
                    // This path skips the multi-device read check that the other send methods
                    // make.
                    ddp[19] = GetCheck(ddp);

                    if (!Global.isTcp)//串口
                    {
                        bResult = SendCmd(ddp, out receiveData);
                    }
                    else
                    {
                        int index = bs.FindDicDeviceIpIndexByUid(para[0], para[1]);

                        if (index != 0)
                        {
                            bResult = tb.SendCmd(ddp, Global.DicDeviceIp[index], out receiveData);
                        }
                        else
                        {
                            bResult = false;
                            MessageBox.Show("请选中拼墙设备", "警告", MessageBoxButtons.OK);
                        }
                    }
                    return bResult;
                }
            }
        }

        /// <summary>
        /// 检查数据
        /// </summary>
        public bool CheckData(byte[] receiveData)
        {
            // receiveData must not be null, because its Length is read first. A buffer shorter
            // than 20 bytes is logged and refused.
            if (receiveData.Length < 20)
            {
                LogHelper.LogError("返回帧长度异常");
                return false;
            }
            else
            {
                //截取正确的数据帧
                for (int i = 0; i < receiveData.Length; i++)
                {
                    // A frame start is a byte with low nibble 0xA and high nibble at least 0xB,
                    // such as the 0xBA reply header; the first such start with 20 bytes after it and a
                    // matching check byte is moved to the front of the buffer, in place, so
                    // callers then read from offset 0.
                    if (((receiveData[i] & 0x0F) == 0x0A) && ((receiveData[i] & 0xF0) >= 0xB0))
                    {
                        if (receiveData.Length - i >= 20)
                        {
                            byte[] temp = new byte[20];
                            Array.Copy(receiveData, i, temp, 0, 20);
                            byte useCheck = GetCheck(temp);
                            if (useCheck == temp[19])
                            {
                                // The copy writes into the caller's own array, so the caller's
                                // buffer is changed as well.
                                Array.Copy(temp, 0, receiveData, 0, 20);
                                break;
                            }
                        }
                    }
                }

                //检查校验码
                var receiveCheck = GetCheck(receiveData);
                // If the scan moved nothing, the bytes at the front of the original buffer are the
                // ones checked here.
                if (receiveCheck != receiveData[19])
                {
                    LogHelper.LogError("返回帧校验码异常");
                    return false;
                }
                else
                {
                    // The reply's bytes 6 and 7 must equal the selection's start X and Y, so with
                    // several cells selected only a reply from the start cell is accepted.
                    int xTx = Convert.ToInt32(receiveData[6]);
                    int yTy = Convert.ToInt32(receiveData[7]);
                    //检查返回的ID
                    if (Global.Main_start_X != xTx || Global.Main_start_Y != yTy)
                    {
                        LogHelper.LogError("返回帧ID位异常");
                        return false;
                    }
                    else
                        return true;
                }
            }
        }
    }
}
