using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Media;

namespace Peldevio.ApplicationFramework.Interfaces
{
  public interface IWindowServiceIde: IWindowService
  {
    /// <summary>
    /// Creates a modal form.
    /// </summary>
    /// <returns></returns>
    Form CreateModalForm( Control controlToBeSited, string windowTitle, System.Drawing.Bitmap bitmap );

    /// <summary>
    /// Creates a modal form.
    /// </summary>
    /// <returns></returns>
    Form CreateModalForm(Control controlToBeSited, string windowTitle);

    /// <summary>
    /// Creates a window.
    /// </summary>
    /// <returns></returns>
    IWindow CreateWindow(Control controlToBeSited, string windowTitle, System.Drawing.Bitmap bitmap);

    /// <summary>
    /// Creates a window.
    /// </summary>
    /// <returns></returns>
    IWindow CreateWindow(Control controlToBeSited, string windowTitle);

    /// <summary>
    /// Creates a window.
    /// </summary>
    /// <returns></returns>
    IWindow CreateWindow(FrameworkElement element, string windowTitle);

    /// <summary>
    /// Create a tool window
    /// </summary>
    /// <returns>Returns the Tool Window just created</returns>
    IToolWindow CreateToolWindow( Func<FrameworkElement> contentCreationCallback, string toolName, string windowTitle );

    /// <summary>
    /// Create a tool window
    /// </summary>
    /// <returns>Returns the Tool Window just created</returns>
    IToolWindow CreateToolWindow( Func<FrameworkElement> contentCreationCallback, string toolName, string windowTitle, Uri imageUri );

    /// <summary>
    /// Creates a document window
    /// </summary>
    /// <param name="control">
    /// The Control which gets displayed in the document window. <br/>
    /// Do you want to implement a tab page with dynamically content depending on other designer? <br/>
    /// This could be done, by holding a reference of the IDocumentWindow returned from this method. In
    /// this case do not forgett to overwrite the IWindow.Closing event, and if the window content is deleted,
    /// create a new one. This solution will not allow you to open the same item multiple times. It is thought for
    /// simple reports which track other data. If you change other data do not forgett to call
    /// <see cref="IDocumentWindow">IDocumentWindow.Update()</see>.
    /// </param>
    /// <param name="windowTitle">The window title which is also used as tab page title.</param>
    /// <param name="windowName">Unique name for this window.</param>
    /// <returns>Returns the document window just created.</returns>
    IDocumentWindow CreateDocumentWindow( FrameworkElement control, string windowTitle, string windowName );

    /// <summary>
    /// Creates a document window.
    /// </summary>
    /// <param name="control">The Control which gets displayed in the document window.</param>
    /// <param name="windowTitle">Title of the window which is also used as text for the tab page.</param>
    /// <returns>A document window.</returns>
    IDocumentWindow CreateDocumentWindow( FrameworkElement control, string windowTitle );

    /// <summary>
    /// Creates generic document window with an empty recyclable grid attached to it.
    /// </summary>
    /// <param name="windowTitle">Title of the window which is also used as text for the tab page.</param>
    /// <returns>A document window.</returns>
    IDocumentWindow CreateDocumentWindow( string windowTitle );

    /// <summary>
    /// Loads the Desktop.
    /// </summary>
    void LoadDesktop( string fileName );

    /// <summary>
    /// Saves the desktop.
    /// </summary>
    /// <param name="fileName">File name of the layout file.</param>
    void SaveDesktop( string fileName );

    /// <summary>
    /// Hides all windows without unloading.
    /// </summary>
    void HideDesktop();

    /// <summary>
    /// Shows the windows of the desktop.
    /// </summary>
    void ShowDesktop();

    /// <summary>
    /// Gets the file from the fileUrl and shows a standardised Windows Download Dialog for save,
    /// open and cancel file download.
    /// </summary>
    /// <param name="fileUrl">URI of the file to display in standardized "File Download" dialog.</param>
    /// <returns>The size of the file that was saved.</returns>
    long ShowFileDownloadDialog( string fileUrl );

    /// <summary>
    /// Returns all opened tool windows
    /// </summary>
    BindingList<IToolWindow> ToolWindows { get; }

    /// <summary>
    /// Returns an existing tool window with the given key.
    /// </summary>
    IToolWindow GetToolWindow( string key );

    /// <summary>
    /// Enables the tool windows and ribbon available in this not CE designer project.
    /// </summary>
    /// <param name="enable">True to enable the tool windows and ribbon interface of this designer project.</param>
    void EnableToolWindowsAndRibbon( bool enable );

    /// <summary>
    /// Disables the winodw switcher of the IDE.
    /// </summary>
    void DisableSwitcher();

    /// <summary>
    /// Enables the winodw switcher of the IDE.
    /// </summary>
    void EnableSwitcher();
  }
}
