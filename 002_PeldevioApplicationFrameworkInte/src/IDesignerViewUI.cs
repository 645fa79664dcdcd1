namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The user interface of a designer view.
    /// </summary>
    public interface IDesignerViewUI
    {
    }
}
