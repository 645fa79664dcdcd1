namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The way the alarm server stores its alarm events.
    /// </summary>
    public enum StoreTypes
    {
    }
}
