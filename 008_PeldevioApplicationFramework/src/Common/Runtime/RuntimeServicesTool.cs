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
    public class RuntimeServicesTool : ToolBase
    {
        /// <summary>
        /// Registers the platform factory, the adapter service and the screen manager.
        /// </summary>
        protected override void RegisterServices()
        {
            string applicationFolder = AppDomain.CurrentDomain.BaseDirectory;
            ServiceContainerCF.Instance.AddService(typeof(IPlatformFactoryService), new PlatformFactoryService(GetType().Assembly, applicationFolder));
            ServiceContainerCF.Instance.AddService(typeof(IAdapterService), new AdapterService());
            ServiceContainerCF.Instance.AddService(typeof(IScreenManager), new ScreenManager());
        }
    }
}
