namespace Peldevio.ApplicationFramework.Common.Transfer
{
    /// <summary>
    /// Describes the Transfer server settings.
    /// </summary>
    public interface ITransferServerSettings
    {
        /// <summary>
        /// Gets the port number.
        /// </summary>
        /// <value>The port.</value>
        int Port { get; }

        /// <summary>
        /// Gets the application path.
        /// </summary>
        /// <value>The application path.</value>
        string ApplicationPath { get; }
    }
}
