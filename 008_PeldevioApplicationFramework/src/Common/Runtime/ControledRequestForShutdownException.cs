using System;

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    /// <summary>
    /// Thrown to shut the application down on purpose; the start of the program shows its message.
    /// </summary>
    public class ControledRequestForShutdownException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ControledRequestForShutdownException"/> class.
        /// </summary>
        /// <param name="message">The reason of the shutdown.</param>
        public ControledRequestForShutdownException(string message)
            : base(message)
        {
        }
    }
}
