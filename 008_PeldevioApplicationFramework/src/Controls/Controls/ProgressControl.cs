namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A progress bar on a screen.
    /// </summary>
    public class ProgressControl : BaseObject
    {
    }
}
