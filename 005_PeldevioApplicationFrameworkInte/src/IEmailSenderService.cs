using System;
using System.Collections.Generic;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Attributes;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Responsible for sending emails.
    /// </summary>
    public interface IEmailSenderService
    {
        [EditorBrowsable(EditorBrowsableState.Always)]
        event EventHandler<DistributionInfoEventArgs> EmailSent;

        /// <summary>
        /// Sends the email.
        /// </summary>
        /// <param name="toAddress">To address.</param>
        /// <param name="subject">The subject.</param>
        /// <param name="body">The body.</param>
        /// <param name="attachment">List of file paths to an attachment file.</param>
        /// <param name="transferAlarm">The transfer alarm.</param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Always)]
        SendResult SendEmail(string toAddress, string subject, string body, List<string> attachment, ITransferAlarmEvent transferAlarm, int maxTry);

        /// <summary>
        /// Sends the email.
        /// </summary>
        /// <param name="toAddress">To address.</param>
        /// <param name="subject">The subject.</param>
        /// <param name="body">The body.</param>
        /// <param name="attachment">List of file paths to an attachment file.</param>
        /// <param name="transferAlarm">The transfer alarm.</param>
        [EditorBrowsable(EditorBrowsableState.Always)]
        void AddEmailMessageToQueue(string toAddress, string subject, string body, List<string> attachment, ITransferAlarmEvent transferAlarm);
    }
}
