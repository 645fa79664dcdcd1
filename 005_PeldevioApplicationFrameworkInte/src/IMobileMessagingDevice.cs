/*
 * Declares a device that sends one SMS text to one recipient.
 */
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IMobileMessagingDevice 
    {
        void SendSMS(string strRecepient, string strMessage);
    }
}
