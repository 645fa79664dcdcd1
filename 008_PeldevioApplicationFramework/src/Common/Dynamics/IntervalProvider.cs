namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Creates intervals of an <see cref="IntervalCF{T}"/> type.
    /// </summary>
    /// <typeparam name="U">The interval type.</typeparam>
    /// <typeparam name="T">The value type of the intervals.</typeparam>
    public class IntervalProvider<U, T> : IIntervalProvider<U, T>
        where U : IntervalCF<T>, new()
    {
        /// <summary>
        /// Creates an interval.
        /// </summary>
        /// <param name="start">The start of the interval.</param>
        /// <param name="end">The end of the interval.</param>
        /// <param name="value">The value of the interval.</param>
        /// <returns>The new interval.</returns>
        public U CreateInterval(double start, double end, T value)
        {
            U interval = new U();
            interval.Start = start;
            interval.End = end;
            interval.Value = value;
            return interval;
        }
    }
}
