/*
 * Gives an object a settable ScreenOwnerName string.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IScreenOwner
    {
        string ScreenOwnerName { get; set; }
    }
}
