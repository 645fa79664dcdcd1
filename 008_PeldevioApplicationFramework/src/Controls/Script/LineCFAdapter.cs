namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// The adapter through which scripts reach a line.
    /// </summary>
    public class LineCFAdapter : ShapeCFAdapter
    {
    }
}
