using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// The adapter through which scripts open, close and follow a screen.
    /// </summary>
    public class ScreenCFAdapter : ObjectCFAdapter, IScreenAdapter
    {
        private const string ScreenStartIssue = "The panel program starts: Globals.Main shows Logo_Screen, then Main_Screen";
        private const string NavigationIssue = "Screens draw their objects, and the menu opens every screen";

        #region Events

        /// <summary>
        /// Occurs when a key is released on the screen.
        /// </summary>
        public event KeyEventHandler KeyUp;

        /// <summary>
        /// Occurs when the screen has been opened.
        /// </summary>
        public event EventHandler Opened;

        /// <summary>
        /// Occurs when the screen has been closed.
        /// </summary>
        public event EventHandler Closed;

        /// <summary>
        /// Occurs when the screen is closing.
        /// </summary>
        public event CancelEventHandler Closing;

        #endregion

        #region Properties

        /// <summary>
        /// Gets the name of the screen.
        /// </summary>
        public override string Name
        {
            get { return ((IScreen)AdaptedObject).Name; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Opens the screen.
        /// </summary>
        public void Show()
        {
            throw new NotImplementedException(ScreenStartIssue);
        }

        /// <summary>
        /// Opens the screen at a position.
        /// </summary>
        public void Show(Point position)
        {
            throw new NotImplementedException(ScreenStartIssue);
        }

        /// <summary>
        /// Opens the screen at a position.
        /// </summary>
        public void Show(int left, int top)
        {
            throw new NotImplementedException(ScreenStartIssue);
        }

        /// <summary>
        /// Closes the screen.
        /// </summary>
        public void Close()
        {
            throw new NotImplementedException(ScreenStartIssue);
        }

        /// <summary>
        /// Shows the screen shown before.
        /// </summary>
        public void BackScreen()
        {
            throw new NotImplementedException(NavigationIssue);
        }

        /// <summary>
        /// Shows the screen shown after.
        /// </summary>
        public void ForwardScreen()
        {
            throw new NotImplementedException(NavigationIssue);
        }

        /// <summary>
        /// Shows the start screen.
        /// </summary>
        public void StartScreen()
        {
            throw new NotImplementedException(NavigationIssue);
        }

        #endregion
    }
}
