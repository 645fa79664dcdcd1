namespace Peldevio.ApplicationFramework.Interfaces.RemoteVariables
{
    /// <summary>
    /// Runs a procedure that a remote client calls.
    /// </summary>
    public interface IProcedureCallback
    {
    }
}
