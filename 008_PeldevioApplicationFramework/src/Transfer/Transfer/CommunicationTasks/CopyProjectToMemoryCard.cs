/*
 * UDP task that asks the target to copy a named project to its memory card and waits in two
 * phases. After sending, it allows CopyProjectToMemoryCardAckTimeout for an "ack". An ack rearms
 * the timer with the longer CopyProjectToMemoryCardTimeout for the copy itself. A "succeeded"
 * status finishes with Success, and any other status or a timeout finishes with Failed, with
 * Status updated in each case.
 */
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    public class CopyProjectToMemoryCard : UdpCommunicationTask
    {
        /// <summary>
        /// Defaults are port 9999, 10000 ms for the ack and 180000 ms (3 minutes) for the copy.
        /// </summary>
        public CopyProjectToMemoryCard(string address, string projectToCopy, int sendPort = 9999,
            int copyProjectToMemoryCardAckTimeout = 10000, int copyProjectToMemoryCardTimeout = 180000)
            : base(address, sendPort)
        {
            ProjectToCopy = projectToCopy;
            CopyProjectToMemoryCardAckTimeout = copyProjectToMemoryCardAckTimeout;
            CopyProjectToMemoryCardTimeout = copyProjectToMemoryCardTimeout;
        }

        public int CopyProjectToMemoryCardAckTimeout
        {
            get;
            private set;
        }

        public int CopyProjectToMemoryCardTimeout
        {
            get;
            private set;
        }

        public string ProjectToCopy
        {
            get;
            private set;
        }

        protected override void Start()
        {
            // The base opens the UDP client and hooks the reply events before the request is sent.
            base.Start();
            SendCopyToMemoryCard();
        }

        protected override void DecodeUdpReply(string replyType, string[] commands, string[] values)
        {
            switch (replyType)
            {
                // Only this reply type is handled. Anything else is ignored and leaves the timer
                // running.
                case "copyprojecttomemorycard":
                    UdpHandleCopyToMemoryCardReply(commands);
                    break;
                default:
                    break;
            }
        }

        protected override void OnTimeOut(object state)
        {
            base.OnTimeOut(state);

            Status = TextsIde.StatusCopyingProjectToMemoryCardFailed;
            RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, TextsIde.StatusCopyingProjectToMemoryCardFailed);
        }

        private void SendCopyToMemoryCard()
        {
            // The timer is armed before sending, so a lost request or a missing ack still ends the
            // task through OnTimeOut.
            StartTimeOutTimer(CopyProjectToMemoryCardAckTimeout);
            Status = TextsIde.StatusCopyingProjectToMemoryCard;
            UdpSocketClient.SendCopyProjectToMemoryCard(Address, ProjectToCopy);
        }

        private void UdpHandleCopyToMemoryCardReply(string[] commands)
        {
            // For "reply=copyprojecttomemorycard;status=ack", commands[1] is "status=ack", which
            // splits into "status" and "ack". A missing or malformed status part is ignored and
            // the timer keeps running.
            if (commands.Length > 1)
            {
                var keyValue = commands[1].Split(new char[] { '=' });

                if (keyValue.Length == 2 && keyValue[0] == "status")
                {
                    if (keyValue[1] == "ack")
                    {
                        StartTimeOutTimer(CopyProjectToMemoryCardTimeout);
                        return;
                    }

                    if (keyValue[1] == "succeeded")
                    {
                        StopTimeOutTimer();
                        Status = TextsIde.StatusProjectCopiedToMemoryCard;
                        RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Success);
                        return;
                    }

                    // Any status other than ack or succeeded, for example "status=failed", counts
                    // as a failure.
                    StopTimeOutTimer();
                    Status = TextsIde.StatusCopyingProjectToMemoryCardFailed;
                    RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, Status);
                }
            }
        }
    }
}
