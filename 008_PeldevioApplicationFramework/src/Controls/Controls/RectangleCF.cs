namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A rectangle on a screen.
    /// </summary>
    public class RectangleCF : ShapeCF
    {
    }
}
