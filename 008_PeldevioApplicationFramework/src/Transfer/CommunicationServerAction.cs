/*
 * Sends one start or stop command for the communication server to a target over UDP, then reports
 * the outcome as a finished task. Start runs the base setup, then SendAction sets the status, arms
 * the timeout timer with m_Timeout and sends the command to Address. Replies of either server type
 * go to UdpHandleCommunicationServerReply. That method ignores an acknowledgement and, on any
 * other answer, stops the timer and reports success or failure. If no final answer comes before
 * the timer fires, OnTimeOut reports failure with a message chosen by m_Action.
 */
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;
using Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks;

namespace Peldevio.ApplicationFramework.Transfer
{
    /// <summary>
    /// 當RuntimeTransfer時要向Target下達某些動作的類別
    /// </summary>
    public class CommunicationServerAction : UdpCommunicationTask
    {
        /// <summary>
        /// Set once in the constructor; it decides which command SendAction sends and which status
        /// and failure texts every later step uses.
        /// </summary>
        private readonly CommunicationServerActionEnum m_Action;

        private int m_AckTimeout;      // udp 有送出後，target端回覆ack時間

        private int m_Timeout;         // 收不到回應時之timeout值

        /// <summary>
        /// 建構子
        /// </summary>
        /// <param name="address">連線位址</param>
        /// <param name="action">要執行的動作</param>
        /// <param name="udpSendPort">傳送UDP封包的埠號</param>
        /// <param name="ackTimeout">udp 有送出後，target端回覆ack時間</param>
        /// <param name="timeout">向target發認起行command後，收不到回應時之timeout值</param>
        public CommunicationServerAction(string address, CommunicationServerActionEnum action, int udpSendPort = 9994, int ackTimeout = -1, int timeout = 120000)
            : base(address, udpSendPort)
        {
            m_Action = action;
            m_AckTimeout = ackTimeout;
            m_Timeout = timeout;
            ShouldNotBeAborted = true;
        }

        /// <summary>
        /// 開始動作
        /// </summary>
        protected override void Start()
        {
            base.Start();
            // SendAction runs only after base.Start returns, so the command goes out once the base
            // start-up has finished.
            SendAction();
        }

        /// <summary>
        /// 當有封包收到時所發生的動作
        /// </summary>
        /// <param name="replyType">命令的種類</param>
        /// <param name="commands">指令陣列</param>
        /// <param name="values">指令值陣列</param>
        protected override void DecodeUdpReply(string replyType, string[] commands, string[] values)
        {
            // Only the two communication server reply types are handled; any other packet is
            // dropped and leaves the timeout timer running, so it cannot end the task.
            switch (replyType)
            {
                case "stopcommunicationserver":
                case "startcommunicationserver":
                    UdpHandleCommunicationServerReply(commands, values);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 當逾時時要作的動作
        /// </summary>
        /// <param name="state"></param>
        protected override void OnTimeOut(object state)
        {
            base.OnTimeOut(state);
            string message = string.Empty;
            // An action outside the two cases leaves message empty, so the task still fails, but
            // with empty text.
            switch (m_Action)
            {
                case CommunicationServerActionEnum.StartCommunicationServer:
                    message = TextsIde.StatusStartingCommunicationServerFailed;
                    break;
                case CommunicationServerActionEnum.StopCommunicationServer:
                    message = TextsIde.StatusStoppingCommunicationServerFailed;
                    break;
            }
            Status = message;
            RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, message);
        }

        /// <summary>
        /// 傳送是作
        /// </summary>
        private void SendAction()
        {
            switch (m_Action)
            {
                case CommunicationServerActionEnum.StartCommunicationServer:
                    Status = TextsIde.StatusStartingCommunicationServer;
                    // The timer is armed before the send, so the wait for a final reply counts
                    // from the moment of sending (120000 ms, two minutes, by default).
                    StartTimeOutTimer(m_Timeout);
                    UdpSocketClient.SendStartCommunicationServer(Address);
                    break;
                case CommunicationServerActionEnum.StopCommunicationServer:
                    Status = TextsIde.StatusStoppingCommunicationServer;
                    StartTimeOutTimer(m_Timeout);
                    UdpSocketClient.SendStopCommunicationServer(Address);
                    break;
            }
        }

        /// <summary>
        /// 處理接收到訊息
        /// </summary>
        /// <param name="commands">指令陣列</param>
        /// <param name="values">指令值陣列</param>
        private void UdpHandleCommunicationServerReply(string[] commands, string[] values)
        {
            // A reply with fewer than two command entries is ignored and the timer keeps running.
            if (commands.Length > 1)
            {
                // The second entry is split at '=' and the text after the first '=' decides the
                // outcome.
                string[] actionResult = commands[1].Split('=');
                // An ack only confirms that the command was accepted; the timer stays armed, so
                // the task keeps waiting for the final result.
                if (actionResult[1] == "ack")
                {
                    // 收到Action Accepted訊息，不理它
                    return;
                }
                if (actionResult[1] == "succeeded")
                {
                    StopTimeOutTimer();
                    if (m_Action == CommunicationServerActionEnum.StartCommunicationServer)
                    {
                        Status = TextsIde.StatusStartedCommunicationServer;
                    }
                    else
                    {
                        Status = TextsIde.StatusStoppedCommunicationServer;
                    }
                    RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Success, string.Empty);
                    return;
                }

                // Any value other than ack or succeeded counts as failure; as on success, the
                // timer is stopped before the result is reported.
                StopTimeOutTimer();

                if (m_Action == CommunicationServerActionEnum.StartCommunicationServer)
                {
                    Status = TextsIde.StatusStartingCommunicationServerFailed;
                    RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, TextsIde.FailedToStartTheTargetCommunicationServer);
                }
                else
                {

                    Status = TextsIde.StatusStoppingCommunicationServerFailed;
                    RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, TextsIde.StatusStoppingCommunicationServerFailed);
                }
            }
        }
    }
}
