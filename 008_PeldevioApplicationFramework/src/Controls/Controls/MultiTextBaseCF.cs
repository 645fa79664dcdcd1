using System.Linq;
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
            set
            {
                m_Value = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the texts of the text intervals, in the order of the intervals.
        /// </summary>
        public string[] Texts
        {
            get
            {
                if (m_TextIntervalMapper == null)
                    return new string[0];

                return m_TextIntervalMapper.Intervals.Select(interval => interval.Value).ToArray();
            }
            set
            {
                if (m_TextIntervalMapper == null)
                    return;

                for (int index = 0; index < value.Length && index < m_TextIntervalMapper.Intervals.Count; index++)
                    ((IntervalCF<string>)m_TextIntervalMapper.Intervals[index]).Value = value[index];
                Invalidate();
            }
        }

        /// <summary>
        /// Gets the text the object shows: with text intervals, the text of the interval that holds
        /// the value (the mapper's default if none does); else its text.
        /// </summary>
        protected override string DisplayText
        {
            get
            {
                if (m_TextIntervalMapper == null || m_TextIntervalMapper.Intervals.Count == 0)
                    return Text;

                string text;
                m_TextIntervalMapper.GetValue(m_Value, out text);
                return text;
            }
        }

        #endregion
    }
}
