// Console start of the portal stand-in: run.sh starts it and stops it when the program ends.
using System;
using System.IO;
using System.Threading;

namespace PortalServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            Portal.Start(args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PortalData.xml"));
            Console.WriteLine("Portal stand-in ready");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
