/*
 * Wraps Windows GDI printing calls behind an interface so printing code can be driven through it
 * or substituted. As in GDI, a job runs StartDocument, then StartPage, drawing and EndPage for
 * each page, then EndDocument. Handles from CreateFontIndirect or CreateCompatibleDeviceContext
 * should be freed with DeleteObject or DeleteDeviceContext.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Interfaces.Printer
{
    public interface IGdiWrapper
    {
		IntPtr CreateCompatibleDeviceContext(IntPtr hdc);
		bool DeleteDeviceContext(IntPtr hdc);
		bool DeleteObject(IntPtr hObject);
		void EndDocument();
		void EndPage();
		bool ExtTextOut(int x, int y, int options, IntPtr rect, string str, int len, IntPtr spacings);
		int GetDeviceCaps(int index);
		int GetTextExtentExPoint(string text, int textLength, int maxExtent, out int charFitCount, int[] alpDx, out System.Drawing.Size extentSize);
		System.Drawing.Rectangle GetPageDimensions();
		bool Rectangle(int nLeftRect, int topRect, int rightRect, int bottomRect);
		IntPtr SelectObject(IntPtr hGdiObj);
		IntPtr SelectObject(IntPtr hDc, IntPtr hGdiObj);
		void StartDocument(IPrinterDevice printerDevice, OrientationType overridePageOrientation);
		void StartPage();
		bool StretchBlt(int xDest, int yDest, int width, int height, IntPtr hdcSrc, int xSrc, int ySrc, int widthSrc, int heightSrc);

        /// <summary>
        /// Colour is packed blue-green-red as a GDI COLORREF, so 0x0000FF is pure red.
        /// </summary>
        void SetTextColor(int bgr);
        IntPtr CreateFontIndirect(LogFontWrapper font);
    }
}
