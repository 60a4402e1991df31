using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using GPCB03_Comm;
using GPCB03_Comm.Const;
using GPCB03_Comm.Struct;
using GPCB03_Device;
using Gpcb03Controller;
using Xunit;

namespace GPCB03.Tests
{
    /// <summary>
    /// The 2×2 wall stand-in: serial behind a socat pty pair whose PC end the program opens as its port
    /// (the test host runs with the pty shim preloaded, see the .runsettings), and one TCP unit per screen
    /// on 127.0.0.2-5 at TcpPort, entered in Global.sTcp/DicDeviceIp as UI_TcpSetting does.
    /// </summary>
    public sealed class DeviceFixture : IDisposable
    {
        // Per test host, so that runs of several people at once don't meet (hand runs use /dev/ttyUSB8, port 5000).
        public static readonly string Port = "/dev/ttyUSB6" + Process.GetCurrentProcess().Id % 1000;
        public static readonly int TcpPort = 5600 + Process.GetCurrentProcess().Id % 1000;
        readonly string end = Path.Combine(Path.GetTempPath(), "gpcb03-test." + Process.GetCurrentProcess().Id);
        readonly Process socat;
        public readonly ControllerSim Sim = new ControllerSim(2, 2);

        public DeviceFixture()
        {
            socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + Port + " pty,raw,echo=0,link=" + end) { UseShellExecute = false });
            for (int i = 0; i < 50 && !(File.Exists(Port) && File.Exists(end)); i++) Thread.Sleep(100);
            Sim.Start(end, true, TcpPort);
            string err = "";
            PortInfo pi = new PortInfo { com = Port, baud = "115200", byteSize = "8", parity = "None", stopBits = "One" };
            Assert.True(new SerialPortBase().OpenPort(pi, ref err), err);
            Ready();
        }

        /// <summary>
        /// The state every device test starts from (other tests change Global): 2×2 wall, the units in
        /// the device table with fresh sockets, serial link, screen (1,1). Call it in the test class constructor.
        /// </summary>
        public void Ready()
        {
            Global.rowCount = Global.colCount = 2;
            Global.wallTotalCount = 4;
            Global.sTcp = new List<St_TcpInfo>();
            Global.DicDeviceIp.Clear<int, St_TcpInfo>();
            for (int i = 0; i < 4; i++)
            {
                St_TcpInfo t = new St_TcpInfo
                {
                    isCheck = true, id = (i + 1).ToString(), ip = "127.0.0." + (2 + i), port = TcpPort.ToString(),
                    subnet_Mask = "255.255.255.0", default_Gateway = "127.0.0.1", mac_Address = "00-00-00-00-00-0" + i,
                    unitID_X = (i / 2 + 1).ToString(), unitID_Y = (i % 2 + 1).ToString()
                };
                Global.sTcp.Add(t);
                Global.DicDeviceIp.AddOrPeplace(i + 1, t);
            }
            Global.tempSTcp = new List<St_TcpInfo>(Global.sTcp);
            foreach (Socket s in Global.DicTcpClient.Values) s.Close();
            Global.DicTcpClient.Clear<string, Socket>();
            for (int i = 1; i <= Global.wallTotalCount; i++)
                Global.DicTcpClient.AddOrPeplace(i.ToString(), new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp));
            Link(false);
            Select(1, 1);
        }

        /// <summary>Serial (false) or TCP (true) link, as the program's switch sets it.</summary>
        public static void Link(bool tcp)
        {
            Global.isTcp = tcp;
        }

        /// <summary>Selects screens (1-based row/col) as the wall does; the grid row picks the TCP unit of single-device commands.</summary>
        public static void Select(int row, int col, int endRow = 0, int endCol = 0)
        {
            Global.isMain = true;
            Global.Main_start_X = row;
            Global.Main_start_Y = col;
            Global.Main_end_X = endRow == 0 ? row : endRow;
            Global.Main_end_Y = endCol == 0 ? col : endCol;
            Global.starAdd = row - 1;
            Global.endAdd = col - 1;
            Global.DataGridViewRowIndex = (row - 1) * 2 + col - 1;
        }

        public void Dispose()
        {
            string err = "";
            new SerialPortBase().ClosePort(ref err);
            foreach (Socket s in Global.DicTcpClient.Values) s.Close();
            Global.isTcp = false;
            Sim.Stop();
            if (!socat.HasExited) socat.Kill();
            socat.WaitForExit(2000);
            File.Delete(Port);
        }
    }

    [CollectionDefinition("GpDevice")]
    public class GpDeviceCollection : ICollectionFixture<DeviceFixture> { }
}
