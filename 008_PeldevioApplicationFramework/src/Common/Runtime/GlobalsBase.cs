using System;
using System.Collections.Generic;
using System.Reflection;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using log4net;

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    /// <summary>
    /// The base of the application's generated <c>Globals</c>: it holds the project's settings,
    /// the tool manager, and one instance of each screen and component of the application,
    /// and carries the steps of the program's start.
    /// </summary>
    public abstract class GlobalsBase : ISettings
    {
        private const string StartIssue = "The panel program starts: Globals.Main shows Logo_Screen, then Main_Screen";

        private static readonly ILog m_Log = LogManager.GetLogger(typeof(GlobalsBase));
        private static readonly object m_ObjectsLock = new object();
        private static readonly Dictionary<Type, object> m_Objects = new Dictionary<Type, object>();

        /// <summary>
        /// The Win32 error of a mutex that another process holds already.
        /// </summary>
        protected const int ERROR_ALREADY_EXISTS = 183;

        /// <summary>
        /// The Win32 error of a mutex that another process holds and this one may not open.
        /// </summary>
        protected const int ERROR_ACCESS_DENIED = 5;

        /// <summary>
        /// The tool manager of the application.
        /// </summary>
        protected static IToolManager m_ToolManager = new ToolManager(true);

        /// <summary>
        /// Whether an unhandled exception is shown to the user.
        /// </summary>
        protected static bool m_ShowUnhandledException = true;

        /// <summary>
        /// The project's settings for the running application.
        /// </summary>
        protected IProjectRunTimeSettings m_ProjectSettings = new ProjectRunTimeSettings();

        /// <summary>
        /// The project's settings of the panel.
        /// </summary>
        protected ISystemSettings m_SystemSettings = new SystemSettings();

        #region Properties

        /// <summary>
        /// Gets or sets the instance of the application's globals.
        /// </summary>
        public static GlobalsBase Instance { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the application is compiled for the panel.
        /// </summary>
        public static bool IsCompiledForCE { get; set; }

        /// <summary>
        /// Gets or sets the full path of the application's executable.
        /// </summary>
        public static string ExecutablePath { get; set; }

        /// <summary>
        /// Gets or sets the screens that are created before the first screen is shown.
        /// </summary>
        public static Type[] PreloadScreens { get; set; }

        /// <summary>
        /// Gets the audit trail service.
        /// </summary>
        public static IAuditTrailService AuditTrailService
        {
            get { return ServiceContainerCF.GetService<IAuditTrailService>(); }
        }

        #endregion

        #region ISettings Members

        IProjectRunTimeSettings ISettings.ProjectSettings
        {
            get { return m_ProjectSettings; }
        }

        ISystemSettings ISettings.SystemSettings
        {
            get { return m_SystemSettings; }
        }

        #endregion

        #region Objects of the application

        /// <summary>
        /// Gets the one instance of the given screen or component, creating it the first time.
        /// </summary>
        /// <typeparam name="T">The class of the screen or component.</typeparam>
        /// <returns>The instance.</returns>
        protected static T GetObject<T>() where T : class
        {
            return (T)GetObject(typeof(T));
        }

        /// <summary>
        /// Creates the named screens and components of the application, in the given order.
        /// Each name is the name of a class in the namespace of the application's globals.
        /// </summary>
        /// <param name="names">The names of the classes.</param>
        protected static void Instanciate(string[] names)
        {
            Type globalsType = Instance.GetType();
            Assembly assembly = globalsType.Assembly;
            foreach (string name in names)
            {
                m_Log.DebugFormat("Creating {0}", name);
                GetObject(assembly.GetType(globalsType.Namespace + "." + name, true));
            }
        }

        /// <summary>
        /// Gets the screens and components of the application created so far, in the order of their creation.
        /// </summary>
        internal static object[] CreatedObjects
        {
            get { lock (m_ObjectsLock) { return new List<object>(m_Objects.Values).ToArray(); } }
        }

        private static object GetObject(Type type)
        {
            lock (m_ObjectsLock)
            {
                object instance;
                if (!m_Objects.TryGetValue(type, out instance))
                {
                    instance = Activator.CreateInstance(type, true);
                    m_Objects.Add(type, instance);
                }
                return instance;
            }
        }

        #endregion

        #region Services

        /// <summary>
        /// Gets a service of the application.
        /// </summary>
        /// <typeparam name="T">The type of the service.</typeparam>
        /// <returns>The service.</returns>
        protected static T GetService<T>() where T : class
        {
            return ServiceContainerCF.GetService<T>();
        }

        #endregion

        #region Start and stop

        /// <summary>
        /// Starts the log of the panel's hardware API.
        /// </summary>
        protected static void InitializeBeHwApiLog()
        {
            throw new NotImplementedException(StartIssue);
        }

        /// <summary>
        /// Checks whether the application may run on this device.
        /// </summary>
        /// <returns><c>true</c> if the application may run.</returns>
        protected static bool CheckIfApplicationCanRun()
        {
            throw new NotImplementedException(StartIssue);
        }

        /// <summary>
        /// Sets how the screens are rendered.
        /// </summary>
        protected static void SetRenderingMode()
        {
            throw new NotImplementedException(StartIssue);
        }

        /// <summary>
        /// Creates the mutex that marks the one running instance of the application.
        /// </summary>
        /// <param name="nativeApi">The panel's native API.</param>
        /// <returns>The handle of the mutex, 0 on failure.</returns>
        protected static int CreateMutex(INativeAPI nativeApi)
        {
            throw new NotImplementedException(StartIssue);
        }

        /// <summary>
        /// Sets the password of the panel's shell menu.
        /// </summary>
        protected void SetBeShellMenuPassword()
        {
            throw new NotImplementedException(StartIssue);
        }

        /// <summary>
        /// Turns the screen as the settings say.
        /// </summary>
        protected void SetScreenOrientation()
        {
            throw new NotImplementedException(StartIssue);
        }

        /// <summary>
        /// Sets the modes of the serial ports as the settings say.
        /// </summary>
        protected void SetSerialPortMode()
        {
            throw new NotImplementedException(StartIssue);
        }

        /// <summary>
        /// Turns the key beep on or off as the settings say.
        /// </summary>
        protected void SetKeyBeep()
        {
            throw new NotImplementedException(StartIssue);
        }

        /// <summary>
        /// Configures the panel's FTP server as the settings say.
        /// </summary>
        protected void ConfigureFtpServer()
        {
            throw new NotImplementedException(StartIssue);
        }

        /// <summary>
        /// Starts the panel's VNC server if the settings say so.
        /// </summary>
        protected void StartVncServerCe()
        {
            throw new NotImplementedException(StartIssue);
        }

        /// <summary>
        /// Reads the arguments of the command line.
        /// </summary>
        /// <param name="args">The arguments.</param>
        protected static void InterpreterArguments(string[] args)
        {
            throw new NotImplementedException(StartIssue);
        }

        /// <summary>
        /// Registers the controller drivers of the project.
        /// </summary>
        protected static void RegisterDrivers()
        {
            throw new NotImplementedException(StartIssue);
        }

        /// <summary>
        /// Initializes the created screens and components and runs them.
        /// </summary>
        protected static void InitAndRun()
        {
            throw new NotImplementedException(StartIssue);
        }

        /// <summary>
        /// Closes the on-screen keyboard if it is running.
        /// </summary>
        protected static void CloseRunningOnScreenKeyboard()
        {
            throw new NotImplementedException(StartIssue);
        }

        /// <summary>
        /// Closes the panel's VNC server if it is running.
        /// </summary>
        protected static void CloseRunningVncserverCe()
        {
            throw new NotImplementedException(StartIssue);
        }

        /// <summary>
        /// Stops the application.
        /// </summary>
        protected static void Stop()
        {
            throw new NotImplementedException(StartIssue);
        }

        #endregion

        #region Unhandled exceptions

        /// <summary>
        /// Writes a report of the exception to a file.
        /// </summary>
        /// <param name="exception">The exception.</param>
        protected static void GenerateCrashReport(Exception exception)
        {
            throw new NotImplementedException(StartIssue);
        }

        /// <summary>
        /// Handles an exception that nothing else handled.
        /// </summary>
        /// <param name="exception">The exception.</param>
        /// <param name="isTerminating">Whether the application ends because of it.</param>
        protected static void ManageUnhandledException(Exception exception, bool isTerminating)
        {
            throw new NotImplementedException(StartIssue);
        }

        #endregion
    }
}
