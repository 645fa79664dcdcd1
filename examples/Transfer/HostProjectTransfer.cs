// The designer's side of the project transfer (the IDE host's part): the transfer reaches the host's services.
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.Transfer;

namespace Peldevio.Examples.Transfer
{
    /// <summary>
    /// The project transfer as the host runs it: messages go to the host's message box service, the
    /// target's address comes from the host's file settings, and the target's ports are the host's settings.
    /// </summary>
    public class HostProjectTransfer : ProjectTransfer
    {
        public HostProjectTransfer(int udpPort, int tcpPort)
        {
            m_UdpSendPort = udpPort;
            m_TcpConnectToPort = tcpPort;
        }

        protected override IMessageBoxServiceCF MessageBoxService
        {
            get { return ServiceContainerCF.GetServiceSafe<IMessageBoxServiceCF>(); }
        }

        protected override IFileSettingsService FileSettingsService
        {
            get { return ServiceContainerCF.GetServiceSafe<IFileSettingsService>(); }
        }
    }
}
