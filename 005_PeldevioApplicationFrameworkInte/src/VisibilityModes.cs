namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// How an object is shown when the current user is denied access to it.
    /// </summary>
    public enum VisibilityModes
    {
        Default,
        Hidden
    }
}
