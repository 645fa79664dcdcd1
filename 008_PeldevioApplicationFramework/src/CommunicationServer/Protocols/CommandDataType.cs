namespace CommunicationServer.Protocols
{
    /// <summary>
    /// The kind of data a command element carries.
    /// </summary>
    public enum CommandDataType
    {
        None,
        Text,
        Name
    }
}
