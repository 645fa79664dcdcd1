/*
 * Immutable payload for a communication task's finished event. It carries the reporting object,
 * the outcome state and a message, all fixed at construction and exposed read-only.
 * CommunicationTask.RaiseCommunicationTaskFinnished builds it.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public class CommunicationTaskFinnishedEventArgs : EventArgs
    {
        private object m_Sender;
        private CommunicationTaskState m_State;
        private string m_Message;

        /// <summary>
        /// With the defaults, a call that passes only a sender reports Success with an empty
        /// message.
        /// </summary>
        public CommunicationTaskFinnishedEventArgs(object sender, CommunicationTaskState state = CommunicationTaskState.Success, string message = "")
        {
            m_Sender = sender;
            m_State = state;
            m_Message = message;
        }

        public object Sender
        {
            get
            {
                return m_Sender;
            }
        }

        public CommunicationTaskState State
        {
            get
            {
                return m_State;
            }
        }

        public string Message
        {
            get
            {
                return m_Message;
            }
        }
    }
}
