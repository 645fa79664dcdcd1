namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The alignment and size commands of the layout manager.
    /// </summary>
    public enum LayoutCommands
    {
    }
}
