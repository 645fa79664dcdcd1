namespace Peldevio.ApplicationFramework.Interfaces.RemoteVariables
{
    /// <summary>
    /// Gives the value of a variable that a remote client reads.
    /// </summary>
    public interface IVariableCallback
    {
    }
}
