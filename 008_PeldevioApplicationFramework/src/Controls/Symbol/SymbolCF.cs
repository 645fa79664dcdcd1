using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Controls.Controls;

namespace Peldevio.ApplicationFramework.Controls.Symbol
{
    /// <summary>
    /// A symbol on a screen, chosen by value interval.
    /// </summary>
    public class SymbolCF : BaseObject
    {
        #region Fields

        private string m_SymbolName;
        private SymbolIntervalMapper m_SymbolIntervalMapper;
        private double m_Value;
        private bool m_Stretch;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the name of the symbol shown when no interval matches.
        /// </summary>
        public string SymbolName
        {
            get { return m_SymbolName; }
            set { m_SymbolName = value; }
        }

        /// <summary>
        /// Gets or sets the mapper that gives the symbol for the value.
        /// </summary>
        public SymbolIntervalMapper SymbolIntervalMapper
        {
            get { return m_SymbolIntervalMapper; }
            set { m_SymbolIntervalMapper = value; }
        }

        /// <summary>
        /// Gets or sets the value that chooses the symbol.
        /// </summary>
        public double Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// Gets or sets whether the symbol is stretched to the object's size.
        /// </summary>
        public bool Stretch
        {
            get { return m_Stretch; }
            set { m_Stretch = value; }
        }

        #endregion
    }
}
