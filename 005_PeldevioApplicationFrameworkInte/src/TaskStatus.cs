namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The state of an <see cref="ITask"/>.
    /// </summary>
    public enum TaskStatus
    {
    }
}
