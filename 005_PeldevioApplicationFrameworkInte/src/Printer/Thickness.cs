namespace Peldevio.ApplicationFramework.Interfaces.Printer
{
    /// <summary>
    /// The widths of the four sides of a frame, such as page margins.
    /// </summary>
    public struct Thickness
    {
    }
}
