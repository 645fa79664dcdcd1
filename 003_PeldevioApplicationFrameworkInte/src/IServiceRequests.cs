using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface provied information about services requested by other services.
    /// </summary>
    public interface IServiceRequests
    {
        void ServiceSucceeded(Type serviceType);
        void ServiceFailed(Type serviceType);
        void ServiceAdded(Type serviceType);
        void Show();
    }
}
