/*
 * Base class for tasks that exchange text messages with the target through a UDP client that sends
 * to a given port, 9999 by default. Start subscribes to replies and failures and opens the client.
 * Each reply string is checked for a leading "reply=<type>" part and passed to DecodeUdpReply,
 * which subclasses override. A separate one-shot retry timer calls OnRetry for subclasses.
 */
using System;
using System.Threading;
using CommunicationServer.Protocols.Interfaces.Events;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.Transfer.SocketClient;
using Peldevio.ApplicationFramework.Transfer.Interfaces;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    abstract public class UdpCommunicationTask : CommunicationTask
    {
        private IUdpClientService m_UdpSocketClient;
        private bool m_IsStarted;
        private readonly int m_SendPort;
        private Timer m_RetryTimer;

        public UdpCommunicationTask(string address, int sendPort = 9999)
            : base(address)
        {
            m_SendPort = sendPort;
        }

        protected IUdpClientService UdpSocketClient
        {
            get
            {
                if (m_UdpSocketClient == null)
                {
                    // The client is discarded by Stop, so a restarted task gets a new client with
                    // the send port applied.
                    m_UdpSocketClient = new UdpSocketClient(true);
                    ((UdpSocketClient)m_UdpSocketClient).SendPort = m_SendPort;
                }

                return m_UdpSocketClient;
            }
        }

        protected override void Start()
        {
            if (m_IsStarted)
                return;

            m_IsStarted = true;
            // Handlers are attached before Open so replies and failures are caught from the moment
            // the client opens.
            UdpSocketClient.ConnectedTerminalReply += OnConnectedTerminalReply;
            UdpSocketClient.Failed += OnUdpSocketFailed;
            UdpSocketClient.Open();
        }

        protected override void Stop()
        {
            base.Stop();

            if (!m_IsStarted)
                return;

            m_IsStarted = false;
            UdpSocketClient.Close();

            UdpSocketClient.ConnectedTerminalReply -= OnConnectedTerminalReply;
            UdpSocketClient.Failed -= OnUdpSocketFailed;
            // Clearing the field makes the next Start build a new client instead of reusing the
            // closed one.
            m_UdpSocketClient = null;
        }

        private void OnUdpSocketFailed(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            // Closes the client before reporting Failed with the socket exception's message.
            Stop();
            RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, e.Exception.Message);
        }

        private void OnConnectedTerminalReply(object sender, EventArgs e)
        {
            var objectEventArgs = e as ObjectEventArgs;
            var reply = objectEventArgs.Object as string;
            ValidateReply(reply);
        }

        private void ValidateReply(string reply)
        {
            // For "reply=copyprojecttomemorycard;status=ack", commands is
            // ["reply=copyprojecttomemorycard", "status=ack"] and replyType is
            // "copyprojecttomemorycard". A first part without exactly one '=' or whose key is not
            // "reply" is dropped silently.
            var commands = reply.Split(new char[] { ';' });

            if (commands.Length > 0)
            {
                var values = commands[0].Split(new char[] { '=' });

                if (values.Length == 2 && values[0] == "reply")
                {
                    var replyType = values[1];
                    DecodeUdpReply(replyType, commands, values);
                }
            }
        }

        protected virtual void DecodeUdpReply(string replyType, string[] commands, string[] values)
        {
        }

        protected virtual void StartRetryTimer(int dueTime = 1000, int period = -1)
        {
            // Restarting disposes the old timer first. With the defaults, OnRetry fires once after
            // 1000 ms, and a positive period makes it repeat.
            StopRetryTimer();

            if (m_RetryTimer == null)
                m_RetryTimer = new Timer(OnRetry, null, dueTime, period);
        }

        protected virtual void StopRetryTimer()
        {
            if (m_RetryTimer == null)
                return;

            m_RetryTimer.Change(Timeout.Infinite, Timeout.Infinite);
            m_RetryTimer.Dispose();
            m_RetryTimer = null;
        }

        /// <summary>
        /// Hook for subclasses; it does nothing here.
        /// </summary>
        protected virtual void OnRetry(object state)
        {
        }
    }
}
