/*
 * Gives the transfer tests a panel to talk to and the designer's services. The fixture makes a
 * temporary folder, starts a TargetPanelStandIn there, replaces the file settings and message box
 * services in the process-wide ServiceContainerCF and loads the designer tools once per process.
 * CreateProject writes a small project, and CreateJobs replaces the project manager and compare
 * services for that project before building a HostProjectTransfer with default settings, so the
 * last project passed to CreateJobs is the one those services describe. TargetPanelStandIn runs
 * the TargetPanel assembly's Main on a background thread with free loopback ports and waits until
 * both TCP and UDP answer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.Setup;
using Peldevio.Examples.Transfer;

namespace Peldevio.Tests.Transfer
{
    /// <summary>
    /// Starts the target panel stand-in on loopback, on free ports, with its folder in a new temporary
    /// folder, and registers the services the designer would.
    /// </summary>
    public class TargetPanelFixture
    {
        /// <summary>
        /// Static because the tools are loaded into the process, which every fixture instance
        /// shares.
        /// </summary>
        private static readonly object m_ToolsLock = new object();
        private static bool m_ToolsLoaded;

        public TargetPanelFixture()
        {
            Folder = Path.Combine(Path.GetTempPath(), "peldevio-transfer-" + Guid.NewGuid().ToString("N"));
            Panel = new TargetPanelStandIn(Path.Combine(Folder, "panel"));

            // Kept so tests can read the messages the transfer reports.
            MessageBoxService = new MessageBoxService();
            var services = ServiceContainerCF.Instance;
            // Settings files go under the temporary folder instead of the user's own settings.
            services.ReplaceService(typeof(IFileSettingsService), new FileSettingsService(Path.Combine(Folder, "settings")));
            services.ReplaceService(typeof(IMessageBoxServiceCF), MessageBoxService);
            LoadDesignerTools();
        }

        /// <summary>
        /// Loads the tools the transfer rests on (brand, version comparer) once in this process.
        /// </summary>
        public static void LoadDesignerTools()
        {
            // The lock and the flag let only the first call load the tools, even if fixtures are
            // built on several threads.
            lock (m_ToolsLock)
            {
                if (!m_ToolsLoaded)
                {
                    ToolLoader.LoadRelevantTools();
                }
                // Reached only after LoadRelevantTools returns, so a call that throws leaves the
                // flag unset.
                m_ToolsLoaded = true;
            }
        }

        public string Folder { get; private set; }
        public TargetPanelStandIn Panel { get; private set; }
        public MessageBoxService MessageBoxService { get; private set; }

        /// <summary>
        /// Makes a small project folder: a program, a project version file, a database and a file in a subfolder.
        /// </summary>
        public string CreateProject(string name)
        {
            var project = Path.Combine(Folder, name);
            Directory.CreateDirectory(Path.Combine(project, "images"));
            File.WriteAllText(Path.Combine(project, "demo.exe"), "program of " + name);
            File.WriteAllText(Path.Combine(project, "project.xml"), "<Project Name=\"" + name + "\" />");
            // The database and logo bytes are random but seeded from the name, so the same name
            // gives the same bytes within one process; 3000 and 500 bytes make the files binary
            // and of known size.
            File.WriteAllBytes(Path.Combine(project, "database.sdf"), CreateBytes(name, 3000));
            File.WriteAllBytes(Path.Combine(project, "images", "logo.png"), CreateBytes(name + "logo", 500));
            return project;
        }

        /// <summary>
        /// Makes the jobs of a transfer of the project to the stand-in, with the designer's project services for it
        /// and the project's commands run after a download.
        /// </summary>
        public TransferJobs CreateJobs(string project, IDictionary<string, string> settings = null, TargetPanelStandIn panel = null,
                                       List<TransferDeploymentCommand> postTransferCommands = null)
        {
            // Without a panel argument the jobs go to the fixture's own panel.
            panel = panel ?? Panel;
            // The services are process-wide, so each call replaces them for the project of that
            // call.
            ServiceContainerCF.Instance.ReplaceService(typeof(IProjectManager), new ProjectManager(project));
            ServiceContainerCF.Instance.ReplaceService(typeof(IProjectCompareService), new ProjectCompareService(Path.Combine(project, "project.xml")));

            // The transfer is given the panel's UDP and TCP ports, and Init runs before its
            // settings are set.
            var transfer = new HostProjectTransfer(panel.UdpPort, panel.TcpPort);
            transfer.Init();
            transfer.TransferSettings = new Dictionary<string, string>
                {
                    { "OutputPath", project },
                    { "ProjectExecutableName", "demo.exe" },
                    { "IsTargetWindowsCE", "True" },
                    { "PanelBrandID", "1" },
                    { "PanelHardwareID", "1" },
                    { "OverwriteFilesOnTarget", "All" }
                };
            // Given settings are applied after the defaults, replacing a default with the same key
            // or adding a new key.
            foreach (var setting in settings ?? new Dictionary<string, string>())
            {
                transfer.TransferSettings[setting.Key] = setting.Value;
            }
            transfer.PostTransferCommands = postTransferCommands;
            ((IProjectTransfer)transfer).Address = "127.0.0.1";
            // Files returned by upload and backup go to a folder named after the project with
            // "-received" appended; each job has a one-minute limit.
            return new TransferJobs(transfer, project + "-received", TimeSpan.FromMinutes(1));
        }

        private static byte[] CreateBytes(string seed, int length)
        {
            var bytes = new byte[length];
            new Random(seed.GetHashCode()).NextBytes(bytes);
            return bytes;
        }
    }

    /// <summary>
    /// The target panel stand-in, started in this process on loopback on free ports.
    /// </summary>
    public class TargetPanelStandIn
    {
        /// <summary>
        /// The ports are found before the panel starts so they can be passed to it as arguments.
        /// </summary>
        public TargetPanelStandIn(string folder, params string[] settings)
        {
            PanelFolder = folder;
            TcpPort = GetFreePort(SocketType.Stream, ProtocolType.Tcp);
            UdpPort = GetFreePort(SocketType.Dgram, ProtocolType.Udp);

            // Main is static and non-public, so it is found and called through reflection.
            var main = Assembly.Load("TargetPanel").GetType("TargetPanel.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
            // Extra settings such as "StorageSize=1000" follow the folder, port and address
            // arguments.
            var arguments = new[] { "Folder=" + folder, "TcpPort=" + TcpPort, "UdpPort=" + UdpPort, "Address=127.0.0.1" }.Concat(settings).ToArray();
            // A background thread does not keep the process alive after the tests end, and Main
            // runs there while this constructor waits.
            new Thread(() => main.Invoke(null, new object[] { arguments })) { IsBackground = true, Name = "TargetPanel" }.Start();
            WaitUntilListening();
        }

        public string PanelFolder { get; private set; }
        public int TcpPort { get; private set; }
        public int UdpPort { get; private set; }

        /// <summary>
        /// Gets the requests the stand-in has recorded.
        /// </summary>
        public string RequestLog
        {
            // Read from the panel's requests.log at each access, so it holds every request
            // recorded up to that moment.
            get { return File.ReadAllText(Path.Combine(PanelFolder, "requests.log")); }
        }

        /// <summary>
        /// Gets the folder on this machine of the target's project folder.
        /// </summary>
        public string TargetProjectFolder
        {
            get { return Path.Combine(PanelFolder, "FlashDrive", "Project"); }
        }

        /// <summary>
        /// Binding to port 0 lets the operating system pick a free port; the socket is closed on
        /// return so the panel can bind that port.
        /// </summary>
        private static int GetFreePort(SocketType socketType, ProtocolType protocolType)
        {
            using (var socket = new Socket(AddressFamily.InterNetwork, socketType, protocolType))
            {
                socket.Bind(new IPEndPoint(IPAddress.Loopback, 0));
                return ((IPEndPoint)socket.LocalEndPoint).Port;
            }
        }

        private void WaitUntilListening()
        {
            // Tries a TCP connection up to 100 times, 100 ms apart, about 10 s in all, and stops
            // at the first connection that succeeds.
            for (var i = 0; i < 100; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", TcpPort))
                        break;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }

            // Then sends "request=getip" over UDP up to 50 times; each Receive waits at most 200
            // ms and throws SocketException on timeout, and any reply ends the wait.
            using (var client = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                client.Client.ReceiveTimeout = 200;
                var request = System.Text.Encoding.ASCII.GetBytes("request=getip");
                for (var i = 0; i < 50; i++)
                {
                    client.Send(request, request.Length, new IPEndPoint(IPAddress.Loopback, UdpPort));
                    try
                    {
                        IPEndPoint sender = null;
                        client.Receive(ref sender);
                        return;
                    }
                    catch (SocketException)
                    {
                    }
                }
            }
        }
    }
}
