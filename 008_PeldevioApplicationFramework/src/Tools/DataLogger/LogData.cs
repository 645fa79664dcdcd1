using System;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.DataLogger
{
    /// <summary>
    /// One logged value of a log item and the time it was logged.
    /// </summary>
    public class LogData : ILogData
    {
        #region Fields

        private readonly DateTime m_TimeStamp;
        private readonly VariantValue m_Value;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="LogData"/> class.
        /// </summary>
        /// <param name="timeStamp">The time the value was logged.</param>
        /// <param name="value">The logged value.</param>
        public LogData(DateTime timeStamp, VariantValue value)
        {
            m_TimeStamp = timeStamp;
            m_Value = value;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the time the value was logged.
        /// </summary>
        public DateTime TimeStamp
        {
            get { return m_TimeStamp; }
        }

        /// <summary>
        /// Gets the logged value.
        /// </summary>
        public VariantValue Value
        {
            get { return m_Value; }
        }

        #endregion
    }
}
