// Stand-in for the LED controller hardware of the MIROFEN wall: command line.
// Bscb02Controller.exe --serial PATH [--wall ROWSxCOLS]   (wall default 2x2; runs until killed)
using System;
using System.Threading;
using LedControllerStandIn;

namespace Bscb02Controller
{
    static class Program
    {
        static int Main(string[] args)
        {
            string serial = null;
            int rows = 2, cols = 2;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--serial") serial = args[i + 1];
                else if (args[i] == "--wall") Link.ParseWall(args[i + 1], out rows, out cols);
            }
            if (serial == null)
            {
                Console.Error.WriteLine("usage: Bscb02Controller.exe --serial PATH [--wall ROWSxCOLS]");
                return 2;
            }
            new ControllerSim(rows, cols).Start(serial);
            Console.WriteLine("BSCB02 stand-in: {0}x{1} wall on {2}", rows, cols, serial);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
