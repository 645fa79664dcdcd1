using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Build up a control with a callback function
    /// </summary>
    /// <returns>the created control</returns>
    public delegate FrameworkElement CreateControlCallback();
}
