namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A row of a grid whose rows are ordered by priority.
    /// </summary>
    public interface IPriorityRow
    {
    }
}
