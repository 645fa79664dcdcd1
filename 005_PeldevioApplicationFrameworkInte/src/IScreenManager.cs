/*
 * Screen coordinator contract that registers screens and tracks the active, back and forward
 * screens as well as the open and loaded popup screens. Navigation is exposed both as plain
 * methods and as Action-tagged service actions, and each of start, back, forward and close has a
 * matching LogAction method. It also drives the hourglass indicator, raises MainScreenShown and
 * ActiveScreenChanged, and accepts dialogs for registration as either a WinForms Form or an
 * IClosableDialogCF.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Attributes;
using Peldevio.ApplicationFramework.Interfaces.ScreenNavigation;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IScreenManager
    {
        #region Methods
        void Init();

        /// <summary>
        /// GetMainScreen takes the screen as a plain object rather than an IScreen.
        /// </summary>
        IMainScreen GetMainScreen(object screen);

        void StartUpScreen( IScreen screen);
        void StartScreen();
        /// <summary>
        /// RegisterScreen returns a bool, so the caller can tell whether the registration was
        /// accepted.
        /// </summary>
        bool RegisterScreen(IScreen screen);
        void ClosingScreen(IScreen screen);
        void CloseActiveScreen(IScreen screen);
        /// <summary>
        /// Saving the active screen onto the stack is a separate call from the navigation methods,
        /// so it can be triggered on its own.
        /// </summary>
        void PushActiveScreenToStack();

        #region  Screen actions (and corresponding internal methods)
        /// <summary>
        /// The three navigation actions share GroupName ScreenActionGroup, ReferenceType.Service,
        /// ExplicitAuditTrail and key panel support. Only Name, ActionName and Image differ between
        /// them.
        /// </summary>
        [Action(Name = "ShowStartScreen",
            ActionName = "Show Start Screen",
            Image = "pack://application:,,,/ResourcesIde;component/Images/Actions/screen_home.png",
            GroupName = "ScreenActionGroup",
            ReferenceType = ReferenceType.Service,
            ExplicitAuditTrail = true,
            KeyPanelIsSupported = KeyPanelSupport.Supported)]
        void ActionStartScreen();

        [Action(Name = "ShowPreviousScreen",
            ActionName = "Show Previous Screen",
            Image = "pack://application:,,,/ResourcesIde;component/Images/Actions/screen_previous.png",
            GroupName = "ScreenActionGroup",            
            ReferenceType = ReferenceType.Service,
            ExplicitAuditTrail = true,
            KeyPanelIsSupported = KeyPanelSupport.Supported)]
        void ActionBackScreen();

        [Action(Name = "ShowNextScreen",
            ActionName = "Show Next Screen",
            Image = "pack://application:,,,/ResourcesIde;component/Images/Actions/screen_next.png",
            GroupName = "ScreenActionGroup",
            ReferenceType = ReferenceType.Service,
            ExplicitAuditTrail = true,
            KeyPanelIsSupported = KeyPanelSupport.Supported)]
        void ActionForwardScreen();

        /// <summary>
        /// ActionCloseScreen carries no Action attribute, unlike the three navigation actions
        /// above, though LogActionCloseScreen exists for it.
        /// </summary>
        void ActionCloseScreen();
        #endregion

        /// <summary>
        /// LogScreenJumpAction takes a ScreenStackInfo in addition to the four strings that the
        /// other LogAction methods take.
        /// </summary>
        void LogScreenJumpAction(ScreenStackInfo info, string objectName, string eventName, 
            string action, string description);

        void LogActionBackScreen(string objectName, string eventName, string action, string description);
        void LogActionForwardScreen(string objectName, string eventName, string action, string description);
        void LogActionStartScreen(string objectName, string eventName, string action, string description);
        void LogActionCloseScreen(string objectName, string eventName, string action, string description);
        #endregion

        #region Properties
        IMainScreen MainScreen { get; }

        IScreen ForwardScreen { get; }
        IScreen BackScreen { get; }
        IScreen ActiveScreen { get; }
        /// <summary>
        /// StartUpScreenType is settable and holds a Type, not a screen instance.
        /// </summary>
        Type StartUpScreenType { get; set; } 
        IEnumerable<IScreen> OpenScreens { get; }
        IEnumerable<IScreen> LoadedPopupScreens { get; }
        #endregion


        #region Events
        /// <summary>
        /// These hourglass members sit in the Events region but are methods. ShowHourglassNoDelay
        /// takes the centre point as separate x and y values, and HideHourglass takes the screen
        /// concerned.
        /// </summary>
        void ShowHourglass();
        void ShowHourglassNoDelay(int xCenterPosition, int yCenterPosition);
        void HideHourglass(IScreen screen);

        event EventHandler MainScreenShown;
        event EventHandler<ActiveScreenChangedEventArgs> ActiveScreenChanged;

        #endregion Events

		#region Dialog
        /// <summary>
        /// Registers a dialog with the screen manager.
        /// </summary>
        /// <param name="form">The dialog box being displayed</param>
        void RegisterDialog(Form form);

        /// <summary>
        /// Registers a dialog with the screen manager.
        /// </summary>
        /// <param name="form">The dialog box being displayed</param>
        void RegisterDialog(IClosableDialogCF form);
		#endregion
    }
}
