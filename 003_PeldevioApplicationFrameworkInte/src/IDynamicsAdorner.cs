namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// An adorner that shows dynamics of a design-time object on the dynamics adorner layer.
    /// </summary>
    public interface IDynamicsAdorner
    {
    }
}
