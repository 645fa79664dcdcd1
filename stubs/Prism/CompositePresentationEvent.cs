// Stands in for Microsoft.Practices.Prism.Events.CompositePresentationEvent<TPayload> (Prism 4, not
// served by the package registry): an event that keeps the subscriptions made to it.
using System;
using System.Collections.Generic;

namespace Microsoft.Practices.Prism.Events
{
    /// <summary>
    /// Identifies a subscription to a <see cref="CompositePresentationEvent{TPayload}"/>.
    /// </summary>
    public class SubscriptionToken
    {
    }

    /// <summary>
    /// An event that keeps its subscribers, in the order they subscribed.
    /// </summary>
    /// <typeparam name="TPayload">The type of the payload passed to the subscribers.</typeparam>
    public class CompositePresentationEvent<TPayload>
    {
        private readonly List<KeyValuePair<SubscriptionToken, Action<TPayload>>> m_Subscriptions =
            new List<KeyValuePair<SubscriptionToken, Action<TPayload>>>();

        /// <summary>
        /// Subscribes an action to the event.
        /// </summary>
        public SubscriptionToken Subscribe(Action<TPayload> action)
        {
            if (action == null)
            {
                throw new ArgumentNullException("action");
            }

            SubscriptionToken token = new SubscriptionToken();
            lock (m_Subscriptions)
                m_Subscriptions.Add(new KeyValuePair<SubscriptionToken, Action<TPayload>>(token, action));
            return token;
        }

        /// <summary>
        /// Removes the first subscription of the given action.
        /// </summary>
        public void Unsubscribe(Action<TPayload> subscriber)
        {
            lock (m_Subscriptions)
            {
                int index = m_Subscriptions.FindIndex(subscription => subscription.Value == subscriber);
                if (index >= 0)
                {
                    m_Subscriptions.RemoveAt(index);
                }
            }
        }

        /// <summary>
        /// Removes the subscription the token identifies.
        /// </summary>
        public void Unsubscribe(SubscriptionToken token)
        {
            lock (m_Subscriptions)
                m_Subscriptions.RemoveAll(subscription => subscription.Key == token);
        }
    }
}
