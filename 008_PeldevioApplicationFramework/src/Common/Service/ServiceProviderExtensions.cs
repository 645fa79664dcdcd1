using System;
using System.ComponentModel.Design;

namespace Peldevio.ApplicationFramework.Common.Service
{
    /// <summary>
    /// Typed access to the services of a service container.
    /// </summary>
    public static class ServiceProviderExtensions
    {
        /// <summary>
        /// Adds a service under the type <typeparamref name="T"/>.
        /// </summary>
        public static void AddService<T>(this IServiceContainer serviceContainer, T serviceInstance)
        {
            serviceContainer.AddService(typeof(T), serviceInstance);
        }

        /// <summary>
        /// Removes the service of the type <typeparamref name="T"/>.
        /// </summary>
        public static void RemoveService<T>(this IServiceContainer serviceContainer)
        {
            serviceContainer.RemoveService(typeof(T));
        }

        /// <summary>
        /// Gets whether a service of the type <typeparamref name="T"/> is registered.
        /// </summary>
        public static bool IsServicePresent<T>(this IServiceProvider serviceProvider)
        {
            return serviceProvider.GetService(typeof(T)) != null;
        }
    }
}
