using System.Collections.ObjectModel;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.MessageLibrary
{
    /// <summary>
    /// The application's text library: message groups whose texts screen objects show by value.
    /// The generated TextLibrary component derives from it; it makes itself the application's
    /// text library in the service container, where the message library converters find it.
    /// </summary>
    public class MessageLibrary : Component, ISupportMultiLanguage
    {
        #region Fields

        private readonly Collection<MessageGroup> m_Groups = new Collection<MessageGroup>();

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="MessageLibrary"/> class.
        /// </summary>
        public MessageLibrary()
        {
            ServiceContainerCF.Instance.ReplaceService(typeof(MessageLibrary), this);
        }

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
        /// Gets the message group of the given name.
        /// </summary>
        /// <param name="groupName">The name of the group.</param>
        /// <returns>The group, or <c>null</c> if the library holds none of that name.</returns>
        public MessageGroup GetGroup(string groupName)
        {
            foreach (MessageGroup group in m_Groups)
            {
                if (group.Name == groupName)
                {
                    return group;
                }
            }

            return null;
        }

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
