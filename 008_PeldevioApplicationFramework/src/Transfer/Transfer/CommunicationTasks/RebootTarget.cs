using System;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    /// <summary>
    /// This communication task reboots a target and will return to the caller
    /// when the target responds to getip
    /// </summary>
    public class RebootTarget : UdpCommunicationTask
    {
        #region Construction and Finalization ******************************************************

        /// <summary>
        /// Construct a RebootTarget CommunicationTask
        /// </summary>
        /// <param name="address">The target address on the same subnet</param>
        /// <param name="restartProject">true if restarting CE or false if rebooting CE:
        /// restarting project will stop and restart the project; rebooting CE will init and start the application
        /// layer safely</param>
        /// <param name="isPC">True if the target is a PC</param>
        /// <param name="sendPort">The port the udp messages are sent to</param>
        /// <param name="rebootTargetAckTimeout">The time in ms to wait for an ACK from the target</param>
        /// <param name="rebootTargetTimeout">The time in ms to wait for the target to reboot</param>
        /// <param name="getIpTimer">The time in ms to wait between getips</param>
        public RebootTarget(string address, bool restartProject, bool isPC = true, int sendPort = 9999, int rebootTargetAckTimeout = 3000, int rebootTargetTimeout = 600000, int getIpTimer = 5000)
            : base(address, sendPort)
        {
            m_IsTargetRebooting = false;
            m_RestartProject = restartProject;
            m_IsTargetPC = isPC;
            m_RebootTargetAckTimeout = rebootTargetAckTimeout;
            m_RebootTargetTimeout = rebootTargetTimeout;
            m_GetIpTimer = getIpTimer;
        }

        #endregion Construction and Finalization ***************************************************

        #region Methods ******************************************************

        #region Base Class Overrides
        protected override void Start()
        {
            base.Start();
            SendRebootTarget();
        }

        protected override void Stop()
        {
            StopRetryTimer();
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
                case "getip":
                    UdpHandleGetIpReply(commands, values);
                    break;
                case "rebootterminal":
                    UdpHandleRebootPCReply(commands, values);
                    break;
            }
        }

        /// <summary>
        /// Handle the time out
        /// </summary>
        /// <param name="state">state object passed for callback</param>
        protected override void OnTimeOut(object state)
        {
            StopRetryTimer();
            base.OnTimeOut(state);

            RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, TextsIde.TimeoutOccurredWhenRebootingTarget);
        }
        #endregion Base Class Overrides

        /// <summary>
        /// Try to reboot the terminal. The status messages will only update.
        /// Raise the CommunicationTaskFinnished event if complete. 
        /// </summary>
        private void SendRebootTarget()
        {
            if (m_IsTargetPC)
            {
                StartTimeOutTimer(m_RebootTargetAckTimeout);
            }
            else
            {
                StartRetryTimer(m_GetIpTimer, m_GetIpTimer);
                StartTimeOutTimer(m_RebootTargetTimeout);
            }
            Status = TextsIde.StatusRebooting;
            m_IsTargetRebooting = true;

            // Send RebootTerminal request to the terminal.
            UdpSocketClient.SendRebootTerminal(Address, m_RestartProject);
        }

        protected override void OnRetry(object state)
        {
            UdpSocketClient.SendCommand("request=getip", Address);
        }

        /// <summary>
        /// handle a RebootPCResponse. If target id a PC start a retry timer and restart the retry timer
        /// </summary>
        /// <param name="commands">the received commands</param>
        /// <param name="values">the received values</param>
        private void UdpHandleRebootPCReply(string[] commands, string[] values)
        {
            var vals = commands[1].Split('=');
            if (vals.Length == 2 && vals[0] == "status" && vals[1] == "ack")
            {
                StartTimeOutTimer(m_RebootTargetTimeout);
                // ping the target every 5 s until we have a response or the timeout is reached.
                StartRetryTimer(GetIpDelayPC, m_GetIpTimer);
                Status = string.Format(TextsIde.WaitingForToRestartFormatString, Address);
            }
        }

        /// <summary>
        /// Handle a getip message from the target. If the ip address of the from target
        /// matches our current address; there is no need to keep trying, we are done 
        /// and the target is back online.
        /// </summary>
        /// <param name="commands">the received commands</param>
        /// <param name="values">the received values</param>
        private void UdpHandleGetIpReply(string[] commands, string[] values)
        {
            if (m_IsTargetRebooting)
            {
                // (5<-7) 48786 get:ip	id=1	dest=0	ip=192.168.1.217	project== startTime=1200659844	isRunning=True
                // (5<-7) 48786 get:ip=1	id=2	dest=0	ip=10.27.1.174	project== startTime=1200660123	isRunning=True
                if (commands.GetLength(0) < 11)
                {
                    return; //get:ip message with not startTime...do not use it.
                }
                var keyvalue = commands[3].Split('=');
                if (keyvalue.GetLength(0) > 1)
                {
                    if (keyvalue[1] == Address)
                    {
                        StopRetryTimer();
                        StopTimeOutTimer();
                        RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Success, "");
                    }
                }
            }
        }
        #endregion Methods ******************************************************

        #region Private Members ******************************************************

        private readonly bool m_RestartProject;
        private readonly bool m_IsTargetPC;

        private readonly int m_RebootTargetAckTimeout;
        private readonly int m_RebootTargetTimeout;
        private readonly int m_GetIpTimer;

        private bool m_IsTargetRebooting; // is terminal rebooting?

        #endregion Private Members ***************************************************

        #region Private Constants ******************************************************

        private const int GetIpDelayPC = 40000;

        #endregion Private Constants ***************************************************

    }
}
