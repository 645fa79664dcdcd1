using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Interfaces.ScreenNavigation;
using log4net;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// The screen manager of the runtime: the screen shown, the screens before and after it, the start
    /// screen, and the actions that move between them.
    /// </summary>
    public class ScreenManager : IScreenManager
    {
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(ScreenManager));
        private readonly List<IScreen> m_RegisteredScreens = new List<IScreen>();
        private readonly List<object> m_Dialogs = new List<object>();
        private Type m_StartUpScreenType;

        /// <summary>
        /// Initializes a new instance of the <see cref="ScreenManager"/> class.
        /// </summary>
        public ScreenManager()
        {
            Form.ShownScreenChanged += OnShownScreenChanged;
        }

        #region Events

        /// <summary>
        /// Occurs when the main screen has been shown.
        /// </summary>
        public event EventHandler MainScreenShown;

        /// <summary>
        /// Occurs when another full screen is shown.
        /// </summary>
        public event EventHandler<ActiveScreenChangedEventArgs> ActiveScreenChanged;

        #endregion

        #region Properties

        /// <summary>
        /// Gets the main screen.
        /// </summary>
        public IMainScreen MainScreen
        {
            get { return PeldevioApplication.MainScreen as IMainScreen; }
        }

        /// <summary>
        /// Gets the screen that the forward action shows.
        /// </summary>
        public IScreen ForwardScreen
        {
            get { return Form.NextScreen; }
        }

        /// <summary>
        /// Gets the screen that the back action shows.
        /// </summary>
        public IScreen BackScreen
        {
            get { return Form.PreviousScreen; }
        }

        /// <summary>
        /// Gets the full screen shown.
        /// </summary>
        public IScreen ActiveScreen
        {
            get { return Form.ShownScreen; }
        }

        /// <summary>
        /// Gets or sets the type of the screen the application starts with.
        /// </summary>
        public Type StartUpScreenType
        {
            get { return m_StartUpScreenType ?? PeldevioApplication.StartScreenType; }
            set { m_StartUpScreenType = value; }
        }

        /// <summary>
        /// Gets the screens that are shown.
        /// </summary>
        public IEnumerable<IScreen> OpenScreens
        {
            get { return Application.OpenForms.OfType<Form>().Where(screen => screen.Visible).Cast<IScreen>().ToList(); }
        }

        /// <summary>
        /// Gets the popup screens that have been created.
        /// </summary>
        public IEnumerable<IScreen> LoadedPopupScreens
        {
            get { return Application.OpenForms.OfType<Form>().Where(screen => screen.PopupScreen).Cast<IScreen>().ToList(); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Initializes the screen manager; it follows the screens from its creation on.
        /// </summary>
        public void Init()
        {
        }

        /// <summary>
        /// Gets the main screen of the given screen: the application's main screen.
        /// </summary>
        public IMainScreen GetMainScreen(object screen)
        {
            return MainScreen;
        }

        /// <summary>
        /// Shows the screen as the start-up screen.
        /// </summary>
        public void StartUpScreen(IScreen screen)
        {
            m_StartUpScreenType = screen.GetType();
            screen.Show();
        }

        /// <summary>
        /// Shows the start screen.
        /// </summary>
        public void StartScreen()
        {
            Form.ShowStartScreen();
        }

        /// <summary>
        /// Registers a screen with the manager.
        /// </summary>
        /// <returns><c>true</c> if it was not registered yet.</returns>
        public bool RegisterScreen(IScreen screen)
        {
            if (m_RegisteredScreens.Contains(screen))
            {
                return false;
            }

            m_RegisteredScreens.Add(screen);
            return true;
        }

        /// <summary>
        /// Tells the manager that a screen is closing: it is no longer registered.
        /// </summary>
        public void ClosingScreen(IScreen screen)
        {
            m_RegisteredScreens.Remove(screen);
        }

        /// <summary>
        /// Closes the screen.
        /// </summary>
        public void CloseActiveScreen(IScreen screen)
        {
            screen.Close();
        }

        /// <summary>
        /// Keeps the screen shown as the one the back action returns to; a full screen shown next does so.
        /// </summary>
        public void PushActiveScreenToStack()
        {
        }

        /// <summary>
        /// Shows the start screen.
        /// </summary>
        public void ActionStartScreen()
        {
            Form.ShowStartScreen();
        }

        /// <summary>
        /// Shows the screen shown before.
        /// </summary>
        public void ActionBackScreen()
        {
            Form.ShowBackScreen();
        }

        /// <summary>
        /// Shows the screen that the back action went back from.
        /// </summary>
        public void ActionForwardScreen()
        {
            Form.ShowForwardScreen();
        }

        /// <summary>
        /// Closes the full screen shown.
        /// </summary>
        public void ActionCloseScreen()
        {
            if (Form.ShownScreen != null)
            {
                ((IScreen)Form.ShownScreen).Close();
            }
        }

        /// <summary>
        /// Logs a jump to a screen.
        /// </summary>
        public void LogScreenJumpAction(ScreenStackInfo info, string objectName, string eventName, string action, string description)
        {
            LogAction(objectName, eventName, action, description);
        }

        /// <summary>
        /// Logs the back action.
        /// </summary>
        public void LogActionBackScreen(string objectName, string eventName, string action, string description)
        {
            LogAction(objectName, eventName, action, description);
        }

        /// <summary>
        /// Logs the forward action.
        /// </summary>
        public void LogActionForwardScreen(string objectName, string eventName, string action, string description)
        {
            LogAction(objectName, eventName, action, description);
        }

        /// <summary>
        /// Logs the start-screen action.
        /// </summary>
        public void LogActionStartScreen(string objectName, string eventName, string action, string description)
        {
            LogAction(objectName, eventName, action, description);
        }

        /// <summary>
        /// Logs the close-screen action.
        /// </summary>
        public void LogActionCloseScreen(string objectName, string eventName, string action, string description)
        {
            LogAction(objectName, eventName, action, description);
        }

        /// <summary>
        /// Shows the wait cursor.
        /// </summary>
        public void ShowHourglass()
        {
            Cursor.Current = Cursors.WaitCursor;
        }

        /// <summary>
        /// Shows the wait cursor at once.
        /// </summary>
        public void ShowHourglassNoDelay(int xCenterPosition, int yCenterPosition)
        {
            Cursor.Current = Cursors.WaitCursor;
        }

        /// <summary>
        /// Hides the wait cursor.
        /// </summary>
        public void HideHourglass(IScreen screen)
        {
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Registers a dialog that stays known to the manager until it closes.
        /// </summary>
        public void RegisterDialog(System.Windows.Forms.Form form)
        {
            m_Dialogs.Add(form);
            form.FormClosed += (sender, e) => m_Dialogs.Remove(form);
        }

        /// <summary>
        /// Registers a dialog that stays known to the manager until it closes.
        /// </summary>
        public void RegisterDialog(IClosableDialogCF form)
        {
            m_Dialogs.Add(form);
            form.Closed += (sender, e) => m_Dialogs.Remove(form);
        }

        #endregion

        private static void LogAction(string objectName, string eventName, string action, string description)
        {
            m_Log.InfoFormat("{0}.{1}: {2} {3}", objectName, eventName, action, description);
        }

        private void OnShownScreenChanged(object sender, ActiveScreenChangedEventArgs e)
        {
            if (ActiveScreenChanged != null)
            {
                ActiveScreenChanged(sender, e);
            }
            if (sender == PeldevioApplication.MainScreen && MainScreenShown != null)
            {
                MainScreenShown(sender, EventArgs.Empty);
            }
        }
    }
}
