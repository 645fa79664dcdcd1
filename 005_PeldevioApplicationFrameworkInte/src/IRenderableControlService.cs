/*
 * Declares a service contract for loading symbols, fetching an INativeBitmap by name, releasing it
 * through CloseSymbol, and drawing it onto a System.Drawing Graphics. CloseSymbol takes the same
 * INativeBitmap type that GetSymbol returns. The DrawImage and DrawImageTransparent overloads
 * differ only in whether a source rectangle and a transparent colour are supplied along with the
 * destination.
 */
using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IRenderableControlService
    {
        void Load();
        INativeBitmap GetSymbol(string symbolName);
        void CloseSymbol(INativeBitmap symbol);
        void DrawImage(Graphics graphics, INativeBitmap bitmap, Rectangle rectangle);
        void DrawImageTransparent(Graphics graphics, INativeBitmap bitmap, Rectangle rectangle);
        void DrawImageTransparent(Graphics graphics, INativeBitmap bitmap, Rectangle rectangle, Color transparentColor);
        void DrawImage(Graphics graphics, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle);
        void DrawImageTransparent(Graphics graphics, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle);
        void DrawImageTransparent(Graphics graphics, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle, Color transparentColor);
    }
}
