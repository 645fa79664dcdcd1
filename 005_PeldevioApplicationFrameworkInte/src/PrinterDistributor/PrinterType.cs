namespace Peldevio.ApplicationFramework.Interfaces.PrinterDistributor
{
    /// <summary>
    /// The kind of printer a printer device prints on.
    /// </summary>
    public enum PrinterType
    {
    }
}
