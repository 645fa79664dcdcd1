/*
 * Exposes a single read-only System.Type.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITypeInfo
    {
        Type Type { get; }
    }
}
