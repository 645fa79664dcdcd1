// Stands in for the SNTP time server of the panel (see TimeServer.cs). Settings as Key=Value on the
// command line: Address (127.0.0.1), Port (12300), Offset (seconds the served time is ahead, 0).
//   mono SntpServer.exe Port=12300 Offset=3600
using System;
using System.Globalization;
using System.Net;
using System.Threading;

namespace SntpServer
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            IPAddress address = IPAddress.Loopback;
            int port = 12300;
            double offset = 0;
            foreach (string arg in args)
            {
                string[] pair = arg.Split(new[] { '=' }, 2);
                switch (pair[0])
                {
                    case "Address": address = IPAddress.Parse(pair[1]); break;
                    case "Port": port = int.Parse(pair[1], CultureInfo.InvariantCulture); break;
                    case "Offset": offset = double.Parse(pair[1], CultureInfo.InvariantCulture); break;
                    default: throw new ArgumentException("Unknown setting " + pair[0]);
                }
            }

            using (TimeServer server = new TimeServer(address, port, TimeSpan.FromSeconds(offset)))
            {
                Console.WriteLine("SNTP server on {0}:{1}, offset {2} s", address, server.Port, offset);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
