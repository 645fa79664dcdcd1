using System.Linq;
using System.Windows;
using Microsoft.Practices.Prism.Events;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Global event to inform the parent that a binding was removed from an element
    /// </summary>
    public class BindingRemovedEvent : CompositePresentationEvent<BindingEventArgs>
    {
    }
}
