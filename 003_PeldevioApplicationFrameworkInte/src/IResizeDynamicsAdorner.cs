/*
 * Extends IDynamicsAdorner with width and height values as doubles.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IResizeDynamicsAdorner : IDynamicsAdorner
    {
        double DynamicsWidth { get; set; }
        double DynamicsHeight { get; set; }
    }
}
