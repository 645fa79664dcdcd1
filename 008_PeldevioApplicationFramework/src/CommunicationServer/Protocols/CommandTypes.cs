namespace CommunicationServer.Protocols
{
    /// <summary>
    /// The type of a command document, held by its root element.
    /// </summary>
    public enum CommandTypes
    {
        /// <summary>A command the target carries out, such as the list of files to keep before a transfer.</summary>
        Normal,
        /// <summary>A request for information, such as the target's device information.</summary>
        Request,
        /// <summary>The target's answer to a normal command or a request.</summary>
        Response,
        /// <summary>The target is ready for the next file; Success or Error tells how the last one went.</summary>
        Ready,
        /// <summary>All files are sent; the target answers with the same type.</summary>
        TransferReady,
        /// <summary>A request for a file the target holds; an answer of this type tells why it is not sent.</summary>
        FileBackup
    }
}
