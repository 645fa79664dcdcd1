using System;
using System.Windows;
using Microsoft.Practices.Prism.Events;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Global event to inform the parent that a new binding was added for an element
    /// </summary>
    public class BindingAddedEvent : CompositePresentationEvent<BindingEventArgs>
    {
    }

    /// <summary>
    /// EventArgs for the event raised, when a new binding is added for an element
    /// </summary>
    public class BindingEventArgs : EventArgs
    {
        /// <summary>
        /// Constructor for BindingEventArgs
        /// </summary>
        /// <param name="targetObject">Target DependencyObject</param>
        /// <param name="targetProperty">Target DependencyProperty</param>
        public BindingEventArgs(DependencyObject targetObject, DependencyProperty targetProperty)
        {
            TargetObject = targetObject;
            TargetProperty = targetProperty;
        }

        /// <summary>
        /// Gets the target object
        /// </summary>
        public DependencyObject TargetObject { get; private set; }

        /// <summary>
        /// Gets the target property
        /// </summary>
        public DependencyProperty TargetProperty { get; private set; }
    }
}
