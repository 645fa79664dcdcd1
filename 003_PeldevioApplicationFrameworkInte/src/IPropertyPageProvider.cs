/*
 * Returns property page descriptions either for an object instance or for a property page type.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IPropertyPageProvider
    {
        IList<IPropertyPageInfo> GetTypesOfPropertyPages(object currentObject);
        IList<IPropertyPageInfo> GetTypesOfPropertyPages(System.Type propertyPageType);
    }
}
