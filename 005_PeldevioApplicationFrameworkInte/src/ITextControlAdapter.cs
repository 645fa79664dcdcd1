/*
 * Adds text and an IBrushCF font colour to IColorControlAdapter.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITextControlAdapter : IColorControlAdapter
    {
        string Text { get; set; }
        IBrushCF FontColor { get; set; }
    }
}
