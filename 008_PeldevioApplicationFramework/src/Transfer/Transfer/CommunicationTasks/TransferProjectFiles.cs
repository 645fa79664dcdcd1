/*
 * Sends a queue of local files to a target over a TCP connection, one file at a time, and sends
 * each next file only after the target answers. Once connected, SendFirstTransferObject records
 * the queue size as Total and sends the first file. Each Ready reply with a success value dequeues
 * and sends the next file; when the queue is empty a TransferReady command goes out, and its echo
 * ends the task successfully. An error value, any other response type, an IOException while
 * sending, or a timeout ends the task as failed. Each file's timeout comes from its size, and its
 * target folder repeats its subfolder under m_OutputPath beneath m_TargetPath.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Globalization;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    /// <summary>
    /// 透過TCP連線傳輸工專檔案至目標端
    /// </summary>
    public class TransferProjectFiles : TcpCommunicationTask
    {
        /// <summary>
        /// 以mbps讀寫檔案時所算出的時間
        /// </summary>
        private const double SEND_TIMEOUT_IN_MILLISECONDS_PER_BYTE = 0.0005;

        /// <summary>
        /// Fixed base added to every size-based timeout, so even an empty file gets one minute.
        /// </summary>
        private const int ONE_MINUTE_IN_MILLISECONDS = 60000;

        private int m_SendFileTimeout;

        /// <summary>
        /// Holds the caller's queue object itself, so dequeuing here drains the queue the caller
        /// passed in.
        /// </summary>
        private Queue<string> m_Files = null;

        private string m_OutputPath;

        private string m_TargetPath;

        /// <summary>
        /// Name reported by the transfer object, used in the status text and in the timeout
        /// message.
        /// </summary>
        private string m_CurrentFileName = null;

        /// <summary>
        /// Local path of the file dequeued last; its size sets that file's timeout.
        /// </summary>
        private string m_CurrentFilePath = null;

        /// <summary>
        /// Set once the first file is found; SendFile sends nothing until then, so an empty queue
        /// sends only the end command.
        /// </summary>
        private bool m_IsSendingFiles = false;

        /// <summary>
        /// 要傳送檔案之Queue中的總數
        /// </summary>
        private int Total { get; set; }

        /// <summary>
        /// 建構子
        /// </summary>
        public TransferProjectFiles(string address, ref Queue<string> files, string outputPath, string targetPath, int connectToPort = 9994, int sendFileTimeout = 180000)
            : base(address, connectToPort)
        {
            m_Files = files;
            m_OutputPath = outputPath;
            m_TargetPath = targetPath;
            m_SendFileTimeout = sendFileTimeout;
        }

        /// <summary>
        /// 當連線建立後要先作的動作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnTransferClientServiceConnected(object sender, EventArgs e)
        {
            base.OnTransferClientServiceConnected(sender, e);
            SendFirstTransferObject();
        }

        /// <summary>
        /// 當傳送工專逾時時，要作的動作
        /// </summary>
        /// <param name="state"></param>
        protected override void OnTimeOut(object state)
        {
            base.OnTimeOut(state);
            RaiseCommunicationTaskFinnished(this,
                CommunicationTaskState.Failed,
                string.Format(TextsIde.TheTransferFileTimeoutFormatString, m_CurrentFileName));
        }

        /// <summary>
        /// 當target端回應回來時要作的事
        /// </summary>
        /// <param name="xmlDocument"></param>
        /// <param name="commandParser"></param>
        protected override void HandleResponse(XmlDocument xmlDocument, CommunicationServer.Protocols.CommandParser commandParser)
        {
            switch (commandParser.ResponseType)
            {
                case CommunicationServer.Protocols.CommandTypes.Ready:
                    
                    // 讀取下一個ｆｉｌｅ，如果檔案都已經處理完了，傳送結束語
                    CommunicationServer.Protocols.Interfaces.ITransferObject transferObject = null;

                    // A non-empty Success means the previous file arrived, so the next file is
                    // taken, or the end command is sent when none remain. If both Success and
                    // Error are empty, this reply sends nothing.
                    if (commandParser.Success != "") // 表示上一次傳送成功
                    {
                        transferObject = NextTransferObject();
                        if (transferObject == null)
                        {
                            SendTransferReady();
                        }
                    }
                    else if(commandParser.Error != "") // 表示上一次傳送失敗
                    {
                        Status = commandParser.Error;
                        RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, commandParser.Error);
                    }
                    if (transferObject != null)
                    {
                        SendFile(transferObject);
                    }
                    break;

                // The target echoes the end command, meaning the whole queue has been delivered.
                case CommunicationServer.Protocols.CommandTypes.TransferReady:

                    // 傳送結束
                    RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Success, String.Empty);
                    break;

                default:
                    
                    // 發生錯誤
                    RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, String.Empty);
                    break;
            }
        }

        /// <summary>
        /// 傳送第一個檔案
        /// </summary>
        private void SendFirstTransferObject()
        {
            CommunicationServer.Protocols.Interfaces.ITransferObject transferObject = FirstTransferObject();
            if (transferObject == null)
            {
                SendTransferReady();
                return;
            }
            m_IsSendingFiles = true;
            SendFile(transferObject);
        }

        /// <summary>
        /// 取得第一個傳送檔案
        /// </summary>
        /// <returns></returns>
        private CommunicationServer.Protocols.Interfaces.ITransferObject FirstTransferObject()
        {
            // Total is fixed here, before the first dequeue, and all later progress is measured
            // against it.
            Total = m_Files.Count;
            return NextTransferObject();
        }

        /// <summary>
        /// 取得下一個傳送檔案
        /// </summary>
        /// <returns></returns>
        private CommunicationServer.Protocols.Interfaces.ITransferObject NextTransferObject()
        {
            // On the first call this check runs before the division, so an empty queue never
            // divides by a zero Total.
            if (m_Files.Count == 0)
            {
                Status = TextsIde.StatusFinished;
                ProgressPercent = 100;
                return null;
            }
            // Progress is computed before the dequeue: with Total 4 the files report 0, 25, 50 and
            // 75 percent, and the empty check then reports 100.
            ProgressPercent = ((Total - m_Files.Count) * 100) / Total;
            string filename = m_Files.Dequeue();
            m_CurrentFilePath = filename;

            return new CommunicationServer.Protocols.TransferFile(filename, GetTargetPathWithSubDirectory(filename));
        }

        /// <summary>
        /// 取得檔案要傳送的目標端
        /// </summary>
        /// <param name="file">檔名</param>
        /// <returns></returns>
        private string GetTargetPathWithSubDirectory(string file)
        {
            // Directory of the local file, for example "C:\out\img" for "C:\out\img\a.png".
            string path = Path.GetDirectoryName(file);

            // 如果檔案是在Output的最上一層，則直接存至工程的目錄下
            if (m_OutputPath.ToLower(CultureInfo.InvariantCulture) == path.ToLower(CultureInfo.InvariantCulture))
            {
                // The comparison ignores case, so a file directly in the output folder goes
                // straight to m_TargetPath.
                return m_TargetPath;
            }

            // 如果檔案是在SubDirectory
            // 1.取得SubDirectory的名字
            int startIndex = path.Length - m_OutputPath.Length - 1;

            // 防止 startIndex =< 0 -> 當目標檔案不在output 目錄時會遇到這樣的情況
            if (startIndex <= 0)
                return string.Empty;
            // startIndex holds the length of the subfolder part: with m_OutputPath "C:\out" (6
            // chars) and path "C:\out\img" (10 chars) it is 10 - 6 - 1 = 3. The copy starts at
            // index 7, giving "img" and a target of m_TargetPath\img.
            char[] subDirectoryName = new char[startIndex];
            path.CopyTo(m_OutputPath.Length + 1, subDirectoryName, 0, startIndex);
            string name = new string(subDirectoryName);

            // 2.組合出target要存檔的目錄
            return Path.Combine(m_TargetPath, name);
        }

        /// <summary>
        /// 傳送檔案
        /// </summary>
        /// <param name="transferObject"></param>
        private void SendFile(CommunicationServer.Protocols.Interfaces.ITransferObject transferObject)
        {
            try
            {
                // Skips the send while the flag is unset or when nothing was dequeued.
                if (m_IsSendingFiles && transferObject != null)
                {
                    var sb = new StringBuilder(TextsIde.StatusSendingObject);
                    m_CurrentFileName = transferObject.Name;
                    sb.Append(m_CurrentFileName);
                    Status = sb.ToString();

                    // 依據檔案大小，計算output所應該要有的time out時間
                    int timeout = GetSendTimeoutBasedOnFileSize(m_CurrentFilePath);
                    // An IOException from the send fails the task with its message; errors while
                    // reading the size never reach here, because that method falls back to
                    // m_SendFileTimeout.
                    SendMessage(transferObject, timeout);
                }
            }
            catch (IOException ex)
            {
                RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, ex.Message);
            }
        }

        /// <summary>
        /// 傳送結束的訊息
        /// </summary>
        private void SendTransferReady()
        {
            CommunicationServer.Protocols.CommandParser commandParser = new CommunicationServer.Protocols.CommandParser();
            commandParser.CommandType = CommunicationServer.Protocols.CommandTypes.TransferReady;
            CommunicationServer.Protocols.Interfaces.ITransferObject command = new CommunicationServer.Protocols.Command(commandParser.GetCommandDocument());
            // The end command uses the fixed m_SendFileTimeout (180000 ms by default), not a
            // size-based timeout.
            SendMessage(command, m_SendFileTimeout);
        }

        /// <summary>
        /// 依據檔案大小得到要傳送到target所需之timeout時間
        /// </summary>
        /// <param name="file">檔名</param>
        /// <returns></returns>
        private int GetSendTimeoutBasedOnFileSize(string file)
        {
            try
            {
                FileInfo fileInfo = new FileInfo(file);
                long filesize = fileInfo.Length;

                double transferSpeedFactor = SEND_TIMEOUT_IN_MILLISECONDS_PER_BYTE;
                if (TargetService != null && TargetService.CurrentTargetInfo != null && TargetService.CurrentTargetInfo.Terminal != null)
                {
                    // A terminal setting scales the per-byte factor; a value of 2 gives 0.001 ms
                    // per byte.
                    transferSpeedFactor = TargetService.CurrentTargetInfo.Terminal.TimeoutForTransfer * SEND_TIMEOUT_IN_MILLISECONDS_PER_BYTE;
                }

                // Example: a 10,000,000-byte file at the default factor gives 60000 + 5000 = 65000
                // ms, and with the factor doubled it gives 70000 ms.
                double timeout = ONE_MINUTE_IN_MILLISECONDS + ((double)filesize * transferSpeedFactor);
                if (timeout > int.MaxValue)
                {
                    // Clamped so the cast below stays within int range.
                    return int.MaxValue;
                }

                return (int)timeout;
            }
            catch (Exception)
            {
                // Any failure, such as a missing file, falls back to the configured fixed timeout.
                return m_SendFileTimeout;
            }
        }

        /// <summary>
        /// Looked up from the service container on each access; the caller checks it and its
        /// members for null before use.
        /// </summary>
        private ITargetService TargetService
        {
            get { return ServiceContainerCF.GetServiceSafe<ITargetService>(); }
        }
    }
}
