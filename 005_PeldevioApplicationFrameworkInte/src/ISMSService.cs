using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides services for sending SMS messages.
    /// </summary>
    public interface ISMSService
    {
        /// <summary>
        /// Indicates that an SMS message has been sent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        event EventHandler<DistributionInfoEventArgs> SMSSent;

        /// <summary>
        /// Sends the SMS message on the current thread.
        /// </summary>
        /// <param name="phoneNumber">the phone number of the SMS recipient</param>
        /// <param name="message">the message to send</param>
        /// <param name="transferAlarmEvent">the ITransferAlarmEvent of the alarm being sent. Could be null</param>
        /// <param name="maxTry">max number to attempt send. Could be 0</param>
        /// <returns>the result of the send.</returns>
        [EditorBrowsable(EditorBrowsableState.Always)]
        SendResult SendSMS(string phoneNumber, string message, ITransferAlarmEvent transferAlarmEvent, int maxTry);

        /// <summary>
        /// Adds a SMS message to the queue.
        /// </summary>
        /// <param name="phoneNumber">The SMS recipient's phone number.</param>
        /// <param name="message">The message to send to the recipient.</param>
        /// <param name="transferAlarmEvent">The ITransferAlarmEvent of the alarm being sent. Can be <c>null</c>.</param>
        void AddMessageToQueue(string phoneNumber, string message, ITransferAlarmEvent transferAlarmEvent);
    }
}
