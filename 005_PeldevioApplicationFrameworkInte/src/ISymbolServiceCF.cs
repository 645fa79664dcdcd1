/*
 * Symbol service contract that loads symbols from a path, hands out INativeBitmap instances by
 * name for still or animated symbols, and offers a DefaultImage. It reports transparency for each
 * kind. Its drawing overloads build on one another: destination only, then destination plus
 * source, then also a clip rectangle. Each has a plain and a transparent variant, and the
 * transparent variant can optionally take the colour to treat as transparent.
 */
using System.Drawing;
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISymbolServiceCF
    {
        INativeBitmap DefaultImage { get; }
        INativeBitmap GetSymbol(string symbolName);
        INativeBitmap GetAnimationSymbol(string symbolName);
        void CloseSymbol(INativeBitmap symbol);
        void DrawImage(Graphics graphics, INativeBitmap bitmap, Rectangle rectangle);
        void DrawImageTransparent(Graphics graphics, INativeBitmap bitmap, Rectangle rectangle);
        void DrawImageTransparent(Graphics graphics, INativeBitmap bitmap, Rectangle rectangle, Color transparentColor);
        void DrawImage(Graphics graphics, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle);
        void DrawImageTransparent(Graphics graphics, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle);
        void DrawImageTransparent(Graphics graphics, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle, Color transparentColor);
        void DrawImage(Graphics graphics, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle, Rectangle clipRectangle);
        void DrawImageTransparent(Graphics graphics, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle, Rectangle clipRectangle);
        void DrawImageTransparent(Graphics graphics, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle, Rectangle clipRectangle, Color transparentColor);
        bool IsTransparent(string symbolName);
        bool IsAnimationTransparent(string symbolName);

        void Load(string path);

        /// <summary>
        /// GetZipArchive takes a symbols folder path and a TargetEnum build target and returns a
        /// string.
        /// </summary>
        string GetZipArchive(string symbolsFolderPath, TargetEnum buildTarget);
    }
}
