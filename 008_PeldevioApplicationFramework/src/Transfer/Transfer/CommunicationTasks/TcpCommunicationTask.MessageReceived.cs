using CommunicationServer.Protocols;
using CommunicationServer.Protocols.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    abstract public partial class TcpCommunicationTask
    {
        /// <summary>
        /// Hands a message of the target to the task: a command document to <see cref="HandleResponse"/>,
        /// or to <see cref="HandleFileBackupResponse"/> when it answers a file backup request; any other
        /// transfer object (a file sent from memory) to <see cref="HandleTransferMemoryStreamFile"/>.
        /// </summary>
        /// <param name="sender">The transfer client service.</param>
        /// <param name="e">The message.</param>
        private void OnTransferClientServiceMessageReceived(object sender, MessageEventArgs e)
        {
            var command = e.transferObject as Command;
            if (command == null)
            {
                HandleTransferMemoryStreamFile(e, e.transferObject);
                return;
            }

            var commandParser = new CommandParser(command.Document);
            if (commandParser.ResponseType == CommandTypes.FileBackup)
            {
                HandleFileBackupResponse(command.Document, commandParser);
            }
            else
            {
                HandleResponse(command.Document, commandParser);
            }
        }
    }
}
