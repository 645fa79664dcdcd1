using System;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Services
{
    /// <summary>
    /// The tool that gives the application the panel's services: network (IP settings, ping),
    /// date and time, and output devices (printer).
    /// </summary>
    public class PanelServicesTool : ToolBase
    {
        #region Fields

        private readonly DateTimeEditService m_DateTimeEditService = new DateTimeEditService();

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PanelServicesTool"/> class.
        /// </summary>
        public PanelServicesTool()
        {
            Name = "PanelServices";
        }

        #endregion

        #region ToolBase Members

        /// <summary>
        /// Registers the network, date and time, and device manager services.
        /// </summary>
        protected override void RegisterServices()
        {
            AddService(typeof(INetworkService), new NetworkService());
            AddService(typeof(IDateTimeEditService), m_DateTimeEditService);
            AddService(typeof(IDeviceManagerServiceCF), new DeviceManagerServiceCF());
        }

        /// <summary>
        /// Runs the tool's services.
        /// </summary>
        protected override void Run()
        {
            m_DateTimeEditService.Run();
        }

        #endregion

        #region Methods

        private static void AddService(Type serviceType, object service)
        {
            if (ServiceContainerCF.Instance.GetService(serviceType) == null)
            {
                ServiceContainerCF.Instance.AddService(serviceType, service);
            }
        }

        #endregion
    }
}
