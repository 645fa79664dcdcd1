using log4net;

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    /// <summary>
    /// Tells the panel's shell what the starting application is doing.
    /// </summary>
    public static class UserStartupMessage
    {
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(UserStartupMessage));

        /// <summary>
        /// Sends a startup message to the panel's shell; the application's log keeps it.
        /// </summary>
        /// <param name="message">The message.</param>
        public static void SendUserStartupMessageToBeijerShell(string message)
        {
            m_Log.Info(message);
        }
    }
}
