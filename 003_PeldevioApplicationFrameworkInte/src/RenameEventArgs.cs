using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents events involving renaming of objects (e.g. tags).
    /// </summary>
    public class RenameEventArgs : EventArgs
    {
        private object m_Sender;
        private string m_OldName;
        private string m_NewName;

        /// <summary>
        /// Constructor for RenameEventArgs
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="oldName">The old object name</param>
        /// <param name="newName">The new object name</param>
        public RenameEventArgs(object sender, string oldName, string newName)
        {
            m_Sender = sender;
            m_OldName = oldName;
            m_NewName = newName;
        }


        #region Public Properties
        /// <summary>
        /// Gets the sender.
        /// </summary>
        /// <value>The sender.</value>
        public object Sender
        {
            get { return m_Sender; }
        }

        /// <summary>
        /// Gets the old name.
        /// </summary>
        /// <value>The old name.</value>
        public string OldName
        {
            get { return m_OldName; }
        }

        /// <summary>
        /// Gets the new name.
        /// </summary>
        /// <value>The new name.</value>
        public string NewName
        {
            get { return m_NewName; }
        }
        #endregion
    }

}
