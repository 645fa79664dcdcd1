namespace Peldevio.ApplicationFramework.Interfaces.PrinterDistributor
{
    /// <summary>
    /// The paper size of a printer.
    /// </summary>
    public enum PaperSizeType
    {
    }
}
