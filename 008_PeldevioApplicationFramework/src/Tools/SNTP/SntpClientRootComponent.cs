using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.SNTP;

namespace Peldevio.ApplicationFramework.Tools.SNTP
{
    /// <summary>
    /// The panel's time synchronization: whether it is on, the time server it asks and how often.
    /// The generated SntpClientRootComponent derives from it.
    /// </summary>
    public class SntpClientRootComponent : Component, ISntpClientRootComponent, ISupportMultiLanguage
    {
        #region Fields

        private bool m_IsEnabled;
        private string m_ServerName;
        private int m_UpdateInterval;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets whether the panel's clock is synchronized with the time server.
        /// </summary>
        public bool IsEnabled
        {
            get { return m_IsEnabled; }
            set { m_IsEnabled = value; }
        }

        /// <summary>
        /// Gets or sets the name or address of the time server.
        /// </summary>
        public string ServerName
        {
            get { return m_ServerName; }
            set { m_ServerName = value; }
        }

        /// <summary>
        /// Gets or sets the time between two synchronizations.
        /// </summary>
        public int UpdateInterval
        {
            get { return m_UpdateInterval; }
            set { m_UpdateInterval = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Connects the data bindings of the component. The base holds none of its own.
        /// </summary>
        public virtual void ConnectDataBindings()
        {
        }

        /// <summary>
        /// Applies the texts of the current language. The base holds no texts of its own.
        /// </summary>
        protected virtual void ApplyLanguage()
        {
        }

        void ISupportMultiLanguage.ApplyLanguage()
        {
            ApplyLanguage();
        }

        #endregion
    }
}
