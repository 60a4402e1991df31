/*
 * Sends command frames to networked devices over TCP and reports their connection state. Most
 * methods reuse one cached socket per device from Global.DicTcpClient, keyed by device id and
 * connected on first use. SendCmdToGetRtnSendByteCnt and SendCmdToSearchDev instead open a fresh
 * connection and close it afterwards. Connect and CallBackMethod cooperate through static fields
 * shared by every instance. SendTcp fans one frame out to each checked device on its own thread,
 * while SetSingle and ReadSingle target the device in Global.st_tcpInfo.
 */
using System;
using System.Windows.Forms;
using GPCB03_Comm.Log;
using System.Threading;
using System.IO;
using System.Net.Sockets;
using System.Net;
using DevComponents.DotNetBar.Controls;
using GPCB03_Comm.Const;
using GPCB03_Comm.Struct;
using System.Collections.Concurrent;
using GPCB03_Comm.Properties;
using GPCB03_Comm.Function;


namespace GPCB03_Device
{
    public class TcpBase
    {
        #region

        private int count = 0;

        #endregion
        /// <summary>
        /// ConnectTest holds this lock, so only one connection test at a time, across all instances
        /// and threads, touches the grid and the cached sockets.
        /// </summary>
        private static object lockflg = new object();
        private static bool isConnect = false;
        private static Exception socketexception;
        //用ManualResetEvent类实现线程的并发控制,同当前连接无通讯的时间不要超过该值（建议小于连接时的时间）
        private static ManualResetEvent TimeoutObject = new ManualResetEvent(false);
        /// <summary>
        /// SendCmdToSearchDev passes this to Connect, where WaitOne reads it as milliseconds.
        /// </summary>
        private static int waitTime = 5;


        /// <summary>
        /// Opens a new socket for this one send and closes it in finally. Returns the byte count
        /// that Socket.Send reports; exceptions from connecting or sending propagate to the caller.
        /// </summary>
        public int SendCmdToGetRtnSendByteCnt(byte[] sendData,string IP,string Port)
        {
            int rtnSendByteCnt = 0;

            Socket newsock = new Socket(AddressFamily.InterNetwork,
             SocketType.Stream, ProtocolType.Tcp); 
            IPEndPoint ip = new IPEndPoint(IPAddress.Parse(IP), int.Parse(Port));
            try
            {

            if (!newsock.Connected)
            {

                newsock.Connect(ip);
                if (!newsock.Connected)
                {
                    rtnSendByteCnt=-1;
                }
                else
                {
                    rtnSendByteCnt = newsock.Send(sendData);

                    string strsentmassge = SerialPortBase.BytesToHexStr(sendData);

                    LogHelper.LogFrame(strsentmassge);
                }

            }

            else
            {

                rtnSendByteCnt = newsock.Send(sendData);
                string strsentmassge = SerialPortBase.BytesToHexStr(sendData);
                LogHelper.LogFrame(strsentmassge);
            }
            return rtnSendByteCnt;
            }
            finally
            {
                newsock.Close();
            }

    

        }

        /// <summary>
        /// The grid row is the device id minus one, so id "3" updates row 2. The back color is set
        /// to 0 during the test and to 1 in finally, whatever the outcome. The status cell shows
        /// the connecting text, then normal if the cached socket ends up connected, and abnormal
        /// otherwise or on any exception.
        /// </summary>
        public void ConnectTest(St_TcpInfo remoteInfo, DevComponents.DotNetBar.Controls.DataGridViewX dgv)
        {
            
            lock (lockflg)
            {

                Business.SetBackColor(dgv, int.Parse(remoteInfo.id) - 1, 0);
                Business.SetConnectStatus(dgv, int.Parse(remoteInfo.id) - 1, "连接中");

                try
                {
                    IPEndPoint ip = new IPEndPoint(IPAddress.Parse(remoteInfo.ip), int.Parse(remoteInfo.port));
                    if (!Global.DicTcpClient[remoteInfo.id].Connected)
                        Global.DicTcpClient[remoteInfo.id].Connect(ip);
                    
                    if (Global.DicTcpClient[remoteInfo.id].Connected)
                    {

                        Business.SetConnectStatus(dgv, int.Parse(remoteInfo.id) - 1, "正常");
                    }
                    else
                        Business.SetConnectStatus(dgv, int.Parse(remoteInfo.id) - 1,  "异常");

                }
                catch
                {
                    Business.SetConnectStatus(dgv, int.Parse(remoteInfo.id) - 1,  "异常");
                }
                finally
                {
                    Business.SetBackColor(dgv, int.Parse(remoteInfo.id) - 1, 1);
                }

            }
        }


