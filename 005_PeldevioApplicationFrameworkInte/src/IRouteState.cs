/*
 * Four boolean flags, one each for the active, inactive, normal and acknowledge states, which
 * IRoute inherits.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IRouteState
    {
        bool ActiveStateEnabled { get; set; }
        bool InactiveStateEnabled { get; set; }
        bool NormalStateEnabled { get; set; }
        bool AcknowledgeStateEnabled { get; set; }
    }
}
