// Stands in for Microsoft.WindowsCE.Forms.Message of the .NET Compact Framework: a window message
// (handle, message number and its two parameters) handed to MessageWindow.SendMessage.
using System;

namespace Microsoft.WindowsCE.Forms
{
    /// <summary>
    /// A Windows message: the window it goes to, its number and its parameters.
    /// </summary>
    public struct Message
    {
        /// <summary>
        /// Gets or sets the handle of the window the message goes to.
        /// </summary>
        public IntPtr HWnd { get; set; }

        /// <summary>
        /// Gets or sets the number of the message.
        /// </summary>
        public int Msg { get; set; }

        /// <summary>
        /// Gets or sets the first parameter of the message.
        /// </summary>
        public IntPtr WParam { get; set; }

        /// <summary>
        /// Gets or sets the second parameter of the message.
        /// </summary>
        public IntPtr LParam { get; set; }

        /// <summary>
        /// Gets or sets the value the window returned for the message.
        /// </summary>
        public IntPtr Result { get; set; }

        /// <summary>
        /// Creates a new message.
        /// </summary>
        /// <param name="hWnd">The handle of the window the message goes to.</param>
        /// <param name="msg">The number of the message.</param>
        /// <param name="wparam">The first parameter.</param>
        /// <param name="lparam">The second parameter.</param>
        /// <returns>The message.</returns>
        public static Message Create(IntPtr hWnd, int msg, IntPtr wparam, IntPtr lparam)
        {
            Message message = new Message();
            message.HWnd = hWnd;
            message.Msg = msg;
            message.WParam = wparam;
            message.LParam = lparam;
            return message;
        }
    }
}
