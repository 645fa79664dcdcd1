using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Creates the intervals of an interval mapper.
    /// </summary>
    /// <typeparam name="U">The interval type.</typeparam>
    /// <typeparam name="T">The value type of the intervals.</typeparam>
    public interface IIntervalProvider<U, T>
        where U : IInterval<T>
    {
        /// <summary>
        /// Creates an interval.
        /// </summary>
        /// <param name="start">The start of the interval.</param>
        /// <param name="end">The end of the interval.</param>
        /// <param name="value">The value of the interval.</param>
        /// <returns>The new interval.</returns>
        U CreateInterval(double start, double end, T value);
    }
}
