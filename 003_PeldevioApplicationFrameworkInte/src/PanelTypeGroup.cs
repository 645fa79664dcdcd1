namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The group of panel types a terminal belongs to.
    /// </summary>
    public enum PanelTypeGroup
    {
    }
}
