namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The result of sending a message.
    /// </summary>
    public enum SendResult
    {
    }
}
