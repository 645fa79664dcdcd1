using System;

namespace CommunicationServer.Protocols.Interfaces.Events
{
    /// <summary>
    /// Holds a received object, such as the text of a reply.
    /// </summary>
    public class ObjectEventArgs : EventArgs
    {
        private readonly object m_Object;

        public ObjectEventArgs(object value)
        {
            m_Object = value;
        }

        /// <summary>
        /// Gets the received object.
        /// </summary>
        public object Object
        {
            get { return m_Object; }
        }
    }
}
