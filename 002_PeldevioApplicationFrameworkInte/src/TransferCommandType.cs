namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The type of a transfer deployment command.
    /// </summary>
    public class TransferCommandType
    {
        public TransferCommandType(TransferCommandTypeEnum transferCommand)
        {
            TransferCommand = transferCommand;
        }

        /// <summary>
        /// Gets the kind of command.
        /// </summary>
        public TransferCommandTypeEnum TransferCommand { get; private set; }
    }
}
