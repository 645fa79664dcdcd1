namespace CommunicationServer.Protocols.Interfaces
{
    /// <summary>
    /// An object that is sent between the designer and the target: a command, a file or a file in memory.
    /// </summary>
    public interface ITransferObject
    {
        /// <summary>
        /// Gets the name of the object (the file name of a file).
        /// </summary>
        string Name { get; }
    }
}
