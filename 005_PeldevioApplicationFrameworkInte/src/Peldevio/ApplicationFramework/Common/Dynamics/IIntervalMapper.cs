using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Interval mapper interface.
    /// </summary>
    /// <typeparam name="T">The value type for the intervals.</typeparam>
    /// <typeparam name="U">Interval type.</typeparam>
    /// <typeparam name="V">The type on intervals list to be used by the interval mapper.</typeparam>
    public interface IIntervalMapper<T, U, V>
        where U : IInterval<T> 
        where V : IList<U>, new ()
    {
        void AddInterval(double start, double end, T value);
        void ClearIntervals();
        U GetInterval( double intervalValue);
        bool GetValue(double intervalValue, out T value);
        V Intervals {get; set;}
        void RemoveInterval(double start, double end, T value);
        void SetInterval(double start, double end, T value);

        /// <summary>
        /// Event that gets fired when the collection of intervals change
        /// </summary>
		event EventHandler IntervalsChanged;
    }
}
