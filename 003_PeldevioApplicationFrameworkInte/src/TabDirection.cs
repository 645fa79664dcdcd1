namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The direction to move in the tab order.
    /// </summary>
    public enum TabDirection
    {
    }
}
