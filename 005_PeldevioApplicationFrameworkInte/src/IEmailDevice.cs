using InterfacesCF;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for configuring an email output device.
    /// </summary>
    public interface IEmailDevice
    {
        /// <summary>
        /// Gets or sets the from name.
        /// </summary>
        /// <value>
        /// The from name.
        /// </value>
        string FromName { get; set; }

        /// <summary>
        /// Gets or sets the from email address.
        /// </summary>
        /// <value>
        /// The from email address.
        /// </value>
        string FromEmailAddress { get; set; }

        /// <summary>
        /// Gets or sets the SMTP server.
        /// </summary>
        /// <value>
        /// The SMTP server.
        /// </value>
        string SMTPServer { get; set; }

        /// <summary>
        /// Gets or sets the port.
        /// </summary>
        /// <value>
        /// The port.
        /// </value>
        int Port { get; set; }

        /// <summary>
        /// Gets or sets the code page.
        /// </summary>
        /// <value>
        /// The code page.
        /// </value>
        int CodePage { get; set; }

        /// <summary>
        /// Gets or sets the SMTP authentication mode.
        /// </summary>
        /// <value>
        /// The SMTP authentication mode.
        /// </value>
        SMTPAuthMode AuthMode { get; set; }

        /// <summary>
        /// Gets or sets the user name.
        /// </summary>
        /// <value>
        /// The user name.
        /// </value>
        string UserName { get; set; }

        /// <summary>
        /// Gets or sets the password.
        /// </summary>
        /// <value>
        /// The password.
        /// </value>
        string Password { get; set; }

        /// <summary>
        /// Gets or sets the subject.
        /// </summary>
        /// <value>
        /// The subject.
        /// </value>
        string Subject { get; set; }

        /// <summary>
        /// Gets or sets the body.
        /// </summary>
        /// <value>
        /// The body.
        /// </value>
        string Body { get; set; }

        /// <summary>
        /// Gets or sets the attachment paths.
        /// </summary>
        /// <value>
        /// The attachment paths.
        /// </value>
        List<string> AttachmentPaths { get; set; }

        /// <summary>
        /// Gets or sets the number of retries to send.
        /// </summary>
        /// <value>
        /// The retry sending.
        /// </value>
        int RetrySending { get; set; }

        /// <summary>
        /// Gets the waiting time interval in seconds to retry sending.
        /// </summary>
        /// <value>
        /// The time interval.
        /// </value>
        int TimeInterval { get; set; }

        /// <summary>
        /// Shows the configuration window.
        /// </summary>
        void ShowEmailConfiguration();
    }
}
