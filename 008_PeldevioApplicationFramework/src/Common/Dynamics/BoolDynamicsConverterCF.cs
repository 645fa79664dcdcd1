using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Converts a bound value to <c>true</c> when it equals the true value, else to <c>false</c>
    /// (visibility, enabled and blink dynamics).
    /// </summary>
    public class BoolDynamicsConverterCF : IValueConverterCF
    {
        #region Fields

        private static readonly BoolDynamicsConverterCF s_TrueValueOne = new BoolDynamicsConverterCF(string.Empty, 1);
        private static readonly BoolDynamicsConverterCF s_TrueValueZero = new BoolDynamicsConverterCF(string.Empty, 0);

        private readonly string m_TrueText;
        private readonly int m_TrueValue;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BoolDynamicsConverterCF"/> class.
        /// </summary>
        /// <param name="trueText">The text value that counts as true; empty when <paramref name="trueValue"/> counts.</param>
        /// <param name="trueValue">The number that counts as true.</param>
        public BoolDynamicsConverterCF(string trueText, int trueValue)
        {
            m_TrueText = trueText;
            m_TrueValue = trueValue;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the converter for which the value 1 is true.
        /// </summary>
        public static BoolDynamicsConverterCF TrueValueOne
        {
            get { return s_TrueValueOne; }
        }

        /// <summary>
        /// Gets the converter for which the value 0 is true.
        /// </summary>
        public static BoolDynamicsConverterCF TrueValueZero
        {
            get { return s_TrueValueZero; }
        }

        /// <summary>
        /// Gets the text value that counts as true; empty when <see cref="TrueValue"/> counts.
        /// </summary>
        public string TrueText
        {
            get { return m_TrueText; }
        }

        /// <summary>
        /// Gets the number that counts as true.
        /// </summary>
        public int TrueValue
        {
            get { return m_TrueValue; }
        }

        #endregion
    }
}
