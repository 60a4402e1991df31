using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using BSCB02_Comm;
using BSCB02_Comm.Const;
using BSCB02_Device;
using Bscb02Controller;
using Xunit;

// Device jobs share Global.Sp and the selected screen: no test runs beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MIROFEN.Tests
{
    /// <summary>
    /// The wall stand-in (2×2) behind a socat pty pair whose PC end the program opens as its port
    /// (the test host runs with the pty shim preloaded, see the .runsettings); screen row 0, col 0 selected.
    /// </summary>
    public sealed class DeviceFixture : IDisposable
    {
        // Named per test host, so that two runs at once don't meet (Mono lists /dev/ttyUSB* as ports).
        public static readonly string Port = "/dev/ttyUSB7" + Process.GetCurrentProcess().Id;
        readonly string end = Path.Combine(Path.GetTempPath(), "bscb02-test." + Process.GetCurrentProcess().Id);
        readonly Process socat;
        public readonly ControllerSim Sim = new ControllerSim(2, 2);

        public DeviceFixture()
        {
            Unlink();   // links a killed run left behind
            socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + Port + " pty,raw,echo=0,link=" + end) { UseShellExecute = false });
            for (int i = 0; i < 50 && !(File.Exists(Port) && File.Exists(end)); i++) Thread.Sleep(100);
            Sim.Start(end);
            string err = "";
            PortInfo pi = new PortInfo { com = Port, baud = "115200", byteSize = "8", parity = "None", stopBits = "One" };
            Assert.True(new SerialPortBase().OpenPort(pi, ref err), err);
            Select(0, 0);
        }

        /// <summary>Selects one screen (0-based), or the whole wall with 255, 255.</summary>
        public static void Select(int row, int col)
        {
            Global.starAdd = row;
            Global.endAdd = col;
        }

        public void Dispose()
        {
            string err = "";
            new SerialPortBase().ClosePort(ref err);
            Sim.Stop();
            if (!socat.HasExited) socat.Kill();
            socat.WaitForExit(2000);
            Unlink();
        }

        void Unlink()
        {
            File.Delete(Port);
            File.Delete(end);
        }
    }

    [CollectionDefinition("Device")]
    public class DeviceCollection : ICollectionFixture<DeviceFixture> { }
}
