/*
 * Text layout element that returns a form wrapped to a given width.
 */
namespace Peldevio.ApplicationFramework.Interfaces.Printer
{
    public interface ITextLayoutElement : ILayoutElement
    {
        ITextLayoutElement ApplyWrapStrategy(int width);
    }
}
