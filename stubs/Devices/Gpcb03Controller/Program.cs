// Stand-in for the LED controller hardware of the GPCB03 wall: command line.
// Gpcb03Controller.exe [--serial PATH] [--tcp] [--port N] [--wall ROWSxCOLS]
// (wall default 2x2; TCP units on 127.0.0.2.. port 5000; runs until killed)
using System;
using System.Threading;
using LedControllerStandIn;

namespace Gpcb03Controller
{
    static class Program
    {
        static int Main(string[] args)
        {
            string serial = null;
            bool tcp = false;
            int rows = 2, cols = 2, port = 5000;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--tcp") tcp = true;
                else if (i + 1 >= args.Length) break;
                else if (args[i] == "--serial") serial = args[++i];
                else if (args[i] == "--port") port = int.Parse(args[++i]);
                else if (args[i] == "--wall") Link.ParseWall(args[++i], out rows, out cols);
            }
            if (serial == null && !tcp)
            {
                Console.Error.WriteLine("usage: Gpcb03Controller.exe [--serial PATH] [--tcp] [--port N] [--wall ROWSxCOLS]");
                return 2;
            }
            new ControllerSim(rows, cols).Start(serial, tcp, port);
            Console.WriteLine("GPCB03 stand-in: {0}x{1} wall{2}{3}", rows, cols,
                serial == null ? "" : " on " + serial, tcp ? ", TCP 127.0.0.2-127.0.0." + (1 + rows * cols) + ":" + port : "");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
