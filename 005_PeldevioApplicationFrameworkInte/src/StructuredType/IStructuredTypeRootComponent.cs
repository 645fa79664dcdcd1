/*
 * Defines a structured type as a disposable tag component whose members are themselves tags; it
 * has a base type reference and a controller name.
 */
using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces.OpcClient;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredType
{
    public interface IStructuredTypeRootComponent : ITag,INamedItem,IName,IComponent,IDisposable,IAddressDescripted
    {
        IEnumerable<ITag> Members { get; }
        IStructuredTypeReference BaseType { get; }
        string ControllerName { get; set; }
    }
}
