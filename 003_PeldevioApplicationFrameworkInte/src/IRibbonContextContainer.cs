/*
 * Describes one ribbon tab: settable tab and group names, read-only titles and key tip, and a
 * content refresh.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IRibbonContextContainer
    {
        string TabName { get; set; }
        string ContextualTabGroupName { get; set; }
        string TabTitle { get; }
        string ContextualTabGroupTitle { get; }
        void UpdateContent();
        string KeyTip { get; }
    }
}
