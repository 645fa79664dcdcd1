/*
 * Extends IDynamicsAdorner with left and top positions as doubles.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IMoveDynamicsAdorner : IDynamicsAdorner
    {
        double DynamicsLeft { get; set; }
        double DynamicsTop { get; set; }
    }
}
