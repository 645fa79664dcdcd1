/*
 * Disposable scope that allocates names, optionally with typed metadata, and looks them up.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface INamingContext : System.IDisposable
    {
        void AllocName<T>(string name, T metadata);
        void AllocName(string name);
        bool HasName(string name);
        T GetMetadata<T>(string name);
    }
}
