using System;
using System.ComponentModel.Design;

namespace Peldevio.ApplicationFramework.Common.Service
{
    /// <summary>
    /// The service container of the designer. Its services are kept in the framework's one container,
    /// <see cref="ServiceContainerCF"/>, so a service registered through either is found through both.
    /// </summary>
    public class ServiceContainer : IServiceContainer
    {
        private static readonly ServiceContainer m_Instance = new ServiceContainer();

        #region Static access

        /// <summary>
        /// Gets the service container of the designer.
        /// </summary>
        public static IServiceProvider Instance
        {
            get { return m_Instance; }
        }

        /// <summary>
        /// Gets the service of the given type.
        /// </summary>
        /// <typeparam name="T">The type of the service.</typeparam>
        /// <returns>The service.</returns>
        /// <exception cref="InvalidOperationException">No such service is registered.</exception>
        public static T GetService<T>() where T : class
        {
            return ServiceContainerCF.GetService<T>();
        }

        /// <summary>
        /// Gets the service of the given type, or <c>null</c> if no such service is registered.
        /// </summary>
        /// <typeparam name="T">The type of the service.</typeparam>
        /// <returns>The service, or <c>null</c>.</returns>
        public static T GetServiceSafe<T>() where T : class
        {
            return ServiceContainerCF.GetServiceSafe<T>();
        }

        /// <summary>
        /// Gets the service of the given type when it is first used.
        /// </summary>
        /// <typeparam name="T">The type of the service.</typeparam>
        /// <returns>The service, fetched on the first read of its value.</returns>
        public static Lazy<T> GetServiceLazy<T>() where T : class
        {
            return new Lazy<T>(GetService<T>);
        }

        #endregion

        #region IServiceContainer Members

        object IServiceProvider.GetService(Type serviceType)
        {
            return ServiceContainerCF.Instance.GetService(serviceType);
        }

        void IServiceContainer.AddService(Type serviceType, object serviceInstance)
        {
            ServiceContainerCF.Instance.AddService(serviceType, serviceInstance);
        }

        void IServiceContainer.AddService(Type serviceType, object serviceInstance, bool promote)
        {
            ServiceContainerCF.Instance.AddService(serviceType, serviceInstance, promote);
        }

        void IServiceContainer.AddService(Type serviceType, ServiceCreatorCallback callback)
        {
            ServiceContainerCF.Instance.AddService(serviceType, (container, type) => callback(this, type));
        }

        void IServiceContainer.AddService(Type serviceType, ServiceCreatorCallback callback, bool promote)
        {
            ServiceContainerCF.Instance.AddService(serviceType, (container, type) => callback(this, type), promote);
        }

        void IServiceContainer.RemoveService(Type serviceType)
        {
            ServiceContainerCF.Instance.RemoveService(serviceType);
        }

        void IServiceContainer.RemoveService(Type serviceType, bool promote)
        {
            ServiceContainerCF.Instance.RemoveService(serviceType, promote);
        }

        #endregion
    }
}
