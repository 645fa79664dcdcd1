using System;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{

    /// <summary>
    /// This communication task handles checking if unicode names are supported in
    /// panels on CE, telling a target to shutdown its project and removing all files from
    /// target.
    /// </summary>
    public class SetTargetInTransferState : UdpCommunicationTask
    {
        #region Construction and Finalization ******************************************************

        /// <summary>
        /// Construct a SetTargetInTransferState CommunicationTask
        /// </summary>
        /// <param name="address">The target address on the same subnet</param>
        /// <param name="sendPort">The port the udp messages are sent to</param>
        /// <param name="checkForUnicodeSupport">Set true if this communication task should check for 
        /// unicon support on CE</param>
        /// <param name="dependentFontFile">The dependent font file in need for Asian languages</param>
        /// <param name="checkForUnicodeSupportTimeout">the time to wait for a response to the 
        /// check for unicode support</param>
        /// <param name="closeProjectAckTimeout">The time to wait for ack on setstate</param>
        /// <param name="closeProjectTimeout">The longer timeout to wait for all files to be deleted</param>
        public SetTargetInTransferState(string address, int sendPort = 9999, bool checkForUnicodeSupport = false, string dependentFontFile = "",
                int checkForUnicodeSupportTimeout = 3000, int closeProjectAckTimeout = 10000, int closeProjectTimeout = 20000)
            : base(address, sendPort)
        {
            CheckForUnicodeSupport = checkForUnicodeSupport;
            m_DependentFontFile = dependentFontFile;
            CheckForUnicodeSupportTimout = checkForUnicodeSupportTimeout;
            CloseProjectAckTimeout = closeProjectAckTimeout;
            CloseProjectTimeout = closeProjectTimeout;
        }
        #endregion Construction and Finalization ***************************************************

        #region Properties ******************************************************

        /// <summary>
        /// Get a flag indicating if this communication task should check for unicode support in panel names
        /// </summary>
        public bool CheckForUnicodeSupport { get; private set; }

        /// <summary>
        /// Get the length to wait for a response to the check for unicode support
        /// </summary>
        public int CheckForUnicodeSupportTimout { get; private set; }

        /// <summary>
        /// Get the time to wait for ack on setstate
        /// </summary>
        public int CloseProjectAckTimeout { get; private set; }

        /// <summary>
        /// Get the length ot wait for a response to the close project and files remove
        /// </summary>
        public int CloseProjectTimeout { get; private set; }

        #endregion Properties ***************************************************

        #region Methods ******************************************************

        #region Base Class Overrides

        protected override void Start()
        {
            base.Start();
            if (CheckForUnicodeSupport)
            {
                StartTimeOutTimer(CheckForUnicodeSupportTimout);
                m_IsCheckingUnicodeSupport = true;
                UdpSocketClient.SendIsUnicodeProjectNameSupported(Address);
            }
            else
            {
                CloseProject();
            }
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
                case "isunicodesupported":
                    UdpHandleIsUnicodeSupportedReply(commands, values);
                    break;
                case "downloadproject":
                    UdpHandleDownloadProjectReply(commands, values);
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
            if (m_IsCheckingUnicodeSupport)
            {
                Status = TextsIde.StatusClosingProjectFailed;
                RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, TextsIde.UnicodeNotSupportedInPanel);
            }
            else
            {
                Status = TextsIde.StatusClosingProjectFailed;
                RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, TextsIde.TimeoutOccurredWhenSettingTargetInTransferState);
            }
        }
        #endregion Base Class Overrides

        private void UdpHandleIsUnicodeSupportedReply(string[] commands, string[] values)
        {
            var vals = commands[1].Split('=');
            if (vals.Length == 2 && vals[0] == "status")
            {
                m_IsCheckingUnicodeSupport = false;

                if (vals[1] == "yes")
                {
                    CloseProject();
                }
                else
                {
                    StopTimeOutTimer();
                    Status = TextsIde.StatusClosingProjectFailed;
                    RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, TextsIde.UnicodeNotSupportedInPanel);
                }
            }
        }

        private void UdpHandleDownloadProjectReply(string[] commands, string[] values)
        {
            if (commands.Length > 1)
            {
                var vals = commands[1].Split('=');
                if (vals[1] == "ack")
                {
                    StartTimeOutTimer(CloseProjectTimeout);
                }
                else if (vals[1] == "succeeded")
                {
                    StopTimeOutTimer();
                    RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Success, "");
                }
                else
                {
                    StopTimeOutTimer();
                    Status = TextsIde.StatusClosingProjectFailed;
                    RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, TextsIde.FailedToSetTargetInTransferState);
                }
            }
        }

        private void CloseProject()
        {
            UdpSocketClient.SendDateTime(Address, DateTime.UtcNow);
            UdpSocketClient.SendIMEFontFileName(Address, m_DependentFontFile);
            StartTimeOutTimer(CloseProjectAckTimeout);
            Status = TextsIde.StatusClosingProject;
            UdpSocketClient.SendCloseProject(Address);
        }

        #endregion Methods ***************************************************

        #region Private VariableS ******************************************************

        private readonly string m_DependentFontFile;
        private bool m_IsCheckingUnicodeSupport;

        #endregion Private Variables ***************************************************
    }
}
