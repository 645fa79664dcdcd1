using Peldevio.ApplicationFramework.Common.Dynamics;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// Base class of the text objects whose text is chosen by value interval.
    /// </summary>
    public class MultiTextBaseCF : TextBase
    {
        #region Fields

        private StringIntervalMapperCF m_TextIntervalMapper;
        private double m_Value;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the mapper that gives the text for the value.
        /// </summary>
        public StringIntervalMapperCF TextIntervalMapper
        {
            get { return m_TextIntervalMapper; }
            set { m_TextIntervalMapper = value; }
        }

        /// <summary>
        /// Gets or sets the value that chooses the text.
        /// </summary>
        public double Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        #endregion
    }
}
