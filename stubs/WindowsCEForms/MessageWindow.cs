// Stands in for Microsoft.WindowsCE.Forms.MessageWindow of the .NET Compact Framework. On the panel
// SendMessage hands the message to the window through the operating system; here it is handed to the
// Windows Forms control that owns the handle, on that control's thread.
using System;
using System.Reflection;
using System.Windows.Forms;

namespace Microsoft.WindowsCE.Forms
{
    /// <summary>
    /// Sends window messages to the windows of the program.
    /// </summary>
    public class MessageWindow
    {
        private static readonly MethodInfo m_WndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>
        /// Sends a message to the window it names and waits until the window has handled it.
        /// A handle that no window of the program owns leaves the message unhandled (result zero).
        /// </summary>
        /// <param name="m">The message; its Result is set to what the window returned.</param>
        public static void SendMessage(ref Message m)
        {
            Control control = Control.FromHandle(m.HWnd);
            if (control == null)
            {
                m.Result = IntPtr.Zero;
                return;
            }

            System.Windows.Forms.Message formsMessage = System.Windows.Forms.Message.Create(m.HWnd, m.Msg, m.WParam, m.LParam);
            object[] arguments = new object[] { formsMessage };
            MethodInvoker deliver = delegate { m_WndProc.Invoke(control, arguments); };
            if (control.InvokeRequired)
            {
                control.Invoke(deliver);
            }
            else
            {
                deliver();
            }

            m.Result = ((System.Windows.Forms.Message)arguments[0]).Result;
        }
    }
}