        /// <summary>
        /// Waits at most timeoutMSec for CallBackMethod to signal. Resetting the event and clearing
        /// socketexception must happen before BeginConnect, or a signal or error left over from an
        /// earlier call could be taken for this one. On timeout it closes the client and throws
        /// TimeoutException.
        /// </summary>
        public static TcpClient Connect(IPAddress remoteIP, int remotePort, int timeoutMSec)
        {
            TimeoutObject.Reset();
            socketexception = null;

            TcpClient tcpclient = new TcpClient();
            //开始一个异步请求.连接远程主机       
            tcpclient.BeginConnect(remoteIP, remotePort, new AsyncCallback(CallBackMethod), tcpclient);
            //wait until the completion of the connection
            if (TimeoutObject.WaitOne(timeoutMSec, false))
            {
                //如果连接成功            
                if (isConnect == true)
                {
                    return tcpclient;
                }
                else
                {
                    throw socketexception;
                }
            }
            else
            {
                tcpclient.Close();
                throw new TimeoutException("TimeOut Exception");
            }
        }

        /// <summary>
        /// EndConnect throws when the connect failed, and the exception is stored for Connect to
        /// rethrow. The finally block always sets the event, so the waiting Connect is released
        /// whether the connect succeeded or not.
        /// </summary>
        private static void CallBackMethod(IAsyncResult asyncresult)
        {
            try
            {
                isConnect = false;
                TcpClient tcpclient = asyncresult.AsyncState as TcpClient;

                if (tcpclient.Client != null)
                {
                    //对挂起的异步远程主机的连接请求结束      
                    tcpclient.EndConnect(asyncresult);
                    isConnect = true;
                }
            }
            catch (Exception ex)
            {
                isConnect = false;
                socketexception = ex;
            }
            finally
            {
                TimeoutObject.Set();
            }
        }

        /// <summary>
        /// 发送TCP指令并接收返回，若成功接收返回指令并检验数据合法性，函数返回true，若未接收返回或接收的数据不合法，则函数返回false
        /// </summary>
        /// <param name="sendData">发送的数据</param>
        /// <param name="ti">设备信息</param>
        /// <param name="receiveData">接收的数据</param>
        /// <returns></returns>
        public bool SendCmd(byte[] sendData, St_TcpInfo ti, out byte[] receiveData)
        {
            receiveData = null;

            try
            {
                IPEndPoint ip = new IPEndPoint(IPAddress.Parse(ti.ip), int.Parse(ti.port));
                if (!Global.DicTcpClient[ti.id].Connected)
                    Global.DicTcpClient[ti.id].Connect(ip);

                Global.DicTcpClient[ti.id].Send(sendData);

                string strsentmassge = SerialPortBase.BytesToHexStr(sendData);

                LogHelper.LogFrame(strsentmassge);

                // The device gets 200 ms to reply, plus 400 ms more if no bytes have arrived yet.
                // Receive then reads at most 256 bytes.
                Thread.Sleep(200);

                byte[] buffer = new byte[256];
                if (Global.DicTcpClient[ti.id].Available == 0)
                    Thread.Sleep(400);
                Global.DicTcpClient[ti.id].Receive(buffer, buffer.Length, SocketFlags.None);

                //读取数据
                byte[] frame = new byte[20];
                bool getData = false;
                for (int i = 0; i < buffer.Length; i++)
                {
                    // A frame starts at the first byte whose low nibble is 0xA and whose high
                    // nibble is 0xB or more (0xBA, 0xCA, 0xDA, 0xEA or 0xFA), and 20 bytes are
                    // copied from there. If that byte lies past index 236, the copy overruns the
                    // buffer, throws, and the catch returns false.
                    if (((buffer[i] & 0x0f) == 0x0a) && ((buffer[i]&0xf0) >= 0xb0))
                    {
                        Array.Copy(buffer, i, frame, 0, 20);
                        getData = true;
                        break;
                    }
                }

                if (getData)
                {
                    string strrecmassage = Calc.BytesToHexStr(frame);

                    receiveData = Calc.HexStrToBytes(strrecmassage);
                    if (receiveData == null)
                        getData = false;
                }

                return getData;
            }
            catch (Exception ex)
            {
                // Any failure, such as an unknown device id or unparsable address text, is logged
                // with its type, message and stack trace and reported as false.
                string ss = string.Format("出现未处理异常：异常类型：{0}\r\n异常消息：{1}\r\n异常信息：{2}\r\n",
                  ex.GetType().Name, ex.Message, ex.StackTrace);

                LogHelper.LogError(ss);
                return false;
            }
        }

        /// <summary>
        /// Probes a device with a throwaway TcpClient from Connect. Timeouts, refused connections
        /// and bad address text all end in the catch as false.
        /// </summary>
        public bool SendCmdToSearchDev(string IP,string port)
        {
            bool isok = false;

            try
            {
               TcpClient Connect1= Connect(IPAddress.Parse(IP), int.Parse(port), waitTime);

               if (Connect1.Connected)
                {
                    isok = true;
                }
                else
                {
                    isok = false;
                }

                Connect1.Close();
                return isok;
            }
            catch
            {
                return false;
            }

        }


