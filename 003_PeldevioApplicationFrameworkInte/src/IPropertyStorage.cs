using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface provides storage for object described by a property descriptor for the copy/paste process.
    /// </summary>
    public interface IPropertyStorage
    {
        void Store(string propertyName, object property);
        Dictionary<string, object> GetProperties();
        void ClearAll();
    }
}
