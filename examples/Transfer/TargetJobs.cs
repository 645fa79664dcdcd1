// The transfer window's other jobs (the IDE host's part): discovery, IP settings, reboot, communication server.
using System;
using System.Threading;
using CommunicationServer.Protocols.Interfaces.Events;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Tools.Transfer.SocketClient;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.ReplyDecoder;
using Peldevio.ApplicationFramework.Transfer;
using Peldevio.ApplicationFramework.Transfer.Interfaces;
using Peldevio.ApplicationFramework.Transfer.TargetDescription;
using Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks;
using Peldevio.ApplicationFramework.Transfer.Wizards;

namespace Peldevio.Examples.Transfer
{
    /// <summary>
    /// Runs the transfer window's jobs beside the project transfer through the same classes the window
    /// uses: the terminal's <c>getip</c> reply decoded and matched to the project, new IP settings, a reboot,
    /// and starting and stopping the communication server.
    /// </summary>
    internal class TargetJobs
    {
        private readonly int m_UdpPort;
        private readonly TimeSpan m_Timeout;

        public TargetJobs(int udpPort, TimeSpan timeout)
        {
            m_UdpPort = udpPort;
            m_Timeout = timeout;
        }

        /// <summary>
        /// Asks the terminal at an address for its description, as discovery asks every terminal, and marks
        /// whether it matches the project.
        /// </summary>
        public TerminalInfoViewModel Discover(string address, bool isTargetWindowsCE)
        {
            TerminalInfoViewModel terminal = null;
            var replied = new ManualResetEvent(false);
            var parser = new UdpReplyParser(new Lazy<bool>(() => isTargetWindowsCE), new Lazy<IReplyDecoderFactory>(() => new ReplyDecoderFactory()));
            IUdpClientService client = new UdpSocketClient(false) { SendPort = m_UdpPort };
            client.ConnectedTerminalReply += (sender, e) =>
                {
                    terminal = parser.Parse((ObjectEventArgs)e) ?? terminal;
                    if (terminal != null)
                    {
                        replied.Set();
                    }
                };
            client.Open();
            client.SendCommand("request=getip", address);
            replied.WaitOne(m_Timeout);
            client.Close();

            if (terminal != null)
            {
                var build = new Version(ServiceContainerCF.GetService<IBrandService>().Build);
                terminal.IsTargetMatch = new TargetMatcher().IsProjectMatchingTarget(isTargetWindowsCE, build, terminal);
            }
            return terminal;
        }

        /// <summary>
        /// Sends the terminal new IP settings through the project transfer, as the window's edit dialog does.
        /// </summary>
        public bool SetIpSettings(IProjectTransfer transfer, TerminalInfo newSettings)
        {
            var finished = new ManualResetEvent(false);
            var success = false;
            EventHandler<TransferFinishedEvent> onFinished = (sender, e) =>
                {
                    success = e.TransferSuccessful;
                    finished.Set();
                };
            transfer.TransferFinished += onFinished;
            transfer.SetTargetIPSettings(newSettings);
            finished.WaitOne(m_Timeout);
            transfer.TransferFinished -= onFinished;
            return success;
        }

        /// <summary>
        /// Reboots the terminal and waits until it answers again.
        /// </summary>
        public CommunicationTaskState Reboot(string address, bool startProjectAfterReboot, bool isPC)
        {
            return Run(new RebootTarget(address, startProjectAfterReboot, isPC, m_UdpPort, 3000, (int)m_Timeout.TotalMilliseconds, 1000));
        }

        /// <summary>
        /// Starts or stops the terminal's communication server.
        /// </summary>
        public CommunicationTaskState CommunicationServer(string address, CommunicationServerActionEnum action)
        {
            return Run(new CommunicationServerAction(address, action, m_UdpPort, -1, (int)m_Timeout.TotalMilliseconds));
        }

        private CommunicationTaskState Run(ICommunicationTask task)
        {
            var finished = new ManualResetEvent(false);
            var state = CommunicationTaskState.Unknown;
            task.StatusChanged += (sender, e) => Console.WriteLine("  task: " + task.Status);
            task.CommunicationTaskFinnished += (sender, e) =>
                {
                    state = e.State;
                    finished.Set();
                };
            task.Start();
            // Longer than the task's own timeout, so that the task ends itself and reports.
            finished.WaitOne(m_Timeout + TimeSpan.FromSeconds(5));
            task.Stop();
            task.Dispose();
            return state;
        }
    }
}
