using System.Collections.Generic;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Clears the values of the given properties on an imported object
    /// </summary>
    /// <param name="propertyDescriptors">The properties to clear</param>
    /// <param name="importedObject">The imported object</param>
    public delegate void ClearPropertyValuesDelegate(IEnumerable<PropertyDescriptor> propertyDescriptors, object importedObject);
}
