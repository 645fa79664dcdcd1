using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents an event about undo. 
    /// </summary>
    public class UndoEventArgs : EventArgs
    {
        private IUndoUnit m_UndoUnit;

        public UndoEventArgs(IUndoUnit undoUnit)
        {
            m_UndoUnit = undoUnit;
        }

        /// <summary>
        /// The undo unit.
        /// </summary>
        /// <value>The undo unit.</value>
        public IUndoUnit UndoUnit
        {
            get { return m_UndoUnit; }
        }
    }

}
