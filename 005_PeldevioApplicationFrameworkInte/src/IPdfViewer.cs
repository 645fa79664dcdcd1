/*
 * Defines a PDF viewer: it loads a document at a given page, moves between pages, zooms, and fills
 * a tree view with the table of contents.
 */
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
   public interface IPdfViewer
   {
      string FileName
      {
         get;
         set;
      }

      /// <summary>
      /// These two flags choose where the file is read from: the project files or the external
      /// card.
      /// </summary>
      bool UseProjectFilesAsSource
      {
         get;
         set;
      }
      bool UseExternalCFcardAsSource
      {
         get;
         set;
      }

      double CurrentZoomValue
      {
         get;
         set;
      }

      void GotoFirstPage();

      void GotoLastPage();

      void GotoNextPage();

      void GotoPreviousPage();

      void GotoPage(int pageIndex);

      int ActivePageIndex
      {
         get;
      }

      int NumberOfPages
      {
         get;
      }

      void FitToViewWidth();

      /// <summary>
      /// Returns whether the document loaded, and opens it at the given page.
      /// </summary>
      bool LoadPdfDocument(string filename,
                           int pageNumber);

      void Zoom(double zoomFactor);

      void ZoomIn();

      void ZoomOut();

      void BeginInit();
      void EndInit();
      void Dispose();
      bool UpdateTableOfContents(TreeView tocTreeView);
   }
}
