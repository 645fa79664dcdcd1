using System.Net.NetworkInformation;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Services
{
    /// <summary>
    /// The panel's network: its IP settings dialog, and ping.
    /// </summary>
    public class NetworkService : INetworkService
    {
        #region INetworkService Members

        /// <summary>
        /// Shows the panel's IP settings; what the operator applies goes to the panel's network adapter.
        /// </summary>
        public void ShowIpSettings()
        {
            using (IpSettingsDialog dialog = new IpSettingsDialog())
            {
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Sends an echo request to the given address and waits for the reply.
        /// </summary>
        /// <param name="address">The host name or address.</param>
        /// <param name="timeout">The time in milliseconds to wait for the reply.</param>
        /// <returns>True when the host replied in time; false when it did not, or its name is unknown.</returns>
        public bool Ping(string address, int timeout)
        {
            using (Ping ping = new Ping())
            {
                try
                {
                    return ping.Send(address, timeout).Status == IPStatus.Success;
                }
                catch (PingException)
                {
                    return false;
                }
                catch (System.Net.Sockets.SocketException)
                {
                    return false;
                }
            }
        }

        #endregion
    }
}
