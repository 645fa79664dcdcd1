using System;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common
{
    /// <summary>
    /// The base of a tool: it registers its services in its owner, the service container, and is then
    /// initialized and run.
    /// </summary>
    public abstract class ToolBase : ITool
    {
        private bool m_IsInitialized;

        /// <summary>
        /// Raised when the tool has been initialized.
        /// </summary>
        public event IToolEventHandler Initialized;

        /// <summary>
        /// Gets or sets the name of the tool.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the owner of the tool: the service container its services are registered in.
        /// </summary>
        public object Owner { get; set; }

        /// <summary>
        /// Gets the service container the tool registers its services in.
        /// </summary>
        private IServiceContainerCF OwnerContainer
        {
            get { return Owner as IServiceContainerCF ?? ServiceContainerCF.Instance; }
        }

        /// <summary>
        /// Registers the services of the tool.
        /// </summary>
        protected virtual void RegisterServices()
        {
        }

        /// <summary>
        /// Initializes the tool.
        /// </summary>
        protected virtual void Init()
        {
        }

        /// <summary>
        /// Runs the tool.
        /// </summary>
        protected virtual void Run()
        {
        }

        /// <summary>
        /// Stops the tool.
        /// </summary>
        protected virtual void Stop()
        {
        }

        /// <summary>
        /// Registers a service in the owner.
        /// </summary>
        /// <param name="serviceType">The type the service is found by.</param>
        /// <param name="serviceInstance">The service.</param>
        /// <param name="promote">Whether the service is promoted to a parent container.</param>
        protected void RegisterService(Type serviceType, object serviceInstance, bool promote)
        {
            OwnerContainer.AddService(serviceType, serviceInstance, promote);
        }

        /// <summary>
        /// Registers a service in the owner under the type <typeparamref name="T"/>.
        /// </summary>
        /// <param name="serviceInstance">The service.</param>
        protected void RegisterService<T>(T serviceInstance)
        {
            RegisterService(typeof(T), serviceInstance, false);
        }

        #region ITool Members

        void ITool.RegisterServices()
        {
            RegisterServices();
        }

        void ITool.Init()
        {
            Init();
            m_IsInitialized = true;
            if (Initialized != null)
            {
                Initialized(this);
            }
        }

        void ITool.Run()
        {
            Run();
        }

        void ITool.Stop()
        {
            Stop();
        }

        bool ITool.IsInitialized()
        {
            return m_IsInitialized;
        }

        #endregion
    }
}
