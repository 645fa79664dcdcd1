/*
 * Returns a MEF part catalog for a given assembly name.
 */
using System.ComponentModel.Composition.Primitives;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IMefCatalogService
    {
        ComposablePartCatalog GetCatalog(System.Reflection.AssemblyName assemblyName);
    }
}
