namespace Peldevio.ApplicationFramework.Interfaces.PrinterDistributor
{
    /// <summary>
    /// The characters that end a line sent to a printer.
    /// </summary>
    public enum NewLineCharType
    {
    }
}
