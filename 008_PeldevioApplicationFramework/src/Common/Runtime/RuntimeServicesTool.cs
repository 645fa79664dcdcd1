using System;
using System.IO;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    /// <summary>
    /// The tool that registers the services the runtime's screens rest on: the platform factory
    /// (the panel's native API), the adapter service of the screens' objects and the screen manager.
    /// </summary>
    public class RuntimeServicesTool : ITool
    {
        private bool m_Initialized;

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
        /// Registers the platform factory, the adapter service and the screen manager.
        /// </summary>
        public void RegisterServices()
        {
            string applicationFolder = AppDomain.CurrentDomain.BaseDirectory;
            ServiceContainerCF.Instance.AddService(typeof(IPlatformFactoryService), new PlatformFactoryService(GetType().Assembly, applicationFolder));
            ServiceContainerCF.Instance.AddService(typeof(IAdapterService), new AdapterService());
            ServiceContainerCF.Instance.AddService(typeof(IScreenManager), new ScreenManager());
        }

        /// <summary>
        /// Initializes the tool.
        /// </summary>
        public void Init()
        {
            m_Initialized = true;
            if (Initialized != null)
                Initialized(this);
        }

        /// <summary>
        /// Runs the tool; its services need no running.
        /// </summary>
        public void Run()
        {
        }

        /// <summary>
        /// Stops the tool; its services need no stopping.
        /// </summary>
        public void Stop()
        {
        }

        /// <summary>
        /// Gets whether the tool has been initialized.
        /// </summary>
        public bool IsInitialized()
        {
            return m_Initialized;
        }

        #endregion
    }
}
