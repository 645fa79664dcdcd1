using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Converts a bound value linearly to a property value: <see cref="StartDataValue"/> gives
    /// <see cref="StartPropertyValue"/> and <see cref="EndDataValue"/> gives <see cref="EndPropertyValue"/>
    /// (movement and size dynamics).
    /// </summary>
    public class LinearConverterCF : IValueConverterCF
    {
        #region Fields

        private double m_StartDataValue;
        private double m_EndDataValue;
        private double m_StartPropertyValue;
        private double m_EndPropertyValue;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the data value that gives <see cref="StartPropertyValue"/>.
        /// </summary>
        public double StartDataValue
        {
            get { return m_StartDataValue; }
            set { m_StartDataValue = value; }
        }

        /// <summary>
        /// Gets or sets the data value that gives <see cref="EndPropertyValue"/>.
        /// </summary>
        public double EndDataValue
        {
            get { return m_EndDataValue; }
            set { m_EndDataValue = value; }
        }

        /// <summary>
        /// Gets or sets the property value at <see cref="StartDataValue"/>.
        /// </summary>
        public double StartPropertyValue
        {
            get { return m_StartPropertyValue; }
            set { m_StartPropertyValue = value; }
        }

        /// <summary>
        /// Gets or sets the property value at <see cref="EndDataValue"/>.
        /// </summary>
        public double EndPropertyValue
        {
            get { return m_EndPropertyValue; }
            set { m_EndPropertyValue = value; }
        }

        #endregion
    }
}
