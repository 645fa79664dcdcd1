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

        private Peldevio.ApplicationFramework.Controls.Controls.Form Screen
        {
            get { return (Peldevio.ApplicationFramework.Controls.Controls.Form)AdaptedObject; }
        }

        /// <summary>
        /// Raises <see cref="Opened"/>.
        /// </summary>
        internal void OnOpened()
        {
            if (Opened != null)
            {
                Opened(AdaptedObject, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Raises <see cref="Closing"/>.
        /// </summary>
        /// <returns><c>true</c> if no handler cancelled the closing.</returns>
        internal bool OnClosing()
        {
            CancelEventArgs e = new CancelEventArgs();
            if (Closing != null)
            {
                Closing(AdaptedObject, e);
            }
            return !e.Cancel;
        }

        /// <summary>
        /// Raises <see cref="Closed"/>.
        /// </summary>
        internal void OnClosed()
        {
            if (Closed != null)
            {
                Closed(AdaptedObject, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Opens the screen.
        /// </summary>
        public void Show()
        {
            Screen.ShowScreen(null);
        }

        /// <summary>
        /// Opens the screen at a position.
        /// </summary>
        public void Show(Point position)
        {
            Screen.ShowScreen(position);
        }

        /// <summary>
        /// Opens the screen at a position.
        /// </summary>
        public void Show(int left, int top)
        {
            Screen.ShowScreen(new Point(left, top));
        }

        /// <summary>
        /// Closes the screen.
        /// </summary>
        public void Close()
        {
            Screen.CloseScreen();
        }

        /// <summary>
        /// Shows the screen shown before.
        /// </summary>
        public void BackScreen()
        {
            Peldevio.ApplicationFramework.Controls.Controls.Form.ShowBackScreen();
        }

        /// <summary>
        /// Shows the screen shown after.
        /// </summary>
        public void ForwardScreen()
        {
            Peldevio.ApplicationFramework.Controls.Controls.Form.ShowForwardScreen();
        }

        /// <summary>
        /// Shows the start screen.
        /// </summary>
        public void StartScreen()
        {
            Peldevio.ApplicationFramework.Controls.Controls.Form.ShowStartScreen();
        }

        #endregion
    }
}
