namespace Peldevio.ApplicationFramework.Common
{
    /// <summary>
    /// The base of a tool of the designer.
    /// </summary>
    public abstract class ToolBaseIde : ToolBase
    {
    }
}
