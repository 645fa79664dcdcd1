using System;
using System.Diagnostics;
using log4net;

namespace Peldevio.ApplicationFramework.Common.Utilities
{
    /// <summary>
    /// Measures the time the application takes, from the start of the program, and logs
    /// the time stamps and messages it is given.
    /// </summary>
    public static class StopWatchCF
    {
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(StopWatchCF));
        private static readonly Stopwatch m_Stopwatch = Stopwatch.StartNew();

        /// <summary>
        /// Gets or sets a value indicating whether messages are kept back.
        /// </summary>
        public static bool Silent { get; set; }

        /// <summary>
        /// Sends a message, with the time elapsed since the start.
        /// </summary>
        /// <param name="message">The message.</param>
        public static void Send(string message)
        {
            if (Silent)
            {
                return;
            }

            m_Log.InfoFormat("{0} ms: {1}", m_Stopwatch.ElapsedMilliseconds, message);
        }

        /// <summary>
        /// Logs a time stamp under the given name.
        /// </summary>
        /// <param name="name">The name of the time stamp.</param>
        public static void SetTimeStamp(string name)
        {
            m_Log.InfoFormat("{0:HH:mm:ss.fff} ({1} ms): {2}", DateTime.Now, m_Stopwatch.ElapsedMilliseconds, name);
        }
    }
}
