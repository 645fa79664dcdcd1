using System;
using CommunicationServer.Protocols;
using CommunicationServer.Protocols.Interfaces;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    /// <summary>
    /// Class which encapsulates interaction with the target to send a command and get a response
    /// </summary>
    public class GetTargetInfo : TcpCommunicationTask
    {
        #region Constructors

        public GetTargetInfo(string address, int connectToPort = 9994, int getTargetInfoTimeout = 180000)
            : base(address, connectToPort)
        {
            GetTargetInfoTimeout = getTargetInfoTimeout;
        }

        #endregion Constructors

        #region Methods

        #region Base Class Overrides

        /// <summary>
        /// Handle a connection to the TransferClientService.
        /// </summary>
        /// <param name="sender">The object who sent this</param>
        /// <param name="e">The event args</param>
        protected override void OnTransferClientServiceConnected(object sender, EventArgs e)
        {
            Retries = 0;
            base.OnTransferClientServiceConnected(sender, e);
            SendTerminalInfoCommand();
        }

        /// <summary>
        /// Handle the time out
        /// </summary>
        /// <param name="state">state object passed for callback</param>
        protected override void OnTimeOut(object state)
        {
            base.OnTimeOut(state);

            RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, TextsIde.GetTargetInfoTimedOut);
        }

        /// <summary>
        /// Handle the target's answer: the device information becomes the terminal info
        /// </summary>
        /// <param name="xmlDocument">The answer</param>
        /// <param name="commandParser">The parser over the answer</param>
        protected override void HandleResponse(System.Xml.XmlDocument xmlDocument, CommandParser commandParser)
        {
            StopTimeOutTimer();
            if (!string.IsNullOrEmpty(commandParser.Error))
            {
                RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Failed, commandParser.Error);
                return;
            }

            TerminalInfo = commandParser;
            RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Success);
        }

        /// <summary>
        /// The result of the command execution
        /// </summary>
        protected override object Result
        {
            get
            {
                return TerminalInfo;
            }
        }

        #endregion Base Class Overrides

        /// <summary>
        /// Query the target for terminal info
        /// </summary>
        private void SendTerminalInfoCommand()
        {
            //create the command parser
            var commandParser = new CommandParser { CommandType = CommandTypes.Request };
            commandParser.AddCommand(CommandEnum.DeviceInfo, CommandDataType.None, "Name", CommandEnum.DeviceInfo.ToString());
            AddDirectoryInfo(commandParser, @"\FlashDrive\Project\");
            AddDirectoryInfo(commandParser, @"ActiveProject");

            ITransferObject transferObject = new Command(commandParser.GetCommandDocument());

            Status = TextsIde.StatusRetrievingTerminalInformation;

            SendMessage(transferObject, GetTargetInfoTimeout);
        }

        private static System.Xml.XmlElement AddDirectoryInfo(CommandParser commandParser, string targetPath)
        {
            return commandParser.AddNode(CommandEnum.DeviceInfo.ToString(), "Name", CommandEnum.DeviceInfo.ToString(), "Folder", "Name", targetPath, false);
        }
        #endregion Methods

        private CommandParser TerminalInfo { get; set; }

        public int GetTargetInfoTimeout { get; private set; }
    }
}
