using System.ComponentModel.Design;
using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines a contract between Designer and runtime to allow Messagebox 
    /// to be configured at runtime.
    /// </summary>
    public interface IMessageBoxCommunicationType
    {
        /// <summary>
        /// Gets the Custom Image to DataSource
        /// </summary>
        object CustomImage { get; set; }

        /// <summary>
        /// Gets the ButtonDesignMode for the MessageBox
        /// </summary>        
        object ButtonDesignMode { get; set; }

        /// <summary>
        /// Gets the Button Style for the Messagebox
        /// </summary>
        object ButtonStyle { get; set; }
        
        /// <summary>
        /// Gets the Image design mode for the MessageBox
        /// </summary>
        object ImageDesignMode { get; set; }


        /// <summary>
        /// Gets the Messagebox Text
        /// </summary>
        string MessageBoxText { get; set; }


        /// <summary>
        /// Gets the Title Text
        /// </summary>
        string TitleText { get; set; } 


        /// <summary>
        /// Gets the CustomImageFile Location
        /// </summary>
        string CustomImageFile { get; set; }


        /// <summary>
        /// Gets the LeftButton Text
        /// </summary>
        string LeftButtonText { get; set; }

        /// <summary>
        /// Gets the Rightbutton Text
        /// </summary>
        string RightButtonText { get; set; }


        /// <summary>
        /// Gets the Middle Button Text
        /// </summary>
        string MiddleButtonText { get; set; }
    }
}
