/*
 * Exposes a settable screen name for a template canvas.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITemplateCanvas
    {
        string ScreenName { get; set; }
    }
}
