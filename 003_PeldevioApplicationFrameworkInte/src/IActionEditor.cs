using System;
using System.Windows;
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents the method of intialization of an action editor
    /// </summary>
    public interface IActionEditor : IDisposable
    {
        /// <summary>
        /// Gets or sets the name of the action.
        /// </summary>
        string ActionName { get; set; }

        /// <summary>
        /// Gets the action.
        /// </summary>
        IAction Action
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the control.
        /// </summary>
        object Control { get; }

        /// <summary>
        /// Gets the height.
        /// </summary>
        int Height { get; }
    }
}
