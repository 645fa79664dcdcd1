using System;
using System.IO;

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    /// <summary>
    /// The panel application: its main screen and its message loop.
    /// </summary>
    public static class PeldevioApplication
    {
        private static object m_MainScreen;

        /// <summary>
        /// Gets the folder that holds the application's configuration files.
        /// </summary>
        public static string ConfigurationsPath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Configurations"); }
        }

        /// <summary>
        /// Prepares the application to show its screens.
        /// </summary>
        public static void Initialize()
        {
            throw new NotImplementedException("The panel program starts: Globals.Main shows Logo_Screen, then Main_Screen");
        }

        /// <summary>
        /// Sets the main screen of the application.
        /// </summary>
        /// <param name="mainScreen">The screen.</param>
        public static void SetMainScreen(object mainScreen)
        {
            m_MainScreen = mainScreen;
        }

        /// <summary>
        /// Runs the message loop of the application, starting with the screen of the given type.
        /// </summary>
        /// <param name="startScreenType">The type of the start screen.</param>
        public static void Run(Type startScreenType)
        {
            throw new NotImplementedException("The panel program starts: Globals.Main shows Logo_Screen, then Main_Screen");
        }
    }
}
