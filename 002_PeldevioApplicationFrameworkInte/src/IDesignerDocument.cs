namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The document a designer edits.
    /// </summary>
    public interface IDesignerDocument
    {
    }
}
