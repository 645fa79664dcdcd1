using System.Windows;
using Peldevio.ApplicationFramework.SignatureInterfaces.Bindings;
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDynamicsBaseHelper
    {
        /// <summary>
        /// Gets or sets the DependencyObject.
        /// </summary>
        DependencyObject DependencyObject { get; set; }

        /// <summary>
        /// Gets or sets the DependencyProperty.
        /// </summary>
        DependencyProperty DependencyProperty { get; set; }

        /// <summary>
        /// Gets or sets the DynamicsBinder.
        /// </summary>
        IDynamicsBinder DynamicsBinder { get; set; }

        /// <summary>
        /// Sets the dynamics for the currently selected objects.
        /// </summary>
        void SetDynamicsOnSelectedElements();

        /// <summary>
        /// Removes the dynamics for the currently selected objects.
        /// </summary>
        void RemoveDynamicsOnSelectedElements();
    }
}
