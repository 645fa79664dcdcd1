using System;
using System.Xml;
using CommunicationServer.Protocols;
using CommunicationServer.Protocols.Interfaces;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    public class PrepareTargetForProject : TcpCommunicationTask
    {
        private readonly XmlDocument m_FileTransferList;
        private readonly int m_SendFileTransferListTimeOut;

        public PrepareTargetForProject(string address, XmlDocument fileTransferList, int connectToPort = 9994, int timeout = 180000)
            : base(address, connectToPort)
        {
            m_FileTransferList = fileTransferList;
            m_SendFileTransferListTimeOut = timeout;
        }

        /// <summary>
        /// Handle a connection to the TransferClientService.
        /// </summary>
        /// <param name="sender">The object who sent this</param>
        /// <param name="e">The event args</param>
        protected override void OnTransferClientServiceConnected(object sender, EventArgs e)
        {
            base.OnTransferClientServiceConnected(sender, e);
            SendFileTransferListToTarget();
        }

        /// <summary>
        /// Handle a response from TransferClientService.
        /// </summary>
        /// <param name="xmlDocument">The received xml document</param>
        /// <param name="commandParser">The corresponding parser</param>
        protected override void HandleResponse(XmlDocument xmlDocument, CommandParser commandParser)
        {
            switch (commandParser.ResponseType)
            {
                case CommandTypes.Response:
                    RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Success, "");
                    break;
                default:
                    RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, "");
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
            RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, TextsIde.PreparingTargetForProjectTimedOut);
        }

        /// <summary>
        /// Send the file transfer list to target
        /// </summary>
        private void SendFileTransferListToTarget()
        {
            Status = TextsIde.StatusGettingDirectoryInformation;
            ITransferObject transferObject = new Command(m_FileTransferList);
            SendMessage(transferObject, m_SendFileTransferListTimeOut);
        }
    }
}
