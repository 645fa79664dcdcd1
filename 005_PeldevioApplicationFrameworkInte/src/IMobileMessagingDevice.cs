using Peldevio.ApplicationFramework.Attributes;
using Peldevio.ApplicationFramework.SignatureInterfaces.Data.Alarms;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IMobileMessagingDevice 
    {
        void SendSMS(string strRecepient, string strMessage);
    }
}
