using System;

namespace CommunicationServer.Protocols.Interfaces.Events
{
    /// <summary>
    /// Holds the exception of a failed connection.
    /// </summary>
    public class ErrorEventArgs : EventArgs
    {
        private readonly Exception m_Error;

        public ErrorEventArgs(Exception error)
        {
            m_Error = error;
        }

        /// <summary>
        /// Gets the exception.
        /// </summary>
        public Exception Error
        {
            get { return m_Error; }
        }
    }
}
