/*
 * Base class for tasks that talk to the target through a TCP socket client on a given port, 9994
 * by default. Start hooks the client's Connected, Disconnected, MessageReceived and Error events
 * and then connects. Subclasses send commands with SendMessage, which also arms the timeout, and
 * implement HandleResponse and the other response hooks. TcpTransferState tracks Disconnected,
 * Connecting and Connected and decides whether errors and disconnections are reported or ignored.
 * Stop undoes Start by unhooking and disconnecting.
 */
using System;
using System.Xml;
using CommunicationServer.Protocols;
using CommunicationServer.Protocols.Interfaces;
using CommunicationServer.Protocols.Interfaces.Events;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;
using Peldevio.ApplicationFramework.Tools.Transfer.SocketClient;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    abstract public partial class TcpCommunicationTask : CommunicationTask
    {
        /// <summary>
        /// The field can be null. Going through TransferClientService guarantees that the client
        /// exists and has Address and the port set.
        /// </summary>
        protected ITransferClientService m_TransferClientService;

        private readonly int m_ConnectToPort;
        private bool m_IsStarted;

        public TcpCommunicationTask(string address, int connectToPort = 9994)
            : base(address)
        {
            m_ConnectToPort = connectToPort;
            ReasonForDisconnection = string.Empty;
            TcpTransferState = TcpTransferState.Disconnected;
        }

        abstract protected void HandleResponse(XmlDocument xmlDocument, CommandParser commandParser);

        protected ITransferClientService TransferClientService
        {
            get
            {
                // The first access builds a SocketClient from Address and the port. Later Address
                // changes made through ICommunicationTask do not reach a client that already
                // exists.
                if (m_TransferClientService == null)
                {
                    m_TransferClientService = new SocketClient();                        
                    ((SocketClient)m_TransferClientService).Settings.Address = Address;
                    ((SocketClient)m_TransferClientService).Settings.Port = m_ConnectToPort;                
                }
                return m_TransferClientService;
            }
        }

        protected string ReasonForDisconnection
        {
            get;
            set;
        }

        protected TcpTransferState TcpTransferState
        {
            get;
            private set;
        }

        protected override void Start()
        {
            // m_IsStarted makes a second Start do nothing until Stop or a failed connect clears
            // it.
            if (m_IsStarted)
                return;

            m_IsStarted = true;
            HookEvents();

            try
            {
                TcpTransferState = TcpTransferState.Connecting;
                // Wait small amount of time before making connection. This ensures connection can be made on
                // embedded devices for which case flood of DHCP requests cripples devices networking until 
                // ts assigned ip address to the device
                System.Threading.Thread.Sleep(1000);
                TransferClientService.Connect();
            }
            catch (Exception)
            {
                // If Connect throws, the task returns to the not-started state and unhooks, so
                // Start can be called again. The exception is swallowed.
                m_IsStarted = false;
                UnhookEvents();
            }
        }

        private void HookEvents()
        {
            // The property is read first, so m_TransferClientService is already set when the last
            // line uses it directly.
            TransferClientService.Connected += OnTransferClientServiceConnected;
            TransferClientService.Disconnected += OnTransferClientServiceDisconnected;
            TransferClientService.MessageReceived += OnTransferClientServiceMessageReceived;
            m_TransferClientService.Error += OnTransferClientServiceError;
        }

        private void UnhookEvents()
        {
            TransferClientService.Connected -= OnTransferClientServiceConnected;
            TransferClientService.Disconnected -= OnTransferClientServiceDisconnected;
            TransferClientService.MessageReceived -= OnTransferClientServiceMessageReceived;
            m_TransferClientService.Error -= OnTransferClientServiceError;
        }

        protected override void Stop()
        {
            base.Stop();

            // The timeout timer is stopped even if the task never started.
            if (!m_IsStarted)
                return;

            m_IsStarted = false;
            // Handlers are detached before Disconnect. Any exception from Disconnect is swallowed,
            // so Stop always completes.
            UnhookEvents();

            try
            {
                TransferClientService.Disconnect(ReasonForDisconnection);
            }
            catch (Exception)
            {
            }
        }

        protected virtual void OnTransferClientServiceConnected(object sender, EventArgs e)
        {
            TcpTransferState = TcpTransferState.Connected;
        }

        protected void SendMessage(ITransferObject command, int timeout)
        {
            try
            {               
                // The timer starts before the send, so a send that throws is swallowed here and is
                // still reported later through OnTimeOut.
                StartTimeOutTimer(timeout);
                TransferClientService.SendMessage(command); 
            }
            catch (Exception)
            {
            }
        }

        protected virtual void HandleFileBackupResponse(XmlDocument xmlDocument, CommandParser commandParser)
        {
        }

        protected virtual void HandleTransferMemoryStreamFile(MessageEventArgs e, ITransferObject transferObject)
        {
        }

        protected virtual void OnTransferClientServiceError(object sender, ErrorEventArgs e)
        {
            // We have no active connection, therefore we dont count this as a error
            if (TcpTransferState == TcpTransferState.Disconnected)
                return;

            // While retries remain, each error uses one retry and reconnects after a 1 s pause.
            // For example, Retries = 2 allows two reconnects, and the third error fails the task.
            if (Retries > 0)
            {
                Retries--;
                System.Threading.Thread.Sleep(1000);
                TransferClientService.Connect();
                return;
            }

            Status = TextsIde.StatusError;
            // Setting Disconnected before raising the event makes a following Disconnected event
            // return early, so the task is not reported as failed twice.
            TcpTransferState = TcpTransferState.Disconnected;
            RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, e.Error.Message);
        }

        private void OnTransferClientServiceDisconnected(object sender, EventArgs e)
        {
            // This happens on forced disconnect by a user. The connection is already disconnected 
            // and task is taken back to queue.
            if (TcpTransferState == TcpTransferState.Disconnected)
                return;

            TcpTransferState = TcpTransferState.Disconnected;

            // On exception failures, an exception message is passed
            if (sender is string)
            {
                Status = sender.ToString();
                RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, sender.ToString());
            }
            else
            {
                // A disconnect whose sender is not a string reports Failed with an empty message,
                // while Status shows the disconnected text.
                Status = TextsIde.StatusDisconnected;
                RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, string.Empty);
            }
        }
    }
}
