/*
 * Prints all pages of a flow document on the assigned printer device.
 */
namespace Peldevio.ApplicationFramework.Interfaces.Printer
{
    public interface IPrinterCF
    {
        IPrinterDevice Device { get; set; }
        void PrintAllPages(IFlowDocument flowDocument);
    }
}
