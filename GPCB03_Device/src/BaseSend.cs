/*
 * Finishes and routes 20-byte command frames. Most send methods stamp the main or sub address,
 * chosen by Global.isMain, into bytes 6 onward and compute the byte-19 checksum with GetCheck. The
 * frame then goes to the serial port through the inherited SendCmd or, when Global.isTcp is set,
 * to each unit in the X range Main_start_X..Main_end_X and Y range Main_start_Y..Main_end_Y.
 * FindDicDeviceIpIndexByUid maps each unit to a 1-based device id that selects the TCP target.
 * Overloads taking a bool b can request a single reply and refuse when several units are
 * addressed. CheckData validates a reply's length, checksum and ID bytes.
 */
using System;
using System.Windows.Forms;
using GPCB03_Comm.Const;
using GPCB03_Comm.Function;
using GPCB03_Comm.Log;
//基类，作为各命令的发送的基类集合
//EP:
/*
    P类main和sub指令Address处理（发送）
    1.P类指令中main、sub和其他变量无关
    2.地址的统一为main的形式地址 ,即（0x11，0x11，0x00，0x00）
    3.sub与main地址的映射关系（查表）：
                   mainAddr       subAddr
                   (0x11,x,x,x)     0xfe
                   (0x12,x,x,x)     0xff
    4.main和sub函数中当调用P发送命令函数后地址为指定形式
*/
namespace GPCB03_Device
{
    //基类
    public class BaseSend : SerialPortBase
    {
        private SerialPortBase sp = new SerialPortBase();
        /// <summary>
        /// One TcpBase instance serves every TCP send, connection test and request/reply exchange
        /// of this object.
        /// </summary>
        private TcpBase tb = new TcpBase();
        /// <summary>
        /// Address buffer shared by the send methods of this instance and replaced on each call by
        /// the main or sub address.
        /// </summary>
        byte[] add = new byte[8];

