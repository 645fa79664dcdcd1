namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents the snap styles.
    /// </summary>
    public enum SnapStyle
    {
    }
}
