// Stand-in for the loyalty SOAP service: starts the listener on a port (first argument, default 8089)
// and serves until Enter is pressed or standard input closes.
using System;
using System.IO;
using System.Threading;

namespace PellaNia.Service
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var port = args.Length > 0 ? int.Parse(args[0]) : 8089;
            var dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "service-data.json");
            using (var service = new LoyaltyService(dataFile))
            {
                service.Start(port);
                Console.WriteLine("Loyalty service stand-in listening on port {0}", port);
                if (Console.ReadLine() == null)
                    Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
