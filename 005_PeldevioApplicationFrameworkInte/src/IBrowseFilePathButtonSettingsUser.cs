using System.ComponentModel.Design;
using Peldevio.ApplicationFramework.Interfaces;


namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface that enables objects to be hosted in the 
    /// BrowseFilePathButtonHostingWindow.
    /// </summary>
    public interface IBrowseFilePathButtonSettingsUser
    {
        // exported to native visaul module for communication
        string FilePath { get; set; }
        FileDirectory FileDirectory { get; set; }
        string Title { get; set; }
        string FileFilter { get; set; }
    }
}
