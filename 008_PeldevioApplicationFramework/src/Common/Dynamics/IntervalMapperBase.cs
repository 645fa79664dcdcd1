using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Maps a value to the value of the first interval that holds it (start and end included), or to
    /// <see cref="DefaultValue"/> when no interval holds it.
    /// </summary>
    /// <typeparam name="T">The value type for the intervals.</typeparam>
    /// <typeparam name="U">Interval type.</typeparam>
    /// <typeparam name="V">The type on intervals list to be used by the interval mapper.</typeparam>
    /// <typeparam name="P">The provider that creates the intervals.</typeparam>
    public class IntervalMapperBase<T, U, V, P> : IIntervalMapper<T, U, V>
        where U : IInterval<T>
        where V : IList<U>, new()
        where P : IIntervalProvider<U, T>, new()
    {
        #region Fields

        private readonly P m_Provider = new P();
        private V m_Intervals = new V();
        private T m_DefaultValue;

        #endregion

        #region Events

        /// <summary>
        /// Event that gets fired when the collection of intervals change
        /// </summary>
        public event EventHandler IntervalsChanged;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the value mapped to a value that no interval holds.
        /// </summary>
        public T DefaultValue
        {
            get { return m_DefaultValue; }
            set { m_DefaultValue = value; }
        }

        /// <summary>
        /// Gets or sets the intervals, in the order they are searched.
        /// </summary>
        public V Intervals
        {
            get { return m_Intervals; }
            set
            {
                m_Intervals = value;
                OnIntervalsChanged();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Adds an interval.
        /// </summary>
        public void AddInterval(double start, double end, T value)
        {
            m_Intervals.Add(m_Provider.CreateInterval(start, end, value));
            OnIntervalsChanged();
        }

        /// <summary>
        /// Removes all intervals.
        /// </summary>
        public void ClearIntervals()
        {
            m_Intervals.Clear();
            OnIntervalsChanged();
        }

        /// <summary>
        /// Gets the first interval that holds the value.
        /// </summary>
        /// <param name="intervalValue">The value.</param>
        /// <returns>The interval, or <c>null</c> when no interval holds the value.</returns>
        public U GetInterval(double intervalValue)
        {
            foreach (U interval in m_Intervals)
            {
                if (interval.Start <= intervalValue && intervalValue <= interval.End)
                {
                    return interval;
                }
            }
            return default(U);
        }

        /// <summary>
        /// Gets the value mapped to a value.
        /// </summary>
        /// <param name="intervalValue">The value.</param>
        /// <param name="value">The value of the interval that holds it, else <see cref="DefaultValue"/>.</param>
        /// <returns><c>true</c> if an interval holds the value; otherwise <c>false</c>.</returns>
        public bool GetValue(double intervalValue, out T value)
        {
            U interval = GetInterval(intervalValue);
            if (interval == null)
            {
                value = m_DefaultValue;
                return false;
            }
            value = interval.Value;
            return true;
        }

        /// <summary>
        /// Removes the interval with this start, end and value.
        /// </summary>
        public void RemoveInterval(double start, double end, T value)
        {
            for (int index = 0; index < m_Intervals.Count; index++)
            {
                U interval = m_Intervals[index];
                if (interval.Start == start && interval.End == end && EqualityComparer<T>.Default.Equals(interval.Value, value))
                {
                    m_Intervals.RemoveAt(index);
                    OnIntervalsChanged();
                    return;
                }
            }
        }

        /// <summary>
        /// Sets the value of the interval from start to end, adding the interval when there is none.
        /// </summary>
        public void SetInterval(double start, double end, T value)
        {
            U newInterval = m_Provider.CreateInterval(start, end, value);
            for (int index = 0; index < m_Intervals.Count; index++)
            {
                U interval = m_Intervals[index];
                if (interval.Start == start && interval.End == end)
                {
                    m_Intervals[index] = newInterval;
                    OnIntervalsChanged();
                    return;
                }
            }
            m_Intervals.Add(newInterval);
            OnIntervalsChanged();
        }

        /// <summary>
        /// Raises the <see cref="IntervalsChanged"/> event.
        /// </summary>
        protected virtual void OnIntervalsChanged()
        {
            EventHandler handler = IntervalsChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        #endregion
    }
}
