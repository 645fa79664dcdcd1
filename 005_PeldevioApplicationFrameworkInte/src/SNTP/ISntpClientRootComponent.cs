/*
 * SNTP time sync settings: an on/off switch, the server name and the update interval.
 */
namespace Peldevio.ApplicationFramework.Interfaces.SNTP
{
    public interface ISntpClientRootComponent
    {
        bool IsEnabled { get; set; }
        
        string ServerName { get; set; }
        
        int UpdateInterval { get; set; }
    }
}
