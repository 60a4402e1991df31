// Stand-in for the LED controller hardware: the byte pump both controller stand-ins share. It reads
// a serial end (one end of a socat pseudo-terminal pair) or a TCP connection, takes a pause of Gap ms
// as the end of what the PC sent, and writes back the answer to it.
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Net.Sockets;
using System.Threading;

namespace LedControllerStandIn
{
    public static class Link
    {
        public const int Gap = 20;

        /// <summary>Runs read → answer → write on a background thread until running() is false or the link closes.</summary>
        public static Thread Run(Func<byte[], int> read, Action<byte[]> write, Func<byte[], byte[]> answer, Func<bool> running)
        {
            var t = new Thread(() =>
            {
                var buf = new List<byte>();
                var tmp = new byte[4096];
                try
                {
                    while (running())
                    {
                        int n = read(tmp);
                        if (n < 0) return;
                        if (n > 0) { for (int i = 0; i < n; i++) buf.Add(tmp[i]); continue; }
                        if (buf.Count == 0) continue;
                        byte[] reply = answer(buf.ToArray());
                        buf.Clear();
                        if (reply != null && reply.Length > 0) write(reply);
                    }
                }
                catch (Exception e)
                {
                    if (running()) Console.Error.WriteLine("link closed: " + e.Message);
                }
            }) { IsBackground = true };
            t.Start();
            return t;
        }

        public static SerialPort OpenSerial(string path)
        {
            var p = new SerialPort(path, 115200);
            p.Open();
            return p;
        }

        /// <summary>Bytes read, 0 after a pause of Gap ms with nothing new.</summary>
        public static Func<byte[], int> Reader(SerialPort p)
        {
            return b =>
            {
                if (p.BytesToRead == 0) { Thread.Sleep(Gap); if (p.BytesToRead == 0) return 0; }
                return p.Read(b, 0, Math.Min(b.Length, p.BytesToRead));
            };
        }

        /// <summary>Bytes read, 0 after a pause of Gap ms, -1 once the PC has closed the connection.</summary>
        public static Func<byte[], int> Reader(Socket s)
        {
            return b =>
            {
                if (!s.Poll(Gap * 1000, SelectMode.SelectRead)) return 0;
                int n = s.Receive(b);
                return n > 0 ? n : -1;
            };
        }

        /// <summary>"3x4" → 3 rows, 4 columns.</summary>
        public static void ParseWall(string text, out int rows, out int cols)
        {
            string[] p = text.ToLower().Split('x');
            rows = int.Parse(p[0]);
            cols = int.Parse(p[1]);
        }
    }
}
