using Peldevio.ApplicationFramework.Controls.Controls;

namespace Peldevio.ApplicationFramework.Controls.Symbol
{
    /// <summary>
    /// A picture on a screen: the symbol named by SymbolName.
    /// </summary>
    public class PictureCF : BaseObject
    {
        #region Fields

        private string m_SymbolName;
        private bool m_Stretch;
        private bool m_Transparent;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the name of the symbol shown.
        /// </summary>
        public string SymbolName
        {
            get { return m_SymbolName; }
            set { m_SymbolName = value; }
        }

        /// <summary>
        /// Gets or sets whether the symbol is stretched to the object's size.
        /// </summary>
        public bool Stretch
        {
            get { return m_Stretch; }
            set { m_Stretch = value; }
        }

        /// <summary>
        /// Gets or sets whether the symbol is drawn transparent.
        /// </summary>
        public bool Transparent
        {
            get { return m_Transparent; }
            set { m_Transparent = value; }
        }

        #endregion
    }
}