        /// <summary>
        /// Only reports whether the cached socket for ti.id is connected; it never connects. Bad
        /// address text or an unknown id ends in the catch, where it is logged and returns false.
        /// </summary>
        public bool testSocekt(St_TcpInfo ti)
        {
            try
            {
                IPEndPoint ip = new IPEndPoint(IPAddress.Parse(ti.ip), int.Parse(ti.port));
           

                if (!Global.DicTcpClient[ti.id].Connected)
                {
                    
                    return false;
                }
                return true;
            
            }

            catch (Exception ex)
            {
                string ss = string.Format("检测Socket出现未处理异常：异常类型：{0}\r\n异常消息：{1}\r\n异常信息：{2}\r\n",
                ex.GetType().Name, ex.Message, ex.StackTrace);

                LogHelper.LogError(ss);
                return false;
            }
        
        }


        /// <summary>
        /// Connects the cached socket if needed, sends, logs, pauses 10 ms and returns true without
        /// reading a reply.
        /// </summary>
        public bool SendCmd(byte[] sendData, St_TcpInfo ti)
        {

            try
            {
                IPEndPoint ip = new IPEndPoint(IPAddress.Parse(ti.ip), int.Parse(ti.port));
              if  (!Global.DicTcpClient[ti.id].Connected)
                Global.DicTcpClient[ti.id].Connect(ip);

                Global.DicTcpClient[ti.id].Send(sendData);

                string strsentmassge = SerialPortBase.BytesToHexStr(sendData);

                LogHelper.LogFrame(strsentmassge);

                Thread.Sleep(10);

                return true;

            }
          
            catch (Exception ex)
            {
                string ss = string.Format("出现未处理异常：异常类型：{0}\r\n异常消息：{1}\r\n异常信息：{2}\r\n",
                ex.GetType().Name, ex.Message, ex.StackTrace);

                LogHelper.LogError(ss);
                return false;
            }
        
        }


        /// <summary>
        /// 向所有勾选的设备分别在新线程中发送TCP指令。
        /// 至少有一个设备被勾选则函数返回true，否则提示并返回false
        /// </summary>
        /// <param name="sendData">发送的数据</param>
        /// <param name="receiveData">接收的数据</param>
        /// <returns></returns>
        public bool SendTcp(byte[] sendData, out byte[] receiveData)
        {
            int i = 0;

            receiveData = null;

            bool breturn;
            // A thread is started only for devices with valid IP and port text and isCheck set.
            // The threads' results are discarded, the method does not wait for them, and
            // receiveData is always null. Since the foreach variable is fresh on each iteration,
            // each lambda keeps its own device.
            foreach (St_TcpInfo sti in Global.DicDeviceIp.Values)
            {
                if (Calc.CheckIPandPort(sti.ip, sti.port)&&sti.isCheck)
                {
                    i++;
                    Thread t = new Thread(() => SendTcp(sendData, sti));
                
                    t.Start();
                }
            }

                // A true result only means at least one send was started, not that any send
                // succeeded.
                if (i == 0)
                {
                    MessageBox.Show("请至少勾选一个设备！", "Warning", MessageBoxButtons.OK);
                    breturn = false;
                }
            
                else 
                 breturn = true;

            return breturn;

        }


        public bool SendTcp(byte[] sendData, St_TcpInfo ti)
        {
            bool retval = false;
            retval = SendCmd(sendData, ti);
            return retval;
        }

        //发送指令，不检验数据帧合法性
        public void SetSingle(byte[] sendData)
        {
            // Sends only when the IP, port, subnet mask and gateway in Global.st_tcpInfo all pass
            // validation, and it reports no result either way.
            if (Calc.CheckIPandPort(Global.st_tcpInfo.ip, Global.st_tcpInfo.port)
                && Calc.CheckSMandDG(Global.st_tcpInfo.subnet_Mask, Global.st_tcpInfo.default_Gateway))
              {   SendCmd(sendData,Global.st_tcpInfo); }


        }


        public void ReadSingle(byte[] sendData, DevComponents.DotNetBar.Controls.TextBoxX mac1,
            DevComponents.DotNetBar.Controls.TextBoxX mac2, DevComponents.DotNetBar.Controls.TextBoxX mac3, DevComponents.DotNetBar.Controls.TextBoxX mac4,
            DevComponents.DotNetBar.Controls.TextBoxX mac5, DevComponents.DotNetBar.Controls.TextBoxX mac6)
        {
            byte[] receiveData = null;

            SendCmd(sendData, Global.st_tcpInfo, out receiveData);

            // The text boxes are left unchanged unless the reply is non-null and exactly 16 bytes
            // long.
            if (receiveData != null && receiveData.Length == 16)
                Business.Analyze(receiveData, mac1, mac2, mac3, mac4, mac5, mac6);

        }



    }
}
