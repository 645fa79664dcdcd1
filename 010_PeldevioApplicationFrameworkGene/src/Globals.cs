/*
 * Sets up the application's project and system settings, exposes its screens and components, and
 * holds the program entry point. The constructor writes the settings into m_ProjectSettings and
 * m_SystemSettings, inherited from GlobalsBase. Main builds one Globals, stores it in Instance
 * and, if it is the first running instance, applies those settings to the device before starting
 * tools, components and the logo screen. The static properties fetch screens and components
 * through GetObject: screens come back as their IScreenAdapter and components as themselves.
 * m_Arguments carries the command-line arguments from Main to OnToolAdded.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Linq;
	using System.Runtime;
	using System.Runtime.InteropServices;
	using System.Threading;
	using System.Windows.Forms;
	
	using log4net;
	using Peldevio.ApplicationFramework.Common;
	using Peldevio.ApplicationFramework.Common.Runtime;
	using Peldevio.ApplicationFramework.Common.Service;
	using Peldevio.ApplicationFramework.Common.Utilities;
	using Peldevio.ApplicationFramework.Interfaces;
	
	public class Globals : GlobalsBase
	{
		private static readonly ILog m_Log;
		/// <summary>
		/// Runs once, before Globals is first used, so m_Log exists before any instance or static
		/// member touches it.
		/// </summary>
		static Globals()
		{
					m_Log = log4net.LogManager.GetLogger(typeof(Globals));
		}
		/// <summary>
		/// Only assigns settings values and starts nothing. Main creates this object before the
		/// first-instance setup, so the Set and Configure calls made through Instance have these
		/// values to work from.
		/// </summary>
		public Globals()
		{
		
			m_ProjectSettings.MainScreenTitle = "IPC_HMI_ELECTRIC";
			m_ProjectSettings.Topmost = true;
			m_ProjectSettings.StartupLocation = new System.Drawing.Point(0, 0);
			m_ProjectSettings.MaximizeOnStartup = false;
			// With location (0, 0) and MaximizeOnStartup false, the main window opens at the
			// top-left corner at a fixed 800 by 600 size.
			m_ProjectSettings.MainScreenSize = new System.Drawing.Size(800, 600);
			m_ProjectSettings.BorderStyle = ScreenBorderStyle.Thick;
			m_ProjectSettings.InputDelay = 2000;
			m_ProjectSettings.IsOnScreenKeyboardEnabled = true;
			m_ProjectSettings.KeyboardLayoutName = "US";
			m_ProjectSettings.TerminalGroup = TerminalGroup.Default;
			
			m_SystemSettings.AutomaticallyTurnOfBacklight = false;
			m_SystemSettings.BacklightTimeout = 300;
			m_SystemSettings.KeepBacklightOnIfNotifierWindowIsVisible = false;
			// Only Com1 and Com2 get a mode here. Main applies this map through SetSerialPortMode,
			// and only when it runs as the first instance.
			m_SystemSettings.ComPortModes = new Dictionary<ComPort, PortMode>
			{
				{ComPort.Com1, PortMode.RS485},
				{ComPort.Com2, PortMode.TTYDevice},
			};
			m_SystemSettings.KeyBeep = true;
			m_SystemSettings.TimeZoneDisplayName = "(GMT-06:00) Central Time (US & Canada)";
			// 1033 is the Windows locale identifier for English (United States).
			m_SystemSettings.RegionLCID = 1033;
			m_SystemSettings.AdjustForDaylightSaving = true;
			             
			m_SystemSettings.FtpServerEnabled = false;
			             
			m_SystemSettings.FtpServerAllowAnonymous = false;
			             
			m_SystemSettings.FtpServerDefaultDir = "";
			             
			m_SystemSettings.NTLMUser = "";
			             
			m_SystemSettings.NTLMPassword = "";
						
			m_SystemSettings.VncServerEnabled = false;
			
			// 5900 and 5800 are the usual VNC ports for client connections and for the HTTP
			// viewer.
			m_SystemSettings.VncTcpPort = 5900;
			
			m_SystemSettings.VncHttpTcpPort = 5800; 
			
			m_SystemSettings.VncViewOnlyPassword = ""; 
			
			m_SystemSettings.VncFullAccessPassword = ""; 
		m_SystemSettings.IsKeyPanel = false;
		m_SystemSettings.AlarmButtonShowScreenTarget = "";
		m_SystemSettings.ScreenRotationAngle=0;
		m_SystemSettings.BeShellMenuPassword = "";
		m_SystemSettings.ProjectGuid = new System.Guid("39f83d14-498a-40c6-9a6e-bb87f3529e8e");
		}
		/// <summary>
		/// Asks the service container for the device manager on every read, so nothing is cached
		/// between calls.
		/// </summary>
		public static IPrinterDevice Printer1
		{
			get
			{
				IDeviceManagerServiceCF deviceManagerServiceCF = ServiceContainerCF.GetService<IDeviceManagerServiceCF>();
				return deviceManagerServiceCF.GetOutputDevice<IPrinterDevice>();
			}
		}
		/// <summary>
		/// Screen properties return the screen's Adapter rather than the screen object, so callers
		/// work through IScreenAdapter.
		/// </summary>
		public static IScreenAdapter Pump_Discharge_Pressure
		{
			get { return GetObject<Pump_Discharge_Pressure>().Adapter; }
		}
		public static IScreenAdapter Pump_Oil_Pressure
		{
			get { return GetObject<Pump_Oil_Pressure>().Adapter; }
		}
		public static IScreenAdapter Pump_Oil_Temp
		{
			get { return GetObject<Pump_Oil_Temp>().Adapter; }
		}
		public static IScreenAdapter Charge_Pressure
		{
			get { return GetObject<Charge_Pressure>().Adapter; }
		}
		public static IScreenAdapter Pump_Rate
		{
			get { return GetObject<Pump_Rate>().Adapter; }
		}
		public static IScreenAdapter Pump_Alarms
		{
			get { return GetObject<Pump_Alarms>().Adapter; }
		}
		public static IScreenAdapter Motor_Alarms
		{
			get { return GetObject<Motor_Alarms>().Adapter; }
		}
		public static IScreenAdapter Trip_Conditions
		{
			get { return GetObject<Trip_Conditions>().Adapter; }
		}
		public static IScreenAdapter Over_Pressure
		{
			get { return GetObject<Over_Pressure>().Adapter; }
		}
		public static IScreenAdapter Network_Settings
		{
			get { return GetObject<Network_Settings>().Adapter; }
		}
		public static IScreenAdapter Drive_Speed_Command
		{
			get { return GetObject<Drive_Speed_Command>().Adapter; }
		}
		public static IScreenAdapter Drive_Hardware
		{
			get { return GetObject<Drive_Hardware>().Adapter; }
		}
		public static IScreenAdapter Pump_ID
		{
			get { return GetObject<Pump_ID>().Adapter; }
		}
		public static IScreenAdapter Pump_Characteristics
		{
			get { return GetObject<Pump_Characteristics>().Adapter; }
		}
		public static IScreenAdapter Pump_Sensors
		{
			get { return GetObject<Pump_Sensors>().Adapter; }
		}
		public static IScreenAdapter Pump_Hardware_Setup
		{
			get { return GetObject<Pump_Hardware_Setup>().Adapter; }
		}
		public static IScreenAdapter Audit_Trail
		{
			get { return GetObject<Audit_Trail>().Adapter; }
		}
		public static IScreenAdapter Display_Units
		{
			get { return GetObject<Display_Units>().Adapter; }
		}
		public static IScreenAdapter Languages
		{
			get { return GetObject<Languages>().Adapter; }
		}
		public static IScreenAdapter More
		{
			get { return GetObject<More>().Adapter; }
		}
		public static IScreenAdapter Alarms
		{
			get { return GetObject<Alarms>().Adapter; }
		}
		public static IScreenAdapter Main_Screen
		{
			get { return GetObject<Main_Screen>().Adapter; }
		}
		public static IScreenAdapter Zero_Pressure
		{
			get { return GetObject<Zero_Pressure>().Adapter; }
		}
		public static IScreenAdapter Reset_Totals
		{
			get { return GetObject<Reset_Totals>().Adapter; }
		}
		public static IScreenAdapter HMI_Diagnostics
		{
			get { return GetObject<HMI_Diagnostics>().Adapter; }
		}
		/// <summary>
		/// Component properties return the object from GetObject directly, with no adapter.
		/// </summary>
		public static DataLogger1 DataLogger1
		{
			get { return GetObject<DataLogger1>(); }
		}
		public static Logger Logger
		{
			get { return GetObject<Logger>(); }
		}
		public static UserMessage UserMessage
		{
			get { return GetObject<UserMessage>(); }
		}
		public static WavePlayer WavePlayer
		{
			get { return GetObject<WavePlayer>(); }
		}
		public static Buzzer Buzzer
		{
			get { return GetObject<Buzzer>(); }
		}
		public static FontSizer FontSizer
		{
			get { return GetObject<FontSizer>(); }
		}
		public static SerialOutputScript SerialOutputScript
		{
			get { return GetObject<SerialOutputScript>(); }
		}
		public static ControlModule ControlModule
		{
			get { return GetObject<ControlModule>(); }
		}
		public static IScreenAdapter Background
		{
			get { return GetObject<Background>().Adapter; }
		}
		public static IScreenAdapter Logo_Screen
		{
			get { return GetObject<Logo_Screen>().Adapter; }
		}
		public static SntpClientRootComponent SntpClientRootComponent
		{
			get { return GetObject<SntpClientRootComponent>(); }
		}
		public static AuditTrail AuditTrail
		{
			get { return GetObject<AuditTrail>(); }
		}
		public static LicenseRootComponent LicenseRootComponent
		{
			get { return GetObject<LicenseRootComponent>(); }
		}
		public static ProjectConfiguration ProjectConfiguration
		{
			get { return GetObject<ProjectConfiguration>(); }
		}
		public static TextLibrary TextLibrary
		{
			get { return GetObject<TextLibrary>(); }
		}
		public static Security Security
		{
			get { return GetObject<Security>(); }
		}
		public static Tags Tags
		{
			get { return GetObject<Tags>(); }
		}
		public static MultipleLanguages MultipleLanguages
		{
			get { return GetObject<MultipleLanguages>(); }
		}
		public static Expressions Expressions
		{
			get { return GetObject<Expressions>(); }
		}
		public static AlarmServer AlarmServer
		{
			get { return GetObject<AlarmServer>(); }
		}
		/// <summary>
		/// Assigned in Main before LoadTools so that OnToolAdded can pass the arguments on while
		/// tools are being added.
		/// </summary>
		private static string[] m_Arguments;
		[MTAThread]
		private static void Main(string[] args)
		{
			
			// Names the thread that runs the whole startup and the main screen loop.
			System.Threading.Thread.CurrentThread.Name = "PeldevioMainThread";
			
			InitializeBeHwApiLog();
			// If the check fails, Main returns before Instance, tools or settings are created.
			if (!CheckIfApplicationCanRun())
			{
				return;
			}
			
			UserStartupMessage.SendUserStartupMessageToBeijerShell("Loading Files");
			if (!StopWatchCF.Silent)
			{
				StopWatchCF.Send("Starting Project");
			}
			StopWatchCF.SetTimeStamp("***** Project Startup Time *****");
			// Blocks in one-second steps for as long as ProcessExplorer.WaitForAttachDebugger
			// stays true.
			while(ProcessExplorer.WaitForAttachDebugger == true)
			{
				Thread.Sleep(1000);
			}
			IsCompiledForCE = true;
			Instance = new Globals();
			
			try
			{
				m_Arguments = args;
				// Subscribes before LoadTools so the handler also sees tools added during loading.
				m_ToolManager.OnToolAdded += new System.EventHandler(OnToolAdded);
				
				m_ToolManager.LoadTools();
				
				SetRenderingMode();
				INativeAPI nativeApi = GetService<IPlatformFactoryService>().Create<INativeAPI>();
				int hMutex = CreateMutex(nativeApi);
				// This is the first instance only if the mutex handle is nonzero and the last
				// Win32 error is neither ERROR_ALREADY_EXISTS nor ERROR_ACCESS_DENIED. Any later
				// instance skips all setup and goes straight to StopStoppable and Stop.
				bool bIsFirstInstance =(hMutex != 0) && (Marshal.GetLastWin32Error() != ERROR_ALREADY_EXISTS) && (Marshal.GetLastWin32Error() != ERROR_ACCESS_DENIED);
				if (bIsFirstInstance)
				{
					((Globals)Instance).SetBeShellMenuPassword();
					// orientation must be done before Init of tools (ALT300's 180 degree tilted display)
					((Globals)Instance).SetScreenOrientation();
					((Globals)Instance).SetSerialPortMode();
					((Globals)Instance).SetKeyBeep();
					((Globals)Instance).ConfigureFtpServer();
					((Globals)Instance).StartVncServerCe();
					
					nativeApi.CeSetThreadQuantum(new System.IntPtr(65), 25);
					InterpreterArguments(args);
					// Records the full path of the module that contains Globals.
					ExecutablePath = typeof(Globals).Module.FullyQualifiedName;
					RegisterDrivers();
					
					PeldevioApplication.Initialize();
					
					m_ToolManager.Start();
					
					// Components are created by name in the order given. Tags, Security and the
					// other static properties return these objects.
					Instanciate(new string[] { "TextLibrary", "Security", "Tags", "MultipleLanguages", "AlarmServer", "Expressions", "Database", "ProjectConfiguration", "LicenseRootComponent", "AuditTrail", "SntpClientRootComponent", "ControlModule", "SerialOutputScript", "FontSizer", "Buzzer", "WavePlayer", "UserMessage", "Logger", "DataLogger1", "ProjectImages" });
					// Each name would resolve to a type in this namespace inside the executing
					// assembly, and GetType throws if a name is missing. Because the source array
					// is empty, PreloadScreens ends up empty.
					PreloadScreens = new string[0].Select(item => System.Type.GetType("Peldevio.ApplicationFramework.Generated" + "." + item + "," + System.Reflection.Assembly.GetExecutingAssembly().FullName, true)).ToArray();
					InitAndRun();
					// Logo_Screen becomes the main screen and its type is passed to Run. Only
					// after Run returns are the on-screen keyboard and the VNC server closed.
					PeldevioApplication.SetMainScreen(Logo_Screen.AdaptedObject);
					PeldevioApplication.Run(Logo_Screen.AdaptedObject.GetType());
					
					CloseRunningOnScreenKeyboard();
					CloseRunningVncserverCe();
				}

				// Runs for both first and later instances, stopping stoppable tools before the
				// base Stop.
				m_ToolManager.StopStoppable();
				Stop();
			}
			catch (ControledRequestForShutdownException ex)
			{
				// A controlled shutdown shows its message and is not rethrown, so Main returns
				// normally without calling StopStoppable or Stop.
				System.Windows.Forms.MessageBox.Show(ex.Message);
			}
			catch (Exception ex)
			{
	
				// Writes the crash report first, then hands the exception to
				// ManageUnhandledException. It then clears m_ShowUnhandledException and rethrows
				// with throw, which keeps the original stack trace.
				GenerateCrashReport(ex);
				ManageUnhandledException(ex, true);
				m_ShowUnhandledException = false;
				throw;
			}

		}
		/// <summary>
		/// Acts only when the added tool is an ICommandLineService. It sets Arguments on the
		/// service fetched from ServiceContainerCF rather than on sender, using whatever
		/// m_Arguments holds at that moment.
		/// </summary>
		private static void OnToolAdded(object sender, EventArgs e)
		{
			// Check if commandline service has been created
			if (sender is ICommandLineService)
			{
				// Set commandline service' Arguments to args
				ServiceContainerCF.GetService<ICommandLineService>().Arguments = m_Arguments;
			}
		}
	}
}
