/*
 * Wraps a native PDF library behind integer handles. LoadDocument returns a document handle, and
 * GetPageCount, LoadPage, CloseDocument and FillBookmarkToc all take one. LoadPage returns a page
 * handle, and the page width and height queries, RenderPage and ClosePage all take one.
 */
using System;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
   public interface IPdfViewerSDK
   {
      void InitLibrary(IntPtr processHandle);

      void DestroyLibrary();

      void UnlockDLL(string licenseId, 
                     string unlockCode);

      int LoadDocument(string filePath,
                       string password);

      int CloseDocument(int pdfDoc);

      int GetPageCount(int pdfDoc);

      int LoadPage(int pdfDoc, int pageIndex);

      double GetPageWidth(int pdfPage);

      double GetPageHeight(int pdfPage);

      /// <summary>
      /// Draws a page onto the given device context, with position, size, rotation, flags and the
      /// client area passed as plain integers.
      /// </summary>
      void RenderPage(IntPtr hdc,
                      int pdfPage,
                      int startX,
                      int startY,
                      int sizeX,
                      int sizeY,
                      int rotate,
                      int flags,
                      int clientWidth,
                      int clientHeight);

      int ClosePage(int pdfPage);

      int GetDeviceCapsEx(
         IntPtr handle,
         int index
         );

      IntPtr GetProcessHandleForLibrary();

      bool FillBookmarkToc(int document,
                           TreeView tocTreeView);
   }
}
