using System.Text;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Transfer.TargetDescription;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    /// <summary>
    /// This communication task handles executing IP changes on the target
    /// </summary>
    public class SetTargetIPSettings : UdpCommunicationTask
    {
        #region Construction and Finalization ******************************************************

        /// <summary>
        /// Construct a SetTargetIPSettings CommunicationTask
        /// </summary>
        /// <param name="address">The target address on the same subnet</param>
        /// <param name="terminalInfo">The terminal info gathered from the terminal. 
        /// This information is modified and will be sent back to the target</param>
        /// <param name="sendPort">The port the udp messages are sent to</param>
        /// <param name="timeOut">the amount of time in ms to wait for target to change its address
        /// before quiting and raising an error</param>
        public SetTargetIPSettings(string address, TerminalInfo terminalInfo, int sendPort = 9999, int timeOut = 10000)
            : base(address, sendPort)
        {
            m_TerminalInfo = terminalInfo;
            m_TimeOut = timeOut;
        }

        #endregion Construction and Finalization ***************************************************

        #region Methods ******************************************************

        #region Base Class Overrides
        protected override void Start()
        {
            base.Start();
            SendSetIP();
        }

        protected override void Stop()
        {
            StopRetryTimer();
            base.Stop();
        }

        /// <summary>
        /// Handle the time out
        /// </summary>
        /// <param name="state">state object passed for callback</param>
        protected override void OnTimeOut(object state)
        {
            StopRetryTimer();
            base.OnTimeOut(state);

            RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, "");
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
            }
        }

        /// <summary>
        /// When the target doesn't respond in a ceratain amount of time
        /// then go ahead and try again. Not exactly a retry and this should
        /// probably be renamed
        /// </summary>
        /// <param name="state">state object passed for callback</param>
        protected override void OnRetry(object state)
        {
            // We should only resend the setip command to the old address of the terminal until the new one is applied,
            // because if we sending new ip address manytimes after a few second appliying new address, the dgx will not ack our bip command
            UdpSocketClient.SendCommand("request=getip", m_TerminalInfo.IpAddress);

            // On some platforms (5xx) sending the same message on new IP address will not work, due to the kernel actually 
            // reading the entire message and doing incorrect programing as the result.
            if(m_TryAgain)
            {
                var cmd = GetCommand();
                UdpSocketClient.SendCommand(cmd.ToString(), Address);        
            }
            m_TryAgain = !m_TryAgain;
        }
        #endregion Base Class Overrides

        /// <summary>
        /// Send the request to change the target IP address
        /// </summary>
        private void SendSetIP()
        {
            StringBuilder cmd = GetCommand();
            UdpSocketClient.SendCommand(cmd.ToString(),Address);
            StartTimeOutTimer(m_TimeOut);
            StartRetryTimer(1000, 1000);
        }

        /// <summary>
        /// Create the setip command.
        /// </summary>
        private StringBuilder GetCommand()
        {
            StringBuilder cmd = new StringBuilder();

            // Let's build a <set:ip> transfer command
            cmd.Append("request=setip");
            cmd.Append(";dest="+m_TerminalInfo.MacAddress);
            cmd.Append(";dhcp="+(m_TerminalInfo.Dhcp? "Yes" : "No"));
            cmd.Append(";ip=" + m_TerminalInfo.IpAddress);
            cmd.Append(";mask=" + m_TerminalInfo.SubnetMask);
            cmd.Append(";gateway=" + m_TerminalInfo.DefaultGateway);
            cmd.Append(";dns1=" + m_TerminalInfo.Dns1);
            cmd.Append(";dns2=" + m_TerminalInfo.Dns2);
            cmd.Append(";desc=" + m_TerminalInfo.Description);
            return cmd;
        }

        /// <summary>
        /// Handle a getip message from the target. If the ip address of the from target
        /// matches our new address; there is no need to keep trying, we are done 
        /// and the terminalInfo is sent back to the caller.
        /// </summary>
        /// <param name="commands">the received commands</param>
        /// <param name="values">the received values</param>
        private void UdpHandleGetIpReply(string[] commands, string[] values)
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
                if (keyvalue[1] == m_TerminalInfo.IpAddress)
                {
                    StopRetryTimer();
                    StopTimeOutTimer();
                    Result = m_TerminalInfo;
                    RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Success, "");
                }
            }
        }

        #endregion Methods ******************************************************

        #region Private Members ******************************************************
        private readonly TerminalInfo m_TerminalInfo;
        private readonly int m_TimeOut;
        private bool m_TryAgain;
        #endregion Private Members ***************************************************
    }
}
