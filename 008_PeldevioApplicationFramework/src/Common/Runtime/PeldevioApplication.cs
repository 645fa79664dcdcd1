using System;
using System.IO;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    /// <summary>
    /// The panel application: its main screen and its message loop.
    /// </summary>
    public static class PeldevioApplication
    {
        private static object m_MainScreen;
        private static Type m_StartScreenType;

        /// <summary>
        /// Gets the folder that holds the application's configuration files.
        /// </summary>
        public static string ConfigurationsPath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Configurations"); }
        }

        /// <summary>
        /// Gets the main screen of the application, the one it started with.
        /// </summary>
        public static object MainScreen
        {
            get { return m_MainScreen; }
        }

        /// <summary>
        /// Gets the type of the screen the application started with.
        /// </summary>
        public static Type StartScreenType
        {
            get { return m_StartScreenType; }
        }

        /// <summary>
        /// Prepares the application to show its screens: an exception in a screen's event handler is
        /// not swallowed by the message loop but reaches the application's start.
        /// </summary>
        public static void Initialize()
        {
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
        }

        /// <summary>
        /// Sets the main screen of the application and gives it the project's title, size, position,
        /// border and topmost setting.
        /// </summary>
        /// <param name="mainScreen">The screen.</param>
        public static void SetMainScreen(object mainScreen)
        {
            m_MainScreen = mainScreen;
            Form form = mainScreen as Form;
            ISettings settings = GlobalsBase.Instance;
            if (form == null || settings == null)
            {
                return;
            }

            IProjectRunTimeSettings projectSettings = settings.ProjectSettings;
            form.Text = projectSettings.MainScreenTitle;
            form.TopMost = projectSettings.Topmost;
            form.FormBorderStyle = ToFormBorderStyle(projectSettings.BorderStyle);
            form.StartPosition = FormStartPosition.Manual;
            form.Location = projectSettings.StartupLocation;
            form.ClientSize = projectSettings.MainScreenSize;
            if (projectSettings.MaximizeOnStartup)
            {
                form.WindowState = FormWindowState.Maximized;
            }
        }

        /// <summary>
        /// Runs the message loop of the application: shows the main screen, and returns when it is closed.
        /// </summary>
        /// <param name="startScreenType">The type of the start screen.</param>
        public static void Run(Type startScreenType)
        {
            m_StartScreenType = startScreenType;
            Form mainForm = (Form)m_MainScreen;
            ((IScreen)mainForm).Adapter.Show();
            Application.Run(new ApplicationContext(mainForm));
        }

        private static FormBorderStyle ToFormBorderStyle(ScreenBorderStyle borderStyle)
        {
            switch (borderStyle)
            {
                case ScreenBorderStyle.None:
                    return FormBorderStyle.None;
                case ScreenBorderStyle.FixedSingle:
                    return FormBorderStyle.FixedSingle;
                case ScreenBorderStyle.Fixed3D:
                    return FormBorderStyle.Fixed3D;
                case ScreenBorderStyle.Dialog:
                    return FormBorderStyle.FixedDialog;
                default:
                    return FormBorderStyle.Sizable;
            }
        }
    }
}