        #region 串口或Tcp发送命令方法
        /// <summary>
        /// 串口或TCP发送命令方法，无返回帧
        /// </summary>
        /// <param name="SendData">发送里的帧长度为19字节的数组</param>
        /// <returns>是否返回正确</returns>
        public bool Send(byte[] SendData)
        {
            // Send of a caller-built frame without parsing: the result is the serial SendCmd
            // result, or over TCP the AND of every per-unit send. Any serial reply is discarded.
            bool flag = false;
            //选择Main或者Sub
            if (Global.isMain)
                add = GetAddress.GetMainAdd();
            else
                add = GetAddress.GetSubAdd();
            //开头为地址位的设备
            Array.Copy(add, 0, SendData, 6, 8);
            // GetCheck reads SendData, so it is called only after the address copy; doing it
            // earlier would checksum the old address bytes.
            SendData[19] = GetCheck(SendData);
            if (!Global.isTcp)
            {
                byte[] ReceiveDatabytes;
                flag = SendCmd(SendData, out ReceiveDatabytes);
            }
            else
            {
                // Over TCP the same frame goes to every unit in the selected X/Y range. flag is true
                // only when every unit took it.
                flag = true;
                // Visits every unit of the selected rectangle, X outer and Y inner; e.g. X 1–2 and
                // Y 1–3 gives six sends. If a start exceeds its end the loops do nothing and flag
                // stays true.
                for (int channel = Global.Main_start_X; channel <= Global.Main_end_X; channel++)
                {
                    for (int row = Global.Main_start_Y; row <= Global.Main_end_Y; row++)
                    {
                        int index = FindDicDeviceIpIndexByUid(channel, row);
                        // An id of 0 means no entry matches this X/Y. The result becomes false and
                        // a warning box appears for each such unit, but the loop goes on with the
                        // rest.
                        if (index != 0)
                        {
                            // Device ids are 1-based, hence index - 1 into Global.sTcp; &= keeps
                            // flag false once any unit fails.
                            flag &= tb.SendTcp(SendData, Global.sTcp[index - 1]);
                        }
                        else
                        {
                            flag = false;
                            MessageBox.Show("请选中拼墙设备", "警告", MessageBoxButtons.OK);
                        }
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// 采集Tcp连接状态
        /// </summary>
        /// <returns>Tcp连接状态</returns>
        public bool[] bsTestSocket()
        {

            // The result is indexed by device id - 1: one entry per device.
            bool[] flags = new bool[Global.sTcp.Count];
            // On the serial path every entry stays false, as do entries for devices outside the
            // selected range, so false does not tell untested from disconnected.
            if (Global.isTcp)
            {
                for (int channel = Global.Main_start_X; channel <= Global.Main_end_X; channel++)
                {
                    for (int row = Global.Main_start_Y; row <= Global.Main_end_Y; row++)
                    {
                        int index = FindDicDeviceIpIndexByUid(channel, row);
                        if (index != 0)
                        {
                            // Each result is stored at id - 1, giving every device id its own
                            // slot; an id above sTcp.Count throws IndexOutOfRangeException.
                            flags[index - 1] = tb.testSocekt(Global.sTcp[index - 1]);
                        }
                        else
                        {
                            MessageBox.Show("请选中拼墙设备", "警告", MessageBoxButtons.OK);
                        }
                    }
                }
            }
            return flags;
        }

        /// <summary>
        /// 串口或TCP发送命令方法，无返回帧（不读取任何返回值清除串口缓存，回看AF、30）
        /// </summary>
        /// <param name="SendData">发送里的帧长度为19字节的数组</param>
        /// <returns>是否返回正确</returns>
        public bool SendNoRead(byte[] SendData)
        {
            // Same routing as Send(byte[]), but the serial path writes without reading a reply, so
            // it always reports true; only the TCP path can report failure.
            bool flag = false;
            //选择Main或者Sub
            if (Global.isMain)
                add = GetAddress.GetMainAdd();
            else
                add = GetAddress.GetSubAdd();
            //开头为地址位的设备
            Array.Copy(add, 0, SendData, 6, 8);
            SendData[19] = GetCheck(SendData);
            if (!Global.isTcp)
            {
                SendCmd(SendData);
                flag = true;
            }
            else
            {
                flag = true;
                for (int channel = Global.Main_start_X; channel <= Global.Main_end_X; channel++)
                {
                    for (int row = Global.Main_start_Y; row <= Global.Main_end_Y; row++)
                    {
                        int index = FindDicDeviceIpIndexByUid(channel, row);
                        if (index != 0)
                        {
                            flag &= tb.SendTcp(SendData, Global.sTcp[index - 1]);
                        }
                        else
                        {
                            flag = false;
                            MessageBox.Show("请选中拼墙设备", "警告", MessageBoxButtons.OK);
                        }
                    }
                }
            }
            return flag;
        }

        //特殊情况下使用串口或TCP发送命令方法，无返回帧
        /// <summary>
        /// 串口或TCP发送命令方法，无返回帧
        /// </summary>
        /// <param name="dataPara">数据参数为2个字节的数组</param>
        /// <param name="cmdPara">命令参数为2个字节的数组</param>
        /// <returns>是否返回正确</returns>
        public bool Send(byte[] dataPara, byte[] cmdPara)
        {
            bool flag = false;
            // Builds the frame itself. dataPara comes first and cmdPara second, the reverse of the
            // four-argument overload. Both need two bytes: cmdPara fills bytes 4–5 and dataPara
            // bytes 14–15.
            byte[] SendData = new byte[20];
            SendData[0] = 0xab;
            SendData[4] = cmdPara[0];
            SendData[5] = cmdPara[1];
            SendData[14] = dataPara[0];
            SendData[15] = dataPara[1];
            if (Global.isMain)
                add = GetAddress.GetMainAdd();
            else
                add = GetAddress.GetSubAdd();
            Array.Copy(add, 0, SendData, 6, 8);
            SendData[19] = GetCheck(SendData);
            if (!Global.isTcp)
            {
                byte[] ReceiveDatabytes;
                flag = SendCmd(SendData, out ReceiveDatabytes);
            }
            else
            {
                flag = true;
                for (int channel = Global.Main_start_X; channel <= Global.Main_end_X; channel++)
                {
                    for (int row = Global.Main_start_Y; row <= Global.Main_end_Y; row++)
                    {
                        int index = FindDicDeviceIpIndexByUid(channel, row);
                        if (index != 0)
                        {
                            // This overload takes the TCP target from Global.DicDeviceIp keyed by
                            // the device id itself, not from Global.sTcp[index - 1].
                            flag &= tb.SendTcp(SendData, Global.DicDeviceIp[index]);
                        }
                        else
                        {
                            flag = false;
                            MessageBox.Show("请选中拼墙设备", "警告", MessageBoxButtons.OK);
                        }
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// 串口或TCP发送命令方法，返回头上的ID位、SN2位、信息帧位
        /// </summary>
        /// <param name="b">true：单个，false：多个（获取data结构体不需要知道区别，一般为false）</param>
        /// <param name="SendData">发送帧的数组，不包含地址</param>
        /// <param name="receiveData">返回值</param>
        /// <returns>Send方法是否正确</returns>
        public bool Send(bool b, byte[] SendData, ref byte[] receiveData)
        {
            // Request/reply send. b true means exactly one unit must answer. b false sends to
            // every selected unit over TCP and leaves receiveData as passed in.
            bool flag = false;
            //选择Main或者Sub
            if (Global.isMain)
                add = GetAddress.GetMainAdd();
            else
                add = GetAddress.GetSubAdd();
            // GetAddress.isSingle checks the resolved address; a single-unit request aimed at
            // several units is refused with a warning before anything is sent.
            if (!GetAddress.isSingle(add) && b)
            {
                MessageBox.Show("无法同时读取多台", "警告", MessageBoxButtons.OK);
                return false;
            }
            Array.Copy(add, 0, SendData, 6, 8);
            SendData[19] = GetCheck(SendData);
            if (!Global.isTcp)
            {
                flag = SendCmd(SendData, out receiveData);
            }
            else
            {
                if (!b)
                {
                    flag = true;
                    for (int channel = Global.Main_start_X; channel <= Global.Main_end_X; channel++)
                    {
                        for (int row = Global.Main_start_Y; row <= Global.Main_end_Y; row++)
                        {
                            int index = FindDicDeviceIpIndexByUid(channel, row);
                            if (index != 0)
                            {
                                flag &= tb.SendTcp(SendData, Global.sTcp[index - 1]);
                            }
                            else
                            {
                                flag = false;
                                MessageBox.Show("请选中拼墙中设备！！！", "警告", MessageBoxButtons.OK);
                            }
                        }
                    }
                }
                else
                {
                    // Over TCP a single-unit request also needs both the X and the Y range to be
                    // one value. The reply then comes from tb.SendCmd on that unit's DicDeviceIp
                    // entry.
                    if (Global.Main_start_X == Global.Main_end_X && Global.Main_start_Y == Global.Main_end_Y)
                    {
                        int index = FindDicDeviceIpIndexByUid(Global.Main_start_X, Global.Main_start_Y);
                        if (index != 0)
                        {
                            flag = tb.SendCmd(SendData, Global.DicDeviceIp[index], out receiveData);
                        }
                        else
                        {
                            flag = false;
                            MessageBox.Show("请选中拼墙设备", "警告", MessageBoxButtons.OK);
                        }
                    }
                    else
                    {
                        MessageBox.Show("无法同时读取多台", "警告", MessageBoxButtons.OK);
                        return false;
                    }
                }
            }
            return flag;
        }

        //特殊情况下不开始头上的ID位、SN2位、信息帧常用（地址20位，command18-19位）
        /// <summary>
        /// 串口发送命令方法，返回头上ID位、SN2位、信息帧位
        /// </summary>
        /// <param name="SendData">发送帧的数组，包含前8位的信息帧</param>
        /// <param name="b">true：单个，false：多个（获取data结构体不需要知道区别，一般为false）</param>
        /// <param name="receiveData">传回头上接口帧的值</param>
        /// <returns>发送帧是否正确</returns>
        public bool Send(byte[] SendData, Boolean b, ref byte[] receiveData)
        {
            // Same flow as the previous overload, but only four address bytes are copied, into
            // bytes 6–9. Bytes 10–13 keep whatever the caller placed there.
            bool flag = false;
            //选择Main或者Sub
            if (Global.isMain)
                add = GetAddress.GetMainAdd();
            else
                add = GetAddress.GetSubAdd();
            if (!GetAddress.isSingle(add) && b)
            {
                MessageBox.Show("无法同时读取多台", "警告", MessageBoxButtons.OK);
                return false;
            }
            Array.Copy(add, 0, SendData, 6, 4);
            SendData[19] = GetCheck(SendData);
            if (!Global.isTcp)
            {
                flag = SendCmd(SendData, out receiveData);
            }
            else
            {
                if (!b)
                {
                    flag = true;
                    for (int channel = Global.Main_start_X; channel <= Global.Main_end_X; channel++)
                    {
                        for (int row = Global.Main_start_Y; row <= Global.Main_end_Y; row++)
                        {
                            int index = FindDicDeviceIpIndexByUid(channel, row);
                            if (index != 0)
                            {
                                flag &= tb.SendTcp(SendData,Global.DicDeviceIp[index]);
                            }
                            else
                            {
                                flag = false;
                                MessageBox.Show("请选中拼墙设备", "警告", MessageBoxButtons.OK);
                            }
                        }
                    }
                }
                else
                {
                    if (Global.Main_start_X == Global.Main_end_X && Global.Main_start_Y == Global.Main_end_Y)
                    {
                        int index = FindDicDeviceIpIndexByUid(Global.Main_start_X, Global.Main_start_Y);
                        if (index != 0)
                        {
                            flag = tb.SendCmd(SendData, Global.DicDeviceIp[index], out receiveData);
                        }
                        else
                        {
                            flag = false;
                            MessageBox.Show("请选中拼墙设备", "警告", MessageBoxButtons.OK);
                        }
                    }
                    else
                    {
                        MessageBox.Show("无法同时读取多台", "警告", MessageBoxButtons.OK);
                        return false;
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// 串口发送命令方法，返回头上ID位、SN2位、信息帧位
        /// </summary>
        /// <param name="cmdPara">命令参数</param>
        /// <param name="dataPara">数据参数</param>
        /// <param name="b">true：单个，false：多个（获取data结构体不需要知道区别，一般为false）</param>
        /// <param name="receiveData">传回头上接口帧的值</param>
        /// <returns>发送帧是否正确</returns>
        public bool Send(bool b, byte[] cmdPara, byte[] dataPara, ref byte[] receiveData)
        {
            bool flag = false;
            // Builds the frame from cmdPara (bytes 4–5) and dataPara (bytes 14–15), and writes b
            // into byte 16 as 0x01 or 0x00. The single/multiple choice is therefore carried in the
            // frame as well as in the routing below.
            byte[] SendData = new byte[20];
            SendData[0] = 0xab;
            SendData[4] = cmdPara[0];
            SendData[5] = cmdPara[1];
            SendData[14] = dataPara[0];
            SendData[15] = dataPara[1];
            //是否应用于多个协议，1为单个，0为多个（sub为单个）
            if (b)
                SendData[16] = 0x01;
            else
                SendData[16] = 0x00;
            //选择Main或者Sub
            if (Global.isMain)
                add = GetAddress.GetMainAdd();
            else
                add = GetAddress.GetSubAdd();
            if (!GetAddress.isSingle(add)&&b)
            {
                MessageBox.Show("无法同时读取多台", "警告", MessageBoxButtons.OK);
                return false;
            }
            Array.Copy(add, 0, SendData, 6, 8);
            SendData[19] = GetCheck(SendData);
            if (!Global.isTcp)
            {
                flag = SendCmd(SendData, out receiveData);
            }
            else
            {
                if (!b)
                {
                    flag = true;
                    for (int channel = Global.Main_start_X; channel <= Global.Main_end_X; channel++)
                    {
                        for (int row = Global.Main_start_Y; row <= Global.Main_end_Y; row++)
                        {
                            int index = FindDicDeviceIpIndexByUid(channel, row);
                            if (index != 0)
                            {
                                flag &= tb.SendTcp(SendData, Global.DicDeviceIp[index]);
                            }
                            else
                            {
                                flag = false;
                                MessageBox.Show("请选中拼墙设备", "警告", MessageBoxButtons.OK);
                            }
                        }
                    }
                }
                else
                {
                    if (Global.Main_start_X == Global.Main_end_X && Global.Main_start_Y == Global.Main_end_Y)
                    {
                        int index = FindDicDeviceIpIndexByUid(Global.Main_start_X, Global.Main_start_Y);
                        if (index != 0)
                        {
                            flag = tb.SendCmd(SendData, Global.DicDeviceIp[index], out receiveData);
                        }
                        else
                        {
                            flag = false;
                            MessageBox.Show("请选中拼墙设备", "警告", MessageBoxButtons.OK);
                        }
                    }
                    else
                    {
                        MessageBox.Show("无法同时读取多台", "警告", MessageBoxButtons.OK);
                        return false;
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// 串口发送Delta命令方法，返回头上ID位、SN2位、信息帧位
        /// </summary>
        /// <param name="SendData">发送帧的数组</param>
        /// <param name="b">true：单个，false：多个（获取data结构体不需要知道区别，一般为false）</param>
        /// <param name="receiveData">传回头上接口帧的值</param>
        /// <returns>发送帧是否正确</returns>
        public bool SendDeltaBRegisterData(byte[] SendData, Boolean b, ref byte[] receiveData)
        {
            // No address is copied into this frame; add is resolved only for the single-unit
            // check.
            bool flag = false;
            //选择Main或者Sub
            if (Global.isMain)
                add = GetAddress.GetMainAdd();
            else
                add = GetAddress.GetSubAdd();
            if (!GetAddress.isSingle(add) && b)
            {
                MessageBox.Show("无法同时读取多台", "警告", MessageBoxButtons.OK);
                return false;
            }
            // The checksum goes into byte 127, so SendData must hold at least 128 bytes or this
            // line throws.
            SendData[127] = GetCheck(SendData);
            if (!Global.isTcp)
            {
                flag = SendCmd(SendData, out receiveData);
            }
            else
            {
                if (!b)
                {
                    flag = true;
                    for (int channel = Global.Main_start_X; channel <= Global.Main_end_X; channel++)
                    {
                        for (int row = Global.Main_start_Y; row <= Global.Main_end_Y; row++)
                        {
                            int index = FindDicDeviceIpIndexByUid(channel, row);
                            if (index != 0)
                            {

                                flag &= tb.SendTcp(SendData, Global.DicDeviceIp[index]);
                            }
                            else
                            {
                                flag = false;
                                MessageBox.Show("请选中拼墙设备", "警告", MessageBoxButtons.OK);
                            }
                        }
                    }
                }
                else
                {
                    if (Global.Main_start_X == Global.Main_end_X && Global.Main_start_Y == Global.Main_end_Y)
                    {
                        int index = FindDicDeviceIpIndexByUid(Global.Main_start_X, Global.Main_start_Y);
                        if (index != 0)
                        {
                            flag = tb.SendCmd(SendData, Global.DicDeviceIp[index], out receiveData);
                        }
                        else
                        {
                            flag = false;
                            MessageBox.Show("请选中拼墙设备", "警告", MessageBoxButtons.OK);
                        }
                    }
                    else
                    {
                        MessageBox.Show("无法同时读取多台", "警告", MessageBoxButtons.OK);
                        return false;
                    }
                }
            }
            return flag;
        }
        #endregion

        //串口或TCP发送ID命令方法，返回头上ID位、SN2位、信息帧位
        /// <summary>
        /// 串口或TCP发送ID命令方法，返回头上ID位、SN2位、信息帧位
        /// </summary>
        /// <param name="dataPara">数据参数</param>
        /// <param name="cmdPara">命令参数</param>
        /// <returns>发送帧是否正确</returns>
        public bool SendID(byte[] dataPara, byte[] cmdPara)
        {
            // Builds an ID frame with the four bytes from GetAddress.GetMainAddforID in bytes 6–9,
            // whatever Global.isMain says. The local add hides the shared field, which stays
            // unchanged.
            bool flag = false;
            byte[] SendData = new byte[20];
            byte[] add = new byte[4];
            SendData[0] = 0xab;
            SendData[4] = cmdPara[0];
            SendData[5] = cmdPara[1];
            add = GetAddress.GetMainAddforID();
            Array.Copy(add, 0, SendData, 6, 4);
            // dataPara needs four bytes: the first two go to bytes 14–15 and the last two to
            // 17–18, leaving byte 16 zero.
            SendData[14] = dataPara[0];
            SendData[15] = dataPara[1];
            SendData[17] = dataPara[2];
            SendData[18] = dataPara[3];
            SendData[19] = GetCheck(SendData);
            byte[] receiveData;
            if (!Global.isTcp)
            {
                flag = SendCmd(SendData, out receiveData);
            }
            else
            {
                // Over TCP this uses the TcpBase overload that takes no target instead of the
                // per-unit loop. The reply in receiveData is dropped on both paths.
                flag = tb.SendTcp(SendData, out receiveData);
            }
            return flag;
        }

        /// <summary>
        /// Tcp发送NetworkID命令方法，返回头上ID位、SN2位、信息帧位
        /// </summary>
        /// <param name="dataPara">数据参数</param>
        /// <param name="cmdPara">命令参数</param>
        /// <param name="ti">Tcp连接信息</param>
        /// <returns>发送帧是否正确</returns>
        public bool SendNetWorkID(byte[] dataPara, byte[] cmdPara,GPCB03_Comm.Struct.St_TcpInfo ti)
        {
            // Always sent over TCP to the given connection, regardless of Global.isTcp.
            bool flag = false;
            byte[] SendData =new byte[20];
            byte[] add = new byte[4];

            SendData[0] = 0xab;
            SendData[4] = cmdPara[0];
            SendData[5] = cmdPara[1];
            add = GetAddress.GetMainAddforID();
            Array.Copy(add, 0, SendData, 6, 4);
            // dataPara needs eight bytes, placed in bytes 11–18; byte 10 stays zero between the
            // four address bytes and the data.
            SendData[11] = dataPara[0];
            SendData[12] = dataPara[1];
            SendData[13] = dataPara[2];
            SendData[14] = dataPara[3];
            SendData[15] = dataPara[4];
            SendData[16] = dataPara[5];
            SendData[17] = dataPara[6];
            SendData[18] = dataPara[7];
            SendData[19] = GetCheck(SendData);
            flag = tb.SendTcp(SendData, ti);
            return flag;
        }

        /// <summary>
        /// 串口或TCP发送Test命令方法，单变量，无返回帧
        /// </summary>
        /// <param name="para">第16-19位为待写入的数据</param>
        public void SendTest(byte[] para)
        {
            // Builds a frame that starts with 0xAA rather than 0xab. Byte 1 holds the frame length
            // 20, byte 12 holds 0xee and para[0..3] fill bytes 15–18, so para needs four bytes.
            byte[] SendData = new byte[20];
            byte[] data = new byte[19];
            data[0] = 0xAA;
            data[1] = (byte)SendData.Length;
            for (int i = 2; i < 12; i++)
                data[i] = 0;
            data[12] = 0xee;
            data[13] = 0;
            data[14] = 0;
            data[15] = para[0];
            data[16] = para[1];
            data[17] = para[2];
            data[18] = para[3];
            Array.Copy(data, SendData, 19);
            // The checksum is computed from the 19-byte data array, not from SendData, and stored
            // in byte 19.
            SendData[19] = GetCheck(data);
            if (!Global.isTcp)
            {
                SendCmd(SendData);
            }
            else
            {
                for (int channel = Global.Main_start_X; channel <= Global.Main_end_X; channel++)
                {
                    for (int row = Global.Main_start_Y; row <= Global.Main_end_Y; row++)
                    {
                        int index = FindDicDeviceIpIndexByUid(channel, row);
                        if (index != 0)
                        {
                            // Every matched unit sends on Global.st_tcpInfo rather than on that
                            // unit's own entry, so N matched units send the frame N times on that
                            // connection. Results are not checked.
                            tb.SendCmd(SendData, Global.st_tcpInfo);
                        }
                        else
                        {
                            MessageBox.Show("请选中拼墙设备", "警告", MessageBoxButtons.OK);
                            // A unit with no id ends the test at once; units later in the loop
                            // receive nothing.
                            return;
                        }
                    }
                }
            }
        }
        #region 辅助函数
        /// <summary>
        /// 检查Check值
        /// </summary>
        /// <param name="receiveData">接收的数据</param>
        /// <returns>检查Check值</returns>
        public bool CheckData(byte[] receiveData)
        {
            // Works in place: it may copy a valid frame found later in the buffer over index 0,
            // which changes the caller's array.
            if (receiveData.Length < 20)
            {
                GPCB03_Comm.Log.LogHelper.LogError("返回帧长度异常");
                return false;
            }
            for (int i = 0; i < receiveData.Length; i++)
            {
                // A candidate start byte has low nibble 0x0A and high nibble at least 0xB, i.e.
                // 0xBA, 0xCA, 0xDA, 0xEA or 0xFA.
                if ((receiveData[i] & 0x0f) == 0x0a)
                {
                    if ((receiveData[i] & 0xf0) >= 0xb0)
                    {
                        // Only starts with a full 20 bytes left are tried; in a 25-byte buffer,
                        // starts 0–5 qualify. The first window whose checksum matches its byte 19
                        // is copied to the front.
                        if ((receiveData.Length - i) >= 20)
                        {
                            byte[] temp = new byte[20];
                            Array.Copy(receiveData, i, temp, 0, 20);
                            byte ch = GetCheck(temp);
                            if (ch == temp[19])
                            {
                                Array.Copy(temp, 0, receiveData, 0, 20);
                                break;
                            }
                        }
                    }
                }
            }
            // If no window matched, the buffer is checked as received, so a frame whose first byte
            // fails the nibble test can still pass here.
            byte a = GetCheck(receiveData);
            if (a != receiveData[19])
            {
                GPCB03_Comm.Log.LogHelper.LogError("返回帧校验码异常");
                return false;
            }
            //检查返回ID
            int r = Convert.ToInt32(receiveData[6]);
            int s = Convert.ToInt32(receiveData[7]);
            if ((Global.Main_start_X != r) || (Global.Main_start_Y != s))
            {
                GPCB03_Comm.Log.LogHelper.LogError("返回帧ID位异常");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 根据channel和row得出相应设备的序号
        /// </summary>
        /// <param name="rowIndex">横坐标</param>
        /// <param name="colIndex">纵坐标</param>
        /// <returns>设备序号，未找到为0</returns>
        public int FindDicDeviceIpIndexByUid(int rowIndex, int colIndex)
        {
            // Returns the 1-based device id for an X/Y pair, or 0 when nothing matches or
            // DicDeviceIp is empty. The callers here pass X as rowIndex and Y as colIndex.
            int index = 0;
            for (int i = 1; i <= Global.DicDeviceIp.Count; i++)
            {
                // With a one-unit wall, (1,1) maps to id 1 without consulting sTcp, provided
                // DicDeviceIp has at least one entry.
                if (rowIndex == 1 && colIndex == 1 && Global.wallTotalCount == 1)
                {
                    index = 1;
                }
                else
                {
                    // Coordinates are compared as strings against sTcp[i - 1]; the loop runs to
                    // DicDeviceIp.Count, so sTcp must hold at least that many entries. There is no
                    // break, so the last match wins. Example: an entry with unitID_X "2", unitID_Y
                    // "3" and id "5" makes (2,3) return 5.
                    if ((Global.sTcp[i - 1].unitID_X == Convert.ToString(rowIndex)) & (Global.sTcp[i - 1].unitID_Y == Convert.ToString(colIndex)))
                    {
                        index = Convert.ToInt32(Global.sTcp[i - 1].id);
                    }
                }
            }
            return index;
        }
        #endregion
    }
}
