using System.Windows.Media.Imaging;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface serves for providing the Screengrabber information where to take pictures.
    /// </summary>
    public interface IRenderable
    {
        BitmapSource Render();
    }
}
