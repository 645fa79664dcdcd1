namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A symbol drawn in a box on a screen.
    /// </summary>
    public class SymbolViewboxCF : RenderableControlCF
    {
    }
}
