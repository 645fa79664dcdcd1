// The designer's message box service (the IDE host supplies the real one): messages written to the console.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.Examples.Transfer
{
    /// <summary>
    /// Writes each message to the console and keeps it; a question is answered with its default button.
    /// </summary>
    public class MessageBoxService : IMessageBoxService
    {
        private readonly List<string> m_Messages = new List<string>();

        /// <summary>
        /// Gets the messages shown so far, each as "caption: text".
        /// </summary>
        public IList<string> Messages
        {
            get { return m_Messages; }
        }

        public DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return Show(text, caption, buttons, icon, MessageBoxDefaultButton.Button1);
        }

        public DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            var message = caption + ": " + text;
            lock (m_Messages)
                m_Messages.Add(message);
            Console.WriteLine("  [message] " + message);
            return GetButtonResults(buttons)[defaultButton == MessageBoxDefaultButton.Button2 ? 1 : defaultButton == MessageBoxDefaultButton.Button3 ? 2 : 0];
        }

        private static DialogResult[] GetButtonResults(MessageBoxButtons buttons)
        {
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel:
                    return new[] { DialogResult.OK, DialogResult.Cancel };
                case MessageBoxButtons.AbortRetryIgnore:
                    return new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
                case MessageBoxButtons.YesNoCancel:
                    return new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
                case MessageBoxButtons.YesNo:
                    return new[] { DialogResult.Yes, DialogResult.No };
                case MessageBoxButtons.RetryCancel:
                    return new[] { DialogResult.Retry, DialogResult.Cancel };
                default:
                    return new[] { DialogResult.OK };
            }
        }
    }
}
