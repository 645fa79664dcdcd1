/*
 * Defines OPC UA server settings (port, anonymous login and credentials) and the read, write and
 * subscription calls on items identified by integer cookies. Each batch call takes a cookie array
 * with per-item out arrays such as readResults, alongside an overall bool return.
 */
namespace Peldevio.ApplicationFramework.Interfaces.OpcUaServer
{
    public interface IOpcUaServerRootComponent
    {
        int Port { get; set; }
        bool AllowAnonymousLogin { get; set; }
        string UserName { get; set; }
        string Password { get; set; }
        string[] IPAddresses { get; }
        string ConfigFilename { get; }
        bool UserValidate(string username, string password);
        bool Read(int[] cookies, out VariantValue[] readValues, out bool[] readResults);
        bool Write(int[] cookies, VariantValue[] writeValues, out bool[] writeResults);
        bool Subscribe(int[] cookies, int[] updateRates, out int[] revisedUpdateRates, out bool[] subscribeResults);
        bool SubscribeReady(int[] cookies);
        bool ModifySubscription(int[] cookies, int[] oldUpdateRates, int[] newUpdateRates, out int[] revisedUpdateRates, out bool[] subscribeResults);
        bool Unsubscribe(int[] cookies, int[] updateRates, out bool[] unsubscribeResults);
    }
}
