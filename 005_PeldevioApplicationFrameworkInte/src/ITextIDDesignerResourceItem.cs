/*
 * Designer resource item keyed by an unsigned text id, with read-only default text.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITextIDDesignerResourceItem : IDesignerResourceItem
    {
        uint TextID { get; set; }
        object DefaultText { get; }
    }
}
