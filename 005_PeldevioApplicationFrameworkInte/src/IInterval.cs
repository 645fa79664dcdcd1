namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines an interval interface
    /// </summary>
    /// <typeparam name="T">The value type of the intervals.</typeparam>
    public interface IInterval<T>
    {
        /// <summary>
        /// Gets the start of the interval.
        /// </summary>
        /// <value>The start value.</value>
        double Start{get;}

        /// <summary>
        /// Gets the end of the interval.
        /// </summary>
        /// <value>The end value.</value>
        double End{get;}

        /// <summary>
        /// Gets the value of the interval.
        /// </summary>
        /// <value>The actual value.</value>
        T Value{get;}
    }
}
