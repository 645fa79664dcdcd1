namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A document window, e.g. a tab page of the IDE.
    /// </summary>
    public interface IDocumentWindow
    {
    }
}
