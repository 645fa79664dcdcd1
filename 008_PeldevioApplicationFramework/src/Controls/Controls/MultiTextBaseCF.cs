using System;
using System.Globalization;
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
        private object m_Value;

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
        public object Value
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
                {
                    return new string[0];
                }

                return m_TextIntervalMapper.Intervals.Select(interval => interval.Value).ToArray();
            }
            set
            {
                if (m_TextIntervalMapper == null)
                {
                    return;
                }

                for (int index = 0; index < value.Length && index < m_TextIntervalMapper.Intervals.Count; index++)
                {
                    ((IntervalCF<string>)m_TextIntervalMapper.Intervals[index]).Value = value[index];
                }
                Invalidate();
            }
        }

        /// <summary>
        /// Gets the text the object shows: with text intervals, the text of the interval that holds
        /// the value (the mapper's default if none does); else the value (an empty text too) where the
        /// object shows its value and has one, or its text.
        /// </summary>
        protected override string DisplayText
        {
            get
            {
                if (m_TextIntervalMapper == null || m_TextIntervalMapper.Intervals.Count == 0)
                {
                    return ShowsValue && m_Value != null ? Convert.ToString(m_Value, CultureInfo.CurrentCulture) : Text;
                }

                string text;
                m_TextIntervalMapper.GetValue(ToNumber(m_Value), out text);
                return text;
            }
        }

        /// <summary>
        /// Gets whether the object shows its value where it has no text intervals.
        /// </summary>
        protected virtual bool ShowsValue
        {
            get { return true; }
        }

        private static double ToNumber(object value)
        {
            double number;
            IConvertible convertible = value as IConvertible;
            if (convertible == null || value is string)
            {
                return double.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture), NumberStyles.Float, CultureInfo.CurrentCulture, out number) ? number : double.NaN;
            }

            return convertible.ToDouble(CultureInfo.InvariantCulture);
        }

        #endregion
    }
}
