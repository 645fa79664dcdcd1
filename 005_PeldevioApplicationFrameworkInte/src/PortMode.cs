namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The mode a serial port of the panel runs in.
    /// </summary>
    public enum PortMode
    {
        RS485,
        TTYDevice
    }
}
