namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The border style of a screen.
    /// </summary>
    public enum ScreenBorderStyle
    {
        None,
        NoBorder = None,
        FixedSingle,
        Fixed3D,
        Sizable,
        Dialog,
        Thick,
        Etched,
        Static
    }
}
