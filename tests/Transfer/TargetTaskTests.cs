/*
 * Each test starts a TargetPanelStandIn in its own subfolder of the fixture's folder, drives one
 * communication task or the UDP client against it over loopback, and then checks the final task
 * state, the replies, or the requests the panel logged. Run is the common driver: it starts a
 * task, blocks until the finished event fires or 30 seconds pass, and then stops and disposes the
 * task. The discovery test wires the UDP client to the reply parser directly. The last test swaps
 * the IVersionComparer in the shared service container and restores it in a finally block.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using CommunicationServer.Protocols.Interfaces.Events;
using Peldevio.ApplicationFramework.Transfer.Interfaces;
using ServiceContainer = Peldevio.ApplicationFramework.Common.Service.ServiceContainer;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.Setup;
using Peldevio.ApplicationFramework.Tools.Transfer.SocketClient;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.ReplyDecoder;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.VersionComparer;
using Peldevio.ApplicationFramework.Transfer.TargetDescription;
using Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks;
using Peldevio.ApplicationFramework.Transfer.Wizards;
using Xunit;

namespace Peldevio.Tests.Transfer
{
    /// <summary>
    /// The transfer window's jobs beside download and upload, through the same classes the window uses,
    /// against the target panel stand-in on loopback.
    /// </summary>
    [Collection("Transfer")]
    public class TargetTaskTests : IClassFixture<TargetPanelFixture>
    {
        /// <summary>
        /// Supplies the base Folder; each test appends its own subfolder name so panels from
        /// different tests don't share files.
        /// </summary>
        private readonly TargetPanelFixture m_Fixture;

        public TargetTaskTests(TargetPanelFixture fixture)
        {
            m_Fixture = fixture;
        }

        [Theory]
        [InlineData("2.14", "TargetPanel", PlatformID.WinCE)]
        [InlineData("2.15", "TargetPanel (3.2.1.0)", PlatformID.WinCE)]
        public void DiscoveryDecodesTheTargetByItsProtocolVersion(string protocolVersion, string terminalType, PlatformID platform)
        {
            // The folder name includes the protocol version, so the two theory cases get separate
            // folders.
            var panel = new TargetPanelStandIn(Path.Combine(m_Fixture.Folder, "discovery" + protocolVersion),
                                               "ProtocolVersion=" + protocolVersion, "RTVersion=3.2.1.0", "MacAddress=02-00-00-00-00-07");
            var replies = new List<TerminalInfoViewModel>();
            var parser = new UdpReplyParser(new Lazy<bool>(() => true), new Lazy<IReplyDecoderFactory>(() => new ReplyDecoderFactory()));
            var socketClient = new UdpSocketClient(false) { SendPort = panel.UdpPort };
            IUdpClientService client = socketClient;
            // Each reply event is decoded as it arrives, and the loop below only reads the count
            // of decoded replies.
            client.ConnectedTerminalReply += (sender, e) => replies.Add(parser.Parse((ObjectEventArgs)e));
            client.Open();

            // Polls for at most about 5 seconds (50 × 100 ms). It resends the request at i = 0,
            // 10, 20, 30 and 40, so a lost datagram is retried up to four times. The loop stops as
            // soon as a reply is decoded.
            for (var i = 0; i < 50 && replies.Count == 0; i++)
            {
                if (i % 10 == 0)
                {
                    client.SendCommand("request=getip", "127.0.0.1");
                }
                Thread.Sleep(100);
            }
            client.Close();

            // If no reply came, the list is empty and this index throws, which fails the test.
            var terminal = replies[0];
            Assert.Equal("127.0.0.1", terminal.IpAddress);
            Assert.Equal("02-00-00-00-00-07", terminal.MacAddress);
            Assert.Equal(terminalType, terminal.TerminalType);
            Assert.Equal(platform, terminal.TargetPlatform);
        }

        [Fact]
        public void SetIpSendsTheNewSettingsToTheTarget()
        {
            var panel = new TargetPanelStandIn(Path.Combine(m_Fixture.Folder, "setip"));
            var newSettings = new TerminalInfo
                {
                    MacAddress = "02-00-00-00-00-01",
                    IpAddress = "127.0.0.2",
                    SubnetMask = "255.255.255.0",
                    DefaultGateway = "127.0.0.1",
                    Description = "moved"
                };

            // The expected request below carries the MAC as dest and dhcp=No, while Description
            // does not appear in it.
            var result = Run(new SetTargetIPSettings("127.0.0.1", newSettings, panel.UdpPort, 10000));

            Assert.Equal(CommunicationTaskState.Success, result);
            Assert.Contains("request=setip;dest=02-00-00-00-00-01;dhcp=No;ip=127.0.0.2;mask=255.255.255.0;gateway=127.0.0.1;", panel.RequestLog);
        }

        [Fact]
        public void RebootCompletesWhenTheTargetAnswersAgain()
        {
            var panel = new TargetPanelStandIn(Path.Combine(m_Fixture.Folder, "reboot"), "RebootSeconds=2");
            var stopwatch = Stopwatch.StartNew();

            // The panel is set to RebootSeconds=2, so Success is only expected after the panel
            // answers again, at least two seconds later.
            var result = Run(new RebootTarget("127.0.0.1", false, false, panel.UdpPort, 3000, 30000, 500));

            Assert.Equal(CommunicationTaskState.Success, result);
            Assert.True(stopwatch.Elapsed >= TimeSpan.FromSeconds(2));
        }

        [Fact]
        public void CopyToMemoryCardAsksTheTargetToCopyItsProject()
        {
            var panel = new TargetPanelStandIn(Path.Combine(m_Fixture.Folder, "memorycard"));
            // The project file must exist in the panel's project folder before the task runs. The
            // task itself passes the target-side path.
            Directory.CreateDirectory(panel.TargetProjectFolder);
            File.WriteAllText(Path.Combine(panel.TargetProjectFolder, "demo.exe"), "program");

            var result = Run(new CopyProjectToMemoryCard("127.0.0.1", @"\FlashDrive\Project\demo.exe", panel.UdpPort, 3000, 10000));

            Assert.Equal(CommunicationTaskState.Success, result);
            Assert.Contains(@"request=copyprojecttomemorycard;project=\FlashDrive\Project\demo.exe", panel.RequestLog);
        }

        [Fact]
        public void AnExecuteRequestThatIsNeverAcknowledgedFailsAfterTheAckTimeout()
        {
            // Binding to port 0 gives an ephemeral loopback port. Nothing ever reads or answers on
            // it, so no acknowledgement can arrive.
            using (var silentTarget = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                var port = ((IPEndPoint)silentTarget.Client.LocalEndPoint).Port;
                var stopwatch = Stopwatch.StartNew();

                var result = Run(new ExecuteOnTarget("127.0.0.1", "notepad.exe", "", false, "", false, sendPort: port, executeAckTimeout: 1000));

                Assert.Equal(CommunicationTaskState.Failed, result);
                // The 10 second bound is well below Run's 30 second wait, so a pass shows the 1000
                // ms ack timeout ended the task.
                Assert.True(stopwatch.Elapsed < TimeSpan.FromSeconds(10));
            }
        }

        [Fact]
        public void TheRelaxedDownloadSettingSelectsTheAlwaysTrueComparer()
        {
            TargetPanelFixture.LoadDesignerTools();
            var services = (IServiceContainer)ServiceContainer.Instance;
            var defaultComparer = ServiceContainer.GetService<IVersionComparer>();
            try
            {
                // The default comparer rejects 1.0.0 against 2.0.0, so the later true result can
                // only come from the replaced comparer.
                Assert.False(defaultComparer.IsMatch(new Version(1, 0, 0), new Version(2, 0, 0)));

                VersionComparerSelector.ReplaceAccordingToSettings(new Dictionary<string, string> { { "RelaxedDownloadCheck", "True" } });

                Assert.True(ServiceContainer.GetService<IVersionComparer>().IsMatch(new Version(1, 0, 0), new Version(2, 0, 0)));
            }
            finally
            {
                // The container is shared across tests, so the registration is removed and the
                // saved default is put back even if an assertion failed.
                services.RemoveService(typeof(IVersionComparer));
                services.AddService(typeof(IVersionComparer), defaultComparer);
            }
        }

        /// <summary>
        /// Runs a task synchronously and returns its reported state. If the finished event never
        /// fires within 30 seconds, Unknown is returned, so assertions expecting Success or Failed
        /// fail.
        /// </summary>
        private static CommunicationTaskState Run(ICommunicationTask task)
        {
            var finished = new ManualResetEvent(false);
            var state = CommunicationTaskState.Unknown;
            task.CommunicationTaskFinnished += (sender, e) =>
                {
                    // The state is assigned before Set, so the caller reads it only after the wait
                    // has been released.
                    state = e.State;
                    finished.Set();
                };
            task.Start();
            finished.WaitOne(TimeSpan.FromSeconds(30));
            // Stop and Dispose run whether the task finished or timed out.
            task.Stop();
            task.Dispose();
            return state;
        }
    }
}
