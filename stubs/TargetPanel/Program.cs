// Stands in for the target panel that project transfer sends to (UDP and TCP, port 9999 unless set otherwise).
using System;

namespace TargetPanel
{
    /// <summary>
    /// Starts the target panel stand-in: the TCP listener on the panel's address and the UDP responder.
    /// Settings come from TargetPanel.exe.config, each overridable on the command line as Key=Value.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var settings = new PanelSettings(args);
            var folder = new PanelFolder(settings);
            var tcpServer = new TcpServer(settings, folder);
            tcpServer.Start(settings.Address);
            var udpResponder = new UdpResponder(settings, folder, tcpServer);

            Console.WriteLine("Target panel stand-in: UDP {0}:{1}, TCP {2}:{3}, folder {4}",
                              settings.UdpAddress, settings.UdpPort, settings.Address, settings.TcpPort, settings.Folder);
            udpResponder.Run();
        }
    }
}
