using System.Windows.Media;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface serves for providing information to be displayed in the Navigator.
    /// It provides information about the name of the Screen or Script, a text for the object
    /// to be displayed, and an image and/or a name of a symbol library symbol to be displayed in the Navigator.
    /// </summary>
    public interface INavigationInfo
    {
        /// <summary>
        /// Holds the ScriptInfo object holding the script text and the owner
        /// </summary>
        object ScriptInfo { get; set; }

        /// <summary>
        /// Is true if the described object is currently selected.
        /// </summary>
        bool IsItemPressed { get; set; }

        /// <summary>
        /// Holds the Image to be displayed in the Navigator.
        /// </summary>
        ImageSource Image { get; set; }

        /// <summary>
        /// Holds the name of a Symbol to be displayed in the Navigator.
        /// </summary>
        string ImageName { get; set; }

        /// <summary>
        /// Holds the name of the Screen.
        /// </summary>
        string ScreenName { get; set; }

        /// <summary>
        /// Holds the text of the object to be displayed in the Navigator.
        /// </summary>
        string Text { get; set; }
    }
}
