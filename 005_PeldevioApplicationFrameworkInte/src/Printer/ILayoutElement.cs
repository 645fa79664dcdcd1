/*
 * Describes printable elements that go through Measure, then Arrange into a rectangle, then Draw;
 * BreakPageBefore starts a new page.
 */
using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces.Printer
{
    public interface ILayoutElement
    {
        Size DesiredSize { get; }
        Size ActualSize { get; }
        bool BreakPageBefore { get; set; }
        
        Size Measure(Size availableSize);
        ILayoutElement Arrange(Rectangle allocatedRect);
        void Draw();
        ILayoutElement Clone();
    }
}
