using System.Windows.Media.Imaging;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface provides a screen to be copied using copy/paste, in XAML format.
    /// This information is needed when pasting is possible in the Screen or in the ProjectExplorer.
    /// </summary>
    public interface IScreenDataObject
    {
        string ClipboardFormat { get; }
        string Name { get; }
        BitmapSource Thumbnail { get; }
        AdditionalFileInfoList AdditionalFiles { get; }
        string Xaml { get; set; }
        string OriginatingScreenName { get; }
    }
}
