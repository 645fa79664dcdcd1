/*
 * Provides three read-only display names: one for a function, one for a designer and one for a
 * group.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDisplayName
    {
        string FunctionDisplayName { get; }
        string DesignerDisplayName { get; }
        string GroupDisplayName { get; }
    }
}
