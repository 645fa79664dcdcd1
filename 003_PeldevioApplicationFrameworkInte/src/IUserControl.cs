using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface serves for providing useful information about UserControls used as PropertyPages.
    /// </summary>
    public interface IUserControl
    {
        /// <summary>
        /// To be called when the Apply button on the Property Page (container for UserControl) is pressed. 
        /// </summary>
        void Apply();
        
        /// <summary>
        /// To be called when the Cancel button on the Property Page (container for UserControl) is pressed. 
        /// </summary>
        void Cancel();

        /// <summary>
        /// Reusult of user input validation to decide whether Apply button of Property Page (container for 
        /// UserControll) is enabled.
        /// </summary>
        bool Valid { get; }

        /// <summary>
        /// To be called when the UserControl is placed in the Neodeveloper Property Window.
        /// </summary>
        event EventHandler SelectionDone;
    }
}
