using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Service
{
    /// <summary>
    /// The service container of the runtime. Tools register their services in it, and the
    /// application and the framework get them from it through the static members.
    /// </summary>
    public class ServiceContainerCF : IServiceContainerCF
    {
        private static readonly object m_InstanceLock = new object();
        private static ServiceContainerCF m_Instance;

        private readonly object m_Lock = new object();
        private readonly Dictionary<Type, object> m_Services = new Dictionary<Type, object>();
        private readonly Dictionary<Type, ServiceCreatorCallbackCF> m_Callbacks = new Dictionary<Type, ServiceCreatorCallbackCF>();
        private readonly HashSet<Type> m_NotRemovable = new HashSet<Type>();

        #region Static access

        /// <summary>
        /// Gets the service container of the application.
        /// </summary>
        public static IServiceContainerCF Instance
        {
            get
            {
                lock (m_InstanceLock)
                {
                    if (m_Instance == null)
                    {
                        m_Instance = new ServiceContainerCF();
                    }

                    return m_Instance;
                }
            }
        }

        /// <summary>
        /// Gets the service of the given type.
        /// </summary>
        /// <typeparam name="T">The type of the service.</typeparam>
        /// <returns>The service.</returns>
        /// <exception cref="InvalidOperationException">No such service is registered.</exception>
        public static T GetService<T>() where T : class
        {
            T service = GetServiceSafe<T>();
            if (service == null)
            {
                throw new InvalidOperationException(string.Format("The service {0} is not registered.", typeof(T).FullName));
            }

            return service;
        }

        /// <summary>
        /// Gets the service of the given type, or <c>null</c> if no such service is registered.
        /// </summary>
        /// <typeparam name="T">The type of the service.</typeparam>
        /// <returns>The service, or <c>null</c>.</returns>
        public static T GetServiceSafe<T>() where T : class
        {
            return Instance.GetService(typeof(T)) as T;
        }

        #endregion

        #region IServiceProvider Members

        /// <summary>
        /// Gets the service of the given type, creating it through its callback the first time.
        /// </summary>
        /// <param name="serviceType">The type of the service.</param>
        /// <returns>The service, or <c>null</c> if no such service is registered.</returns>
        public object GetService(Type serviceType)
        {
            ServiceCreatorCallbackCF callback;
            lock (m_Lock)
            {
                object service;
                if (m_Services.TryGetValue(serviceType, out service))
                {
                    return service;
                }

                if (!m_Callbacks.TryGetValue(serviceType, out callback))
                {
                    return null;
                }
            }

            object created = callback(this, serviceType);
            lock (m_Lock)
            {
                if (created != null && m_Callbacks.ContainsKey(serviceType))
                {
                    m_Callbacks.Remove(serviceType);
                    m_Services[serviceType] = created;
                }
            }
            return created;
        }

        #endregion

        #region IServiceContainerCF Members

        /// <summary>
        /// Adds a service that is created by the callback when it is first asked for.
        /// </summary>
        public void AddService(Type serviceType, ServiceCreatorCallbackCF callback)
        {
            AddService(serviceType, callback, false);
        }

        /// <summary>
        /// Adds a service instance.
        /// </summary>
        public void AddService(Type serviceType, object serviceInstance)
        {
            AddService(serviceType, serviceInstance, false, true);
        }

        /// <summary>
        /// Adds a service that is created by the callback when it is first asked for.
        /// This container has no parent, so <paramref name="promote"/> has no effect.
        /// </summary>
        public void AddService(Type serviceType, ServiceCreatorCallbackCF callback, bool promote)
        {
            lock (m_Lock)
            {
                CheckNotPresent(serviceType);
                m_Callbacks.Add(serviceType, callback);
            }
        }

        /// <summary>
        /// Adds a service instance.
        /// This container has no parent, so <paramref name="promote"/> has no effect.
        /// </summary>
        public void AddService(Type serviceType, object serviceInstance, bool promote)
        {
            AddService(serviceType, serviceInstance, promote, true);
        }

        /// <summary>
        /// Adds a service instance; a service that is not removable stays until the application ends.
        /// This container has no parent, so <paramref name="promote"/> has no effect.
        /// </summary>
        public void AddService(Type serviceType, object serviceInstance, bool promote, bool isRemovable)
        {
            lock (m_Lock)
            {
                CheckNotPresent(serviceType);
                m_Services.Add(serviceType, serviceInstance);
                if (!isRemovable)
                {
                    m_NotRemovable.Add(serviceType);
                }
            }
        }

        /// <summary>
        /// Removes a service.
        /// </summary>
        public void RemoveService(Type serviceType)
        {
            RemoveService(serviceType, false);
        }

        /// <summary>
        /// Removes a service, unless it was added as not removable.
        /// This container has no parent, so <paramref name="promote"/> has no effect.
        /// </summary>
        public void RemoveService(Type serviceType, bool promote)
        {
            lock (m_Lock)
            {
                if (m_NotRemovable.Contains(serviceType))
                {
                    return;
                }

                m_Services.Remove(serviceType);
                m_Callbacks.Remove(serviceType);
            }
        }

        /// <summary>
        /// Replaces a service by another instance, or adds it if it is not there.
        /// </summary>
        public void ReplaceService(Type serviceType, object serviceInstance)
        {
            lock (m_Lock)
            {
                m_Callbacks.Remove(serviceType);
                m_Services[serviceType] = serviceInstance;
            }
        }

        #endregion

        private void CheckNotPresent(Type serviceType)
        {
            if (m_Services.ContainsKey(serviceType) || m_Callbacks.ContainsKey(serviceType))
            {
                throw new ArgumentException(string.Format("The service {0} is already registered.", serviceType.FullName), "serviceType");
            }
        }
    }
}
