namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The settings of a COM port of a terminal.
    /// </summary>
    public interface IComPortSettings
    {
    }
}
