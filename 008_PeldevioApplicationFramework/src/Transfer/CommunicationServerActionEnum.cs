namespace Peldevio.ApplicationFramework.Transfer
{
    /// <summary>
    /// Enumeration for the commands issued to Communication server.
    /// </summary>
    public enum CommunicationServerActionEnum
    {
        StartCommunicationServer,
        StopCommunicationServer,
        
    }
}
