using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using log4net.Config;
using Microsoft.Win32;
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
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(GlobalsBase));
        private static readonly object m_ObjectsLock = new object();
        private static readonly Dictionary<Type, object> m_Objects = new Dictionary<Type, object>();
        private const string PanelSettingsKey = @"Software\Peldevio\Panel";
        private const string DriverFolderName = "Drivers";
        private const string CrashReportFileName = "CrashReport.txt";
        private const string VncServerFileName = @"\Windows\vncserver.exe";
        private const string VncServerWindowClass = "WinVNC";
        private const uint WM_CLOSE = 0x0010;
        private static INativeAPI m_NativeApi;
        private static int m_Mutex;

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
        /// Starts the log of the panel's hardware API: the log configuration of the application's
        /// configuration file, if it has one.
        /// </summary>
        protected static void InitializeBeHwApiLog()
        {
            if (ConfigurationManager.GetSection("log4net") != null)
            {
                XmlConfigurator.Configure();
            }
        }

        /// <summary>
        /// Checks whether the application may run: the framework library it was built against
        /// must be the one that is loaded.
        /// </summary>
        /// <returns><c>true</c> if the application may run.</returns>
        protected static bool CheckIfApplicationCanRun()
        {
            Assembly application = Assembly.GetEntryAssembly();
            if (application == null)
            {
                return true;
            }

            AssemblyName framework = typeof(GlobalsBase).Assembly.GetName();
            foreach (AssemblyName reference in application.GetReferencedAssemblies())
            {
                if (reference.Name == framework.Name && reference.Version != framework.Version)
                {
                    m_Log.ErrorFormat("The application was built for framework {0}, but {1} is loaded.", reference.Version, framework.Version);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Sets how the panel renders the screens.
        /// </summary>
        protected static void SetRenderingMode()
        {
            GetService<IPlatformFactoryService>().Create<INativeAPI>().SetRenderingMode();
        }

        /// <summary>
        /// Creates the mutex that marks the one running instance of the application.
        /// </summary>
        /// <param name="nativeApi">The panel's native API.</param>
        /// <returns>The handle of the mutex, 0 on failure.</returns>
        protected static int CreateMutex(INativeAPI nativeApi)
        {
            m_NativeApi = nativeApi;
            m_Mutex = nativeApi.CreateMutex(IntPtr.Zero, true, Instance.GetType().Assembly.GetName().Name);
            return m_Mutex;
        }

        /// <summary>
        /// Sets the password of the panel's shell menu.
        /// </summary>
        protected void SetBeShellMenuPassword()
        {
            SetPanelSetting("ShellMenuPassword", m_SystemSettings.BeShellMenuPassword ?? string.Empty);
        }

        /// <summary>
        /// Turns the screen as the settings say.
        /// </summary>
        protected void SetScreenOrientation()
        {
            SetPanelSetting("ScreenRotationAngle", m_SystemSettings.ScreenRotationAngle);
        }

        /// <summary>
        /// Sets the modes of the serial ports as the settings say.
        /// </summary>
        protected void SetSerialPortMode()
        {
            if (m_SystemSettings.ComPortModes == null)
            {
                return;
            }

            foreach (KeyValuePair<ComPort, PortMode> portMode in m_SystemSettings.ComPortModes)
            {
                SetPanelSetting(portMode.Key + "Mode", portMode.Value.ToString());
            }
        }

        /// <summary>
        /// Turns the key beep on or off as the settings say.
        /// </summary>
        protected void SetKeyBeep()
        {
            SetPanelSetting("KeyBeep", m_SystemSettings.KeyBeep ? 1 : 0);
        }

        /// <summary>
        /// Configures the panel's FTP server as the settings say.
        /// </summary>
        protected void ConfigureFtpServer()
        {
            SetPanelSetting("FtpServerEnabled", m_SystemSettings.FtpServerEnabled ? 1 : 0);
            SetPanelSetting("FtpServerAllowAnonymous", m_SystemSettings.FtpServerAllowAnonymous ? 1 : 0);
            SetPanelSetting("FtpServerDefaultDir", m_SystemSettings.FtpServerDefaultDir ?? string.Empty);
            if (!string.IsNullOrEmpty(m_SystemSettings.NTLMUser))
            {
                m_NativeApi.NTLMSetUserInfo(m_SystemSettings.NTLMUser, m_SystemSettings.NTLMPassword);
            }
        }

        /// <summary>
        /// Starts the panel's VNC server if the settings say so.
        /// </summary>
        protected void StartVncServerCe()
        {
            if (!m_SystemSettings.VncServerEnabled)
            {
                return;
            }

            SetPanelSetting("VncTcpPort", m_SystemSettings.VncTcpPort);
            SetPanelSetting("VncHttpTcpPort", m_SystemSettings.VncHttpTcpPort);
            m_NativeApi.ShellExecute(IntPtr.Zero, "open", VncServerFileName, string.Empty, string.Empty, ShowCommands.SW_HIDE);
        }

        /// <summary>
        /// Hands the arguments of the command line to the command-line service.
        /// </summary>
        /// <param name="args">The arguments.</param>
        protected static void InterpreterArguments(string[] args)
        {
            ServiceContainerCF.GetService<ICommandLineService>().Arguments = args;
        }

        /// <summary>
        /// Registers the controller drivers of the project: the driver libraries in the application's
        /// drivers folder.
        /// </summary>
        protected static void RegisterDrivers()
        {
            string driverFolder = GetService<IPlatformFactoryService>().GetDriverFilePath(DriverFolderName);
            if (!Directory.Exists(driverFolder))
            {
                return;
            }

            foreach (string driver in Directory.GetFiles(driverFolder, "*.dll"))
            {
                m_Log.DebugFormat("Registering driver {0}", driver);
                m_NativeApi.RegisterDll(true, driver);
            }
        }

        /// <summary>
        /// Creates the screens that are loaded before the first screen is shown.
        /// </summary>
        protected static void InitAndRun()
        {
            if (PreloadScreens == null)
            {
                return;
            }

            foreach (Type screen in PreloadScreens)
            {
                GetObject(screen);
            }
        }

        /// <summary>
        /// Closes the on-screen keyboard if it is shown.
        /// </summary>
        protected static void CloseRunningOnScreenKeyboard()
        {
            if (m_NativeApi.IsWindowsOnScreenKeyboardVisible())
            {
                m_NativeApi.ShowWindowsOnScreenKeyboard(ShowOnScreenKeyboardFlags.SIPF_OFF);
            }
        }

        /// <summary>
        /// Closes the panel's VNC server if it is running.
        /// </summary>
        protected static void CloseRunningVncserverCe()
        {
            IntPtr vncWindow = m_NativeApi.FindWindow(VncServerWindowClass, null);
            if (vncWindow != IntPtr.Zero)
            {
                m_NativeApi.PostMessage(vncWindow, WM_CLOSE, IntPtr.Zero, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Stops the application: disposes its screens and components and releases the mutex of the
        /// running instance.
        /// </summary>
        protected static void Stop()
        {
            lock (m_ObjectsLock)
            {
                foreach (IDisposable disposable in m_Objects.Values.OfType<IDisposable>())
                {
                    disposable.Dispose();
                }
                m_Objects.Clear();
            }

            if (m_Mutex != 0)
            {
                m_NativeApi.CloseHandle(new IntPtr(m_Mutex));
                m_Mutex = 0;
            }
        }

        private static void SetPanelSetting(string name, object value)
        {
            if (Environment.OSVersion.Platform != PlatformID.WinCE)
            {
                m_Log.DebugFormat("Panel setting {0} = {1} is for the panel only", name, value);
                return;
            }

            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(PanelSettingsKey))
                key.SetValue(name, value);
            m_NativeApi.RegFlushKey(HKEY.HKEY_LOCAL_MACHINE);
        }

        #endregion

        #region Unhandled exceptions

        /// <summary>
        /// Writes a report of the exception to the file <c>CrashReport.txt</c> in the application's folder.
        /// </summary>
        /// <param name="exception">The exception.</param>
        protected static void GenerateCrashReport(Exception exception)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, CrashReportFileName);
            StringBuilder report = new StringBuilder();
            report.AppendLine(string.Format("{0:yyyy-MM-dd HH:mm:ss} {1}", DateTime.Now, Instance != null ? Instance.GetType().Assembly.GetName().Name : string.Empty));
            report.AppendLine(exception.ToString());
            report.AppendLine();
            try
            {
                File.AppendAllText(path, report.ToString());
            }
            catch (Exception writeException)
            {
                m_Log.Error("The crash report could not be written", writeException);
            }
        }

        /// <summary>
        /// Handles an exception that nothing else handled: logs it and, unless told otherwise, shows it.
        /// </summary>
        /// <param name="exception">The exception.</param>
        /// <param name="isTerminating">Whether the application ends because of it.</param>
        protected static void ManageUnhandledException(Exception exception, bool isTerminating)
        {
            m_Log.Fatal(isTerminating ? "Unhandled exception; the application ends" : "Unhandled exception", exception);
            if (m_ShowUnhandledException)
            {
                MessageBox.Show(exception.Message, isTerminating ? "Application error: the application ends" : "Application error");
            }
        }

        #endregion
    }
}
