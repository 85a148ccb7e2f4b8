// Stand-in for the RTV device: console entry point. Usage: mono RtvDevice.exe [port] (2323 by default);
// it listens on 127.0.0.1 until the process is stopped.
using System;
using System.Threading;

namespace RtvDevice
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 2323;
            new Device(port).Start();
            Console.WriteLine("RTV device stand-in listening on 127.0.0.1:" + port + ".");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
