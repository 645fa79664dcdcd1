/*
 * Contract for a disposable, startable and stoppable communication task that reports status text
 * and percentage progress through change events, exposes an untyped result and announces its end
 * with a finished event.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ICommunicationTask : IDisposable
    {
        event EventHandler<CommunicationTaskFinnishedEventArgs> CommunicationTaskFinnished;

        event EventHandler StatusChanged;
        event EventHandler ProgressPercentChanged;
        string Status { get; }
        int ProgressPercent { get; }

        string Address { get; set; }

        void Start();
        void Stop();
        void ReleaseEvents();

        object Result { get; }

        void Abort();
        bool ShouldNotBeAborted { get; }
    }
}
