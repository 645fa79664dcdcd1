/*
 * Holds the names of the categories expanded in the component picker.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IComponentLibraryServiceIde
    {
        HashSet<string> ExpandedCategoriesInPicker { get; }
    }
}
