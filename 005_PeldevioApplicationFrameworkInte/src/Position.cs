namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The position of the buttons of the alarm viewer.
    /// </summary>
    public enum Position
    {
    }
}
