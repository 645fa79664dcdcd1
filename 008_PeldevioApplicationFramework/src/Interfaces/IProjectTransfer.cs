using System.ComponentModel;
using CommunicationServer.Protocols.Interfaces.Events;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IProjectTransfer : INotifyPropertyChanged
    {
        void BeginSendProject();

        /// <summary>
        /// Copies a compressed project file from a terminal back to the GUI Editor.
        /// </summary>
        /// <param name="fileName">Name of the compressed project file.</param>
        /// <param name="restartProgramOnTransfer">If set to <c>true</c> the target application will be restarted after the transfer.</param>
        void BeginTransferFileFromPanel(string fileName, bool restartProgramOnTransfer);

        /// <summary>
        /// Cancels the current transfer.
        /// </summary>
        /// <param name="reason">The reason why the transfer is canceled.</param>
        void Cancel(string reason);

        string Address { get; set; }
        bool IncludeCompressedProject { get; set; }

        /// <summary>
        /// Gets or sets the compressed project password.
        /// </summary>
        /// <value>The compressed project password.</value>
        string CompressedProjectPassword { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [copy to memory card].
        /// </summary>
        /// <value><c>true</c> if [copy to memory card]; otherwise, <c>false</c>.</value>
        bool CopyToMemoryCard { get; set; }

        string Status { get; set; }
        int ProgressPercent { get; set; }

        string OutputPath { get; set; }
        TransferState TransferState { get; }

        void SetTargetIPSettings(object terminalInfo);

        event System.EventHandler<MessageEventArgs> FileRecived;

        event System.EventHandler<TransferFinishedEvent> TransferFinished;

        void Close();
    }
}
