/*
 * COM-visible service container built on IServiceProvider. A service is added either as an
 * instance or as a ServiceCreatorCallbackCF factory that receives the container and the requested
 * type. Some overloads also take promote and isRemovable flags, and ReplaceService swaps in a new
 * instance for a type.
 */
using System;
using System.Runtime.InteropServices;
namespace Peldevio.ApplicationFramework.Interfaces
{
    public delegate object ServiceCreatorCallbackCF(IServiceContainerCF container, Type serviceType);

    [ComVisible(true)]
    public interface IServiceContainerCF : IServiceProvider
    {
        void AddService(Type serviceType, ServiceCreatorCallbackCF callback);
        void AddService(Type serviceType, object serviceInstance);
        void AddService(Type serviceType, ServiceCreatorCallbackCF callback, bool promote);
        void AddService(Type serviceType, object serviceInstance, bool promote);
        void AddService(Type serviceType, object serviceInstance, bool promote, bool isRemovable);
        void RemoveService(Type serviceType);
        void RemoveService(Type serviceType, bool promote);
        void ReplaceService(Type serviceType, object serviceInstance);
    }
}
