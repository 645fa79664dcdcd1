using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Creates the <see cref="StringIntervalCF"/> intervals of a <see cref="StringIntervalMapperCF"/>.
    /// </summary>
    public class StringIntervalCFProvider : IIntervalProvider<IInterval<string>, string>
    {
        /// <summary>
        /// Creates a text interval.
        /// </summary>
        /// <param name="start">The start of the interval.</param>
        /// <param name="end">The end of the interval.</param>
        /// <param name="value">The text of the interval.</param>
        /// <returns>The new interval.</returns>
        public IInterval<string> CreateInterval(double start, double end, string value)
        {
            StringIntervalCF interval = new StringIntervalCF();
            interval.Start = start;
            interval.End = end;
            interval.Value = value;
            return interval;
        }
    }
}
