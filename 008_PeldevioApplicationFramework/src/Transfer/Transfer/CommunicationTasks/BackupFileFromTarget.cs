/*
 * TCP task that asks the target to back up one file from a folder and completes when the file
 * arrives as a memory-stream transfer object. Once connected, it sends a FileBackup command and
 * arms the timeout, and the received message event becomes Result. An error in a parsed response,
 * a timeout or a connection error ends the task as Failed. The response paths stop the timeout
 * timer before they report.
 */
using System;
using System.Globalization;
using System.Xml;
using CommunicationServer.Protocols;
using CommunicationServer.Protocols.Interfaces;
using CommunicationServer.Protocols.Interfaces.Events;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    public class BackupFileFromTarget : TcpCommunicationTask
    {
        private readonly string m_FileName;
        private readonly string m_FolderPath;
        private readonly int m_BackupFileTimeOut;

        /// <summary>
        /// Defaults are port 9994 and a 180000 ms (3 minute) wait for the backup reply.
        /// </summary>
        public BackupFileFromTarget(string address, string fileName, string folderPath, int connectToPort = 9994, int backupFileTimeOut = 180000)
            : base(address, connectToPort)
        {
            m_FileName = fileName;
            m_FolderPath = folderPath;
            m_BackupFileTimeOut = backupFileTimeOut;
        }

        protected override void OnTransferClientServiceConnected(object sender, EventArgs e)
        {
            // Retries is cleared once the connection is up, so any later error is reported instead
            // of retried.
            Retries = 0;
            base.OnTransferClientServiceConnected(sender, e);
            SendFileBackupCommand();
        }

        protected override void HandleResponse(XmlDocument xmlDocument, CommandParser commandParser)
        {
            // This only handles failures. Success is reported from HandleTransferMemoryStreamFile
            // when the file itself arrives.
            if (!string.IsNullOrEmpty(commandParser.Error))
            {
                StopTimeOutTimer();
                RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, commandParser.Error);
            }
        }

        protected override void HandleFileBackupResponse(XmlDocument xmlDocument, CommandParser commandParser)
        {
            if (!string.IsNullOrEmpty(commandParser.Error))
            {
                StopTimeOutTimer();
                RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, commandParser.Error);
            }
        }

        protected override void HandleTransferMemoryStreamFile(MessageEventArgs e, ITransferObject transferObject)
        {
            var transferMemoryStreamFile = transferObject as ITransferMemoryStreamFile;

            // This check is needed to allow two-way communication (i.e. eventually more than 1 task handles the communication)
            if (transferMemoryStreamFile != null)
            {
                StopTimeOutTimer();
                // Result holds the whole message event, not just the transfer object.
                Result = e;
                RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Success);
            }
        }

        protected override void OnTimeOut(object state)
        {
            // The base only stops the timeout timer. This override adds the Failed report with the
            // timeout text.
            base.OnTimeOut(state);
            RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, TextsIde.BackupFileTimedOut);
        }

        protected override void OnTransferClientServiceError(object sender, ErrorEventArgs e)
        {
            // While retries remain, one is used and Start is called instead of passing the error
            // on. Connecting resets Retries to 0, so this applies only to errors that come before
            // a connection.
            if (Retries > 0)
            {
                Retries--;
                Start();
                return;
            }

            base.OnTransferClientServiceError(sender, e);
        }

        private void SendFileBackupCommand()
        {
            // Invariant culture keeps the lowercasing independent of locale, so "DATA.XML" becomes
            // "data.xml" on any system.
            var name = m_FileName.ToLower(CultureInfo.InvariantCulture);  // This is needed due to target best practice says we have to use lower case extensions on linux 
            var cp = new CommandParser { CommandType = CommandTypes.FileBackup };
            cp.AddCommand(CommandEnum.None, CommandDataType.Name, "Folder", m_FolderPath);
            cp.AddCommand(CommandEnum.None, CommandDataType.Name, "Name", name);
            var commandDocument = cp.GetCommandDocument();
            ITransferObject transferObject = new Command(commandDocument);
            // SendMessage arms the timeout with m_BackupFileTimeOut before sending, so the wait
            // covers the whole backup round trip.
            SendMessage(transferObject, m_BackupFileTimeOut);
        }
    }
}
