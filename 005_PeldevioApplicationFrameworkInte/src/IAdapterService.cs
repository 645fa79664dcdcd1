using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Service for easy access to CF wrapper classes.
    /// </summary>
    public interface IAdapterService
    {
        T CreateAdapter<T>(Object adaptedObject) where T : class, IObjectCFAdapter, new();
        bool TryCreateAdapter(Object adaptedObject, out IObjectCFAdapter objectAdapter);
        void RemoveAdapter(Object adaptedObject);
        bool IsAdapterRequired(Object adaptedObject);
    }
}
