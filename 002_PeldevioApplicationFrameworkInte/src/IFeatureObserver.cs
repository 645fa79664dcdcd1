/*
 * Disposable watcher that reports whether feature type T is enabled.
 */
using System;
using Peldevio.ApplicationFramework.Interfaces.Security;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IFeatureObserver<T> : IDisposable where T : IFeature
    {
        bool IsFeatureEnabled { get; }
    }
}
