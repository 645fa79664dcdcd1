using System;

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    /// <summary>
    /// Tells the panel's shell what the starting application is doing.
    /// </summary>
    public static class UserStartupMessage
    {
        /// <summary>
        /// Sends a startup message to the panel's shell.
        /// </summary>
        /// <param name="message">The message.</param>
        public static void SendUserStartupMessageToBeijerShell(string message)
        {
            throw new NotImplementedException("The panel program starts: Globals.Main shows Logo_Screen, then Main_Screen");
        }
    }
}
