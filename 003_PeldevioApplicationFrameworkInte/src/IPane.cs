using System;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface is implemented by every dockable pane within the IDE, e.g the Project Explorer, Property Browser, Output Window.
    /// It provides a name and the WPF control that represents the content of this pane.
    /// </summary>
    public interface IPane : IDisposable
    {
        /// <summary>
        /// The name of the pane
        /// </summary>
        string Name { get; }

        /// <summary>
        /// The WPF control that represents the content of the pane
        /// </summary>
        FrameworkElement Control { get; }
    }
}
