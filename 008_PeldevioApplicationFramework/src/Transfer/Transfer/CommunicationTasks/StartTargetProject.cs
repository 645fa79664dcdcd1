using System;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;
using System.Threading;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    /// <summary>
    /// This communication task starts the project on the target
    /// </summary>
    public class StartTargetProject : UdpCommunicationTask
    {
        #region Construction and Finalization ******************************************************

        /// <summary>
        /// Construct a StartTargetProject CommunicationTask
        /// </summary>
        /// <param name="address">The target address on the same subnet</param>
        /// <param name="projectToStart">The full path to the project uri</param>
        /// <param name="unicodeProject">Flag to determine if udp startproject or startprojectunicode should be sent</param>
        /// <param name="isTargetCE">True if the target is on CE</param>
        /// <param name="sendPort">The port the udp messages are sent to</param>
        /// <param name="startProjectAckTimeout">The time to wait for an ACK after starting the project</param>
        /// <param name="startProjectTimeout">The time to wait for an update after ACKing the command</param>
        public StartTargetProject(string address, string projectToStart, bool unicodeProject, bool isTargetCE, int sendPort = 9999,
                int startProjectAckTimeout = 20000, int startProjectTimeout = 180000)
            : base(address, sendPort)
        {
            StartProjectAckTimeout = startProjectAckTimeout;
            StartProjectTimeout = startProjectTimeout;
            m_ProjectToStart = projectToStart;
            m_UnicodeProject = unicodeProject;
            m_IsTargetCE = isTargetCE;
            ShouldNotBeAborted = true;
        }

        #endregion Construction and Finalization ***************************************************

        #region Properties ******************************************************

        public int StartProjectAckTimeout { get; private set; }

        public int StartProjectTimeout { get; private set; }

        #endregion Properties ***************************************************

        #region Methods ******************************************************

        #region Base Class Overrides

        /// <summary>
        /// Send the start project command when this task is started
        /// </summary>
        protected override void Start()
        {
            base.Start();
            SendStartProject();
        }

        protected override void Stop()
        {
            base.Stop();
        }

        /// <summary>
        /// Decode a received udp response.
        /// </summary>
        /// <param name="replyType">the reply type of the command</param>
        /// <param name="commands">the received commamds</param>
        /// <param name="values">the received values</param>
        protected override void DecodeUdpReply(string replyType, string[] commands, string[] values)
        {
            switch (replyType)
            {
                case "startproject":
                    UdpHandleStartProjectReply(commands);
                    break;
            }
        }

        /// <summary>
        /// Handle the time out
        /// </summary>
        /// <param name="state">state object passed for callback</param>
        protected override void OnTimeOut(object state)
        {
            base.OnTimeOut(state);
            Status = TextsIde.StatusProjectStartFailed;
            RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, TextsIde.TimeoutOccurredWhenStartingProjectOnTarget);
        }

        #endregion Base Class Overrides

        /// <summary>
        /// format and send the startproject request to the target. When a response is received, it is handled by UdpHandleStartProjectReply.
        /// </summary>
        private void SendStartProject()
        {
            StartTimeOutTimer(StartProjectAckTimeout);
            Status = TextsIde.StatusStartingProject;
            if (!m_UnicodeProject)
            {
                UdpSocketClient.SendStartProject(Address, m_ProjectToStart);
            }
            else
            {
                UdpSocketClient.SendStartProjectUnicode(Address, m_ProjectToStart);
            }
        }

        /// <summary>
        /// Handle a startproject response from the target.
        /// </summary>
        /// <param name="commands">the received commands</param>
        private void UdpHandleStartProjectReply(string[] commands)
        {
            if (commands.Length > 1)
            {
                var commandStatus = commands[1].Split('=');
                if (commandStatus.Length == 2 && commandStatus[0] == "status")
                {
                    if (commandStatus[1] == "ack")
                    {
                        StartTimeOutTimer(StartProjectTimeout);
                        m_AckReceived = DateTime.Now;
                    }
                    else if (commandStatus[1] == "succeeded")
                    {
                        StopTimeOutTimer();

                        var timeSinceAck = DateTime.Now - m_AckReceived;
                        WaitForProjectInitialization(timeSinceAck);

                        Status = TextsIde.StatusProjectStarted;
                        RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Success, "");
                    }
                    else
                    {
                        StopTimeOutTimer();
                        Status = TextsIde.StatusProjectStartFailed;
                        RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, Status);
                    }
                }
            }
        }

        /// <summary>
        /// Expects the status update to be failed in case of a projectstartfailed error.
        /// Only way to test would be using wireless.
        /// </summary>
        private void WaitForProjectInitialization(TimeSpan timeSinceAck)
        {
            TimeSpan remainingTime = new TimeSpan(0);
            if (m_IsTargetCE)
            {
                if (timeSinceAck < m_CEProjectStartingTime)
                {
                    remainingTime = m_CEProjectStartingTime - timeSinceAck;    
                }
            }
            else
            {
                if (timeSinceAck < m_PCProjectStartingTime)
                {
                    remainingTime =  m_PCProjectStartingTime - timeSinceAck;    
                }
            }

            Thread.Sleep(remainingTime);
        }

        #endregion Methods ***************************************************

        #region Private Members ******************************************************

        private readonly string m_ProjectToStart;
        private readonly bool m_UnicodeProject;

        private bool m_IsTargetCE;

        private readonly TimeSpan m_CEProjectStartingTime = TimeSpan.FromSeconds(25);
        private readonly TimeSpan m_PCProjectStartingTime = TimeSpan.FromSeconds(10);

        private DateTime m_AckReceived = DateTime.MinValue;

        #endregion Private Members ***************************************************
    }
}
