namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// An action that runs its actions when its condition is met.
    /// </summary>
    public interface IConditionAction
    {
    }
}
