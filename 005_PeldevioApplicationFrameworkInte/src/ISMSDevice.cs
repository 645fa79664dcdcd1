/*
 * Configuration surface of an SMS device: URL, message body, retry count and time interval, plus a
 * call that shows its configuration.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISMSDevice
    {
        string URL { get; set; }
        string Body { get; set; }
        int RetrySending { get; set; }

        int TimeInterval { get; set; }

        void ShowSMSConfiguration();
    }
}
