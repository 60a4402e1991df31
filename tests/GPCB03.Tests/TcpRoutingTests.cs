/*
 * Puts static Global state into TCP mode with two devices on loopback listeners and cell (1,2)
 * selected. The tests then call BasicOptions and BaseSend and play the unit's side of the socket.
 * Accept takes the PC's connection on one listener, and ReadFrame reads one 20-byte frame from it.
 * Dispose closes every client socket and listener and turns TCP off again.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using GPCB03_Comm.Const;
using GPCB03_Comm.Struct;
using GPCB03_Device;
using Xunit;

namespace GPCB03.Tests
{
    /// <summary>
    /// Over TCP a command goes to the device whose unit ID matches the selected wall cell, as a
    /// 20-byte frame: header, command, address of the selection, payload, sum checksum.
    /// Two loopback listeners stand in for units (1,1) and (1,2).
    /// </summary>
    public class TcpRoutingTests : System.IDisposable
    {
        /// <summary>
        /// Index 0 stands for unit (1,1), index 1 for unit (1,2).
        /// </summary>
        private readonly TcpListener[] units = new TcpListener[2];

        public TcpRoutingTests()
        {
            Global.isTcp = true;
            Global.isMain = true;
            Global.wallTotalCount = 2;
            Global.sTcp = new List<St_TcpInfo>();
            Global.DicDeviceIp.Clear();
            Global.DicTcpClient.Clear();
            for (int i = 0; i < 2; i++)
            {
                // Port 0 lets the system pick a free port, which is read back from LocalEndpoint
                // for the device entry.
                units[i] = new TcpListener(IPAddress.Loopback, 0);
                units[i].Start();
                St_TcpInfo ti = new St_TcpInfo
                {
                    id = (i + 1).ToString(), ip = "127.0.0.1", port = ((IPEndPoint)units[i].LocalEndpoint).Port.ToString(),
                    unitID_X = "1", unitID_Y = (i + 1).ToString(), isCheck = true
                };
                Global.sTcp.Add(ti);
                // The device table is keyed by device number 1-2; the client sockets by the id
                // string, each new and unconnected.
                Global.DicDeviceIp.AddOrPeplace(i + 1, ti);
                Global.DicTcpClient.AddOrPeplace(ti.id, new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp));
            }
            // The selection is the single cell at row 1, column 2.
            Global.Main_start_X = Global.Main_end_X = 1;
            Global.Main_start_Y = Global.Main_end_Y = 2;
        }

        public void Dispose()
        {
            foreach (Socket s in Global.DicTcpClient.Values) s.Close();
            foreach (TcpListener l in units) l.Stop();
            Global.isTcp = false;
        }

        /// <summary>Accepts the connection of the PC to a unit, or null if none came.</summary>
        private Socket Accept(int unit)
        {
            // Polls for up to 20 × 50 ms, about one second, for the PC to connect.
            for (int i = 0; i < 20 && !units[unit].Pending(); i++) Thread.Sleep(50);
            if (!units[unit].Pending()) return null;
            Socket s = units[unit].AcceptSocket();
            // The 2000 ms timeout makes ReadFrame throw instead of waiting forever on a silent PC.
            s.ReceiveTimeout = 2000;
            return s;
        }

        private static byte[] ReadFrame(Socket s)
        {
            byte[] f = new byte[20];
            int n = 0;
            while (n < 20) n += s.Receive(f, n, 20 - n, SocketFlags.None);
            return f;
        }

        [Fact]
        public void UnitIdPicksTheDevice()
        {
            BaseSend bs = new BaseSend();
            Assert.Equal(2, bs.FindDicDeviceIpIndexByUid(1, 2));
            Assert.Equal(1, bs.FindDicDeviceIpIndexByUid(1, 1));
            // 0 means no device in the table has that unit ID.
            Assert.Equal(0, bs.FindDicDeviceIpIndexByUid(2, 1));
        }

        [Fact]
        public void WriteGoesOnlyToTheSelectedUnit()
        {
            Assert.True(new BasicOptions().Power(true));
            Socket unit2 = Accept(1);
            Assert.NotNull(unit2);
            byte[] f = ReadFrame(unit2);
            Assert.Equal(0xAB, f[0]);
            Assert.Equal(new byte[] { 0x30, 0x03 }, new[] { f[4], f[5] });
            // Bytes 6-13 carry the selection's start and end, here (1,2) to (1,2), then four
            // zeros; byte 14 is the on value.
            Assert.Equal(new byte[] { 1, 2, 1, 2, 0, 0, 0, 0 }, System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Take(System.Linq.Enumerable.Skip(f, 6), 8)));
            Assert.Equal(1, f[14]);
            Assert.Equal(SerialPortBase.GetCheck(f), f[19]);
            // Unit (1,1) gets no connection within the one-second wait.
            Assert.Null(Accept(0));
        }

        [Fact]
        public void WriteToARangeFails_WhenAnEarlierUnitCannotBeReached()
        {
            units[0].Stop();
            // Widening the selection to (1,1)-(1,2) puts the stopped listener first in the range.
            Global.Main_start_Y = 1;
            Assert.False(new BasicOptions().Power(true));
            Assert.NotNull(Accept(1));   // the last unit still gets the frame
        }

        [Fact]
        public void ReadReturnsTheUnitsCheckedReply()
        {
            string value = "";
            bool ok = false;
            // A background thread: the PC's read blocks without a timeout, so a failed test must not keep the host alive.
            Thread pc = new Thread(() => ok = new BasicOptions().Bright(true, new byte[2], ref value)) { IsBackground = true };
            pc.Start();
            Socket unit2 = Accept(1);
            byte[] f = ReadFrame(unit2);
            Assert.Equal(new byte[] { 0x38, 0x02 }, new[] { f[4], f[5] });
            // Byte 15 carries the value read, and the checksum is recomputed after it is changed.
            byte[] reply = FrameTests.Reply(0xBA, 1, 2, 0);
            reply[15] = 77;
            reply[19] = SerialPortBase.GetCheck(reply);
            // The PC has to skip these bytes to find the reply, whose header is 0xBA.
            unit2.Send(new byte[] { 0x00, 0xAB }); // junk before the reply
            unit2.Send(reply);
            // Join bounds the wait at 5000 ms, and ok and value are read only after the thread has
            // ended.
            Assert.True(pc.Join(5000));
            Assert.True(ok);
            Assert.Equal("77", value);
        }
    }
}
