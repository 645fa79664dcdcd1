namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The group of target terminals a project is made for.
    /// </summary>
    public enum TerminalGroup
    {
        Default
    }
}
