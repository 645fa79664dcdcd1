namespace Peldevio.ApplicationFramework.Interop.Generic
{
    /// <summary>
    /// What a print screen request does with the screen shot.
    /// </summary>
    public enum PrintScreenAction
    {
    }
}
