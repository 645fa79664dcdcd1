using System.Collections.ObjectModel;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.MessageLibrary
{
    /// <summary>
    /// The application's text library: message groups whose texts screen objects show by value.
    /// The generated TextLibrary component derives from it.
    /// </summary>
    public class MessageLibrary : Component, ISupportMultiLanguage
    {
        #region Fields

        private readonly Collection<MessageGroup> m_Groups = new Collection<MessageGroup>();

        #endregion

        #region Properties

        /// <summary>
        /// Gets the message groups.
        /// </summary>
        public Collection<MessageGroup> Groups
        {
            get { return m_Groups; }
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
