/*
 * Base class for transfer tasks that run against a target address and finish by raising a finished
 * event with a state and a message. Subclasses implement Start and call StartTimeOutTimer,
 * RaiseCommunicationTaskFinnished and the Status and ProgressPercent setters. Callers see only the
 * ICommunicationTask surface, which is implemented explicitly here and forwards to the protected
 * members. Every subscription made through the interface is also recorded in a list, so
 * ReleaseEvents and Dispose can detach all listeners at once.
 */
using System;
using System.Collections;
using System.Threading;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    abstract public class CommunicationTask : ICommunicationTask, IDisposable
    {
        private Timer m_TimeoutTimer;
        private int m_ProgressPercent;
        private string m_Status;
        private event EventHandler<CommunicationTaskFinnishedEventArgs> m_CommunicationTaskFinnished;
        private event EventHandler m_StatusChanged;
        private event EventHandler m_ProgressPercentChanged;
        private bool m_Disposed;
        /// <summary>
        /// Holds the StatusChanged and ProgressPercentChanged subscribers together. ReleaseEvents
        /// removes each one from both events.
        /// </summary>
        private ArrayList m_EventHandlerDelegates = new ArrayList();
        /// <summary>
        /// Records finished-event subscribers so ReleaseEvents can detach them.
        /// </summary>
        private ArrayList m_CommunicationTaskFinnishedEvents = new ArrayList();

        public CommunicationTask(string address)
        {
            Address = address;
            Retries = 0;
            ShouldNotBeAborted = false;
        }

        /// <summary>
        /// The finalizer forwards to Dispose. Dispose is guarded by m_Disposed, so it does nothing
        /// if Dispose already ran explicitly.
        /// </summary>
        ~CommunicationTask()
        {
            Dispose();
        }

        protected abstract void Start();

        private void ReleaseEvents()
        {
            // Each recorded subscription is removed, so a handler that was added twice is removed
            // twice.
            foreach (EventHandler<CommunicationTaskFinnishedEventArgs> eventHandlerDelegate in m_CommunicationTaskFinnishedEvents)
                m_CommunicationTaskFinnished -= eventHandlerDelegate;

            m_CommunicationTaskFinnishedEvents.Clear();

            // Removing a delegate from an event it was never added to does nothing, which is why
            // one shared list can serve both events.
            foreach (EventHandler eventHandlerDelegate in m_EventHandlerDelegates)
            {
                m_StatusChanged -= eventHandlerDelegate;
                m_ProgressPercentChanged -= eventHandlerDelegate;
            }

            m_EventHandlerDelegates.Clear();
        }

        protected string Address
        {
            get;
            private set;
        }

        protected virtual object Result
        {
            get; 
            set;
        }

        protected int Retries
        {
            get; 
            set;
        }

        protected virtual bool ShouldNotBeAborted
        {
            get;
            set;
        }

        protected virtual string Status
        {
            get
            {
                return m_Status;
            }
            set
            {
                // Setting the same text again raises no StatusChanged.
                if (m_Status == value)
                    return;

                m_Status = value;
                NotifyStatusChanged();
            }
        }

        protected virtual int ProgressPercent
        {
            get
            {
                return m_ProgressPercent;
            }
            set
            {
                // Same rule as Status: only a real change, such as 40 to 45, notifies listeners.
                if (m_ProgressPercent == value)
                    return;

                m_ProgressPercent = value;
                NotifyProgressPercentChanged();
            }
        }

        protected virtual void Stop()
        {
            StopTimeOutTimer();
        }

        protected virtual void Abort()
        {
            // Subclass Stop overrides run first (the TCP task disconnects, the UDP task closes its
            // client), then listeners hear Abort with the user-request text.
            Stop();
            RaiseCommunicationTaskFinnished(this, CommunicationTaskState.Abort, TextsIde.AbortingOnUserRequest);
        }

        protected void RaiseCommunicationTaskFinnished(object sender, CommunicationTaskState state = CommunicationTaskState.Success, string message = "")
        {
            // The event sender is always this task. The args carry the sender that was passed in,
            // which the callers shown also set to this.
            if (m_CommunicationTaskFinnished != null)
                m_CommunicationTaskFinnished(this, new CommunicationTaskFinnishedEventArgs(sender, state, message));
        }

        protected void StartTimeOutTimer(int milliseconds)
        {
            // Any running timer is disposed first, so each call restarts the countdown instead of
            // adding a second timer. The period is Timeout.Infinite, so the timer fires once.
            StopTimeOutTimer();

            if (m_TimeoutTimer == null)
                m_TimeoutTimer = new Timer(OnTimeOut, null, milliseconds, Timeout.Infinite);
        }

        protected void StopTimeOutTimer()
        {
            // Interlocked.Exchange lets only one caller take and dispose a given timer, even when
            // OnTimeOut on a thread-pool thread runs at the same time as a reply handler that
            // stops it.
            Timer timer = Interlocked.Exchange(ref m_TimeoutTimer, null);
            if (timer == null)
                return;

            timer.Change(Timeout.Infinite, Timeout.Infinite);
            timer.Dispose();
        }

        /// <summary>
        /// This is the timer callback. The overrides shown call this base first and then report
        /// their own failure.
        /// </summary>
        protected virtual void OnTimeOut(object state)
        {
            StopTimeOutTimer();
        }

        protected virtual void Dispose()
        {
            // A second Dispose, or the finalizer after an explicit Dispose, returns here.
            if (m_Disposed)
                return;

            m_Disposed = true;
            ReleaseEvents();
        }

        private void NotifyStatusChanged()
        {
            if (m_StatusChanged != null)
                m_StatusChanged(this, EventArgs.Empty);
        }

        private void NotifyProgressPercentChanged()
        {
            if (m_ProgressPercentChanged != null)
                m_ProgressPercentChanged(this, EventArgs.Empty);
        }

        #region ICommunicationTask Members

        /// <summary>
        /// The explicit members below expose the protected API only through ICommunicationTask.
        /// Address can be set through the interface even though its own setter is private.
        /// </summary>
        void ICommunicationTask.Start()
        {
            Start();
        }

        void ICommunicationTask.Stop()
        {
            Stop();
        }

        void ICommunicationTask.Abort()
        {
            Abort();
        }

        event EventHandler<CommunicationTaskFinnishedEventArgs> ICommunicationTask.CommunicationTaskFinnished
        {
            // Add and remove keep the delegate list in step with the event, so ReleaseEvents
            // undoes exactly what was subscribed.
            add
            {
                m_CommunicationTaskFinnished += value;
                m_CommunicationTaskFinnishedEvents.Add(value);
            }

            remove
            {
                m_CommunicationTaskFinnished -= value;
                m_CommunicationTaskFinnishedEvents.Remove(value);
            }
        }

        event EventHandler ICommunicationTask.StatusChanged
        {
            add 
            {
                m_StatusChanged += value;
                m_EventHandlerDelegates.Add(value);
            }

            remove
            {
                m_StatusChanged -= value;
                m_EventHandlerDelegates.Remove(value);
            }
        }

        event EventHandler ICommunicationTask.ProgressPercentChanged
        {
            add 
            { 
                m_ProgressPercentChanged += value;
                m_EventHandlerDelegates.Add(value);
            }

            remove
            {
                m_ProgressPercentChanged -= value;
                m_EventHandlerDelegates.Remove(value);
            }
        }

        string ICommunicationTask.Status
        {
            get 
            {
                return Status;
            }
        }

        int ICommunicationTask.ProgressPercent
        {
            get 
            {
                return ProgressPercent;
            }
        }

        string ICommunicationTask.Address
        {
            get
            {
                return Address;
            }

            set
            {
                Address = value;
            }
        }

        object ICommunicationTask.Result
        {
            get 
            {
                return Result;
            }
        }

        bool ICommunicationTask.ShouldNotBeAborted
        {
            get
            {
                return ShouldNotBeAborted;
            }
        }

        void ICommunicationTask.ReleaseEvents()
        {
            ReleaseEvents();
        }

        void IDisposable.Dispose()
        {
            Dispose();
        }

        #endregion
    }
}
