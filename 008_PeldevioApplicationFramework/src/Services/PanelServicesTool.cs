using System;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Services
{
    /// <summary>
    /// The tool that gives the application the panel's services: network (IP settings, ping),
    /// date and time, and output devices (printer).
    /// </summary>
    public class PanelServicesTool : ITool
    {
        #region Fields

        private readonly DateTimeEditService m_DateTimeEditService = new DateTimeEditService();
        private bool m_IsInitialized;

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

        #region ITool Members

        /// <summary>
        /// Occurs when the tool has been initialized.
        /// </summary>
        public event IToolEventHandler Initialized;

        /// <summary>
        /// Gets or sets the name of the tool.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the owner of the tool.
        /// </summary>
        public object Owner { get; set; }

        /// <summary>
        /// Registers the network, date and time, and device manager services.
        /// </summary>
        public void RegisterServices()
        {
            AddService(typeof(INetworkService), new NetworkService());
            AddService(typeof(IDateTimeEditService), m_DateTimeEditService);
            AddService(typeof(IDeviceManagerServiceCF), new DeviceManagerServiceCF());
        }

        /// <summary>
        /// Initializes the tool.
        /// </summary>
        public void Init()
        {
            m_IsInitialized = true;
            if (Initialized != null)
                Initialized(this);
        }

        /// <summary>
        /// Runs the tool's services.
        /// </summary>
        public void Run()
        {
            m_DateTimeEditService.Run();
        }

        /// <summary>
        /// Stops the tool; its services hold nothing to stop.
        /// </summary>
        public void Stop()
        {
        }

        /// <summary>
        /// Gets whether the tool has been initialized.
        /// </summary>
        public bool IsInitialized()
        {
            return m_IsInitialized;
        }

        #endregion

        #region Methods

        private static void AddService(Type serviceType, object service)
        {
            if (ServiceContainerCF.Instance.GetService(serviceType) == null)
                ServiceContainerCF.Instance.AddService(serviceType, service);
        }

        #endregion
    }
}
