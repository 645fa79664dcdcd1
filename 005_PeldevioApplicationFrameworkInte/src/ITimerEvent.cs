/*
 * Disposable timer source with an Action<int, bool> Tick event and a read-only EventCount.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITimerEvent : IDisposable
    {
        event Action<int, bool> Tick;
        int EventCount{ get;}
    }
}
