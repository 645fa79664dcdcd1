namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface serves for temporally adding more than one action to a visual.
    /// </summary>
    public interface IMultiAction : IAction
    {
        ActionList Actions { get; set; }
    }
}
