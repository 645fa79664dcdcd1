/*
 * Carries the page orientation and margins a document is printed with.
 */
namespace Peldevio.ApplicationFramework.Interfaces.Printer
{
    public interface IFlowDocument
    {
        OrientationType PageOrientation { get; set; }
        Thickness PageMargins { get; set; }
    }
}
