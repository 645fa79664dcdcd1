using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// An interval of values, from <see cref="Start"/> to <see cref="End"/> (both included), and the value
    /// that a dynamic property takes while the bound value lies in it.
    /// </summary>
    /// <typeparam name="T">The value type of the interval.</typeparam>
    public class IntervalCF<T> : IInterval<T>
    {
        #region Fields

        private double m_Start;
        private double m_End;
        private T m_Value;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the start of the interval.
        /// </summary>
        public double Start
        {
            get { return m_Start; }
            set { m_Start = value; }
        }

        /// <summary>
        /// Gets or sets the end of the interval.
        /// </summary>
        public double End
        {
            get { return m_End; }
            set { m_End = value; }
        }

        /// <summary>
        /// Gets or sets the value of the interval.
        /// </summary>
        public T Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        #endregion
    }
}
