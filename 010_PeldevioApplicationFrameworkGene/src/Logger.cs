using System;
using System.IO;
using System.Windows.Forms;

using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.Database;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.ScriptModule;



namespace Peldevio.ApplicationFramework.Generated
{	
	/// <summary>
	/// Generated class. 
	/// </summary>
	/// <remarks>
	/// Do not edit this class, your changes will be overwritten when the file is regenerated.
	/// </remarks>
	public class Logger : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule
	{


		#region Variables

		private const string USBRootDirectory = "\\Hard Disk";

		private const string USBLogDirectory = "\\Hard Disk\\Error Log\\";

		private const string LogfileLocation = "\\FlashDrive\\CurrentLogFile";

		private const string OldLogfileLocation = "\\FlashDrive\\OlderLogFile";

		#endregion


		#region Publics



		#endregion



		#region Privates


		private static FileInfo logFileInfo;

		private static StreamWriter myStreamWriter = null;


		#endregion



		#region Constructor/ Destructor


		public Logger()

		{

			// Required for Visual Studio .NET Designer support
			this.InitializeComponent();

			this.ApplyLanguageInternal();

		}
		private void InitializeComponent()
		{
			this.ConnectDataBindings();
		}


		/// <summary>
		/// override to clean up that which was created by the script authoring.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#endregion



		#region Other Links


		#endregion


		#region Data Bindings

		/// <summary>
		/// Generated reources. 
		/// </summary>
		/// <remarks>
		/// Do not edit this method, your changes will be overwritten when the file is regenerated.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
		}


		/// <summary>  
		/// Generated reources. 
		/// </summary>
		/// <remarks>
		/// Do not edit this method, your changes will be overwritten when the file is regenerated.
		/// </remarks>
		private void InitializeObjectCreations()
		{

		}

		/// <summary>
		/// Generated reources. 
		/// </summary>
		/// <remarks>
		/// Do not edit this method, your changes will be overwritten when the file is regenerated.
		/// </remarks>
		private void InitializeBeginInits()
		{

		}
		/// <summary>
		/// Generated reources. 
		/// </summary>
		/// <remarks>
		/// Do not edit this method, your changes will be overwritten when the file is regenerated.
		/// </remarks>
		private void InitializeEndInits()
		{

		}


		/// <summary>
		/// Generated reources. 
		/// </summary>
		/// <remarks>
		/// Do not edit this method, your changes will be overwritten when the file is regenerated.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			new MultiLanguageResourceManager(typeof(Logger));
		}


		/// <summary>
		/// Generated reources. 
		/// </summary>
		/// <remarks>
		/// Do not edit this method, your changes will be overwritten when the file is regenerated.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			this.ApplyLanguageInternal();
			base.ApplyLanguage();

		}


		#endregion



		#region Extra Code


		static Logger()
		{
			if (!Directory.Exists("\\FlashDrive"))
			{
				Directory.CreateDirectory("\\FlashDrive");
			}
			logFileInfo = new FileInfo(LogfileLocation);

			InitalizeLogFile();

		}

		public static void CopyToUSB()
		{
			if (Directory.Exists(USBRootDirectory))
			{
				if (!Directory.Exists(USBLogDirectory))
				{
					Directory.CreateDirectory(USBLogDirectory);
				}
				UserMessage.ShowButtonless("Exporting", "Exporting error log. Please wait'");
				ExportFile();

				UserMessage.HideButtonless("Exporting");
				UserMessage.ShowExclamation("Error log export complete.");
			}
			else
				UserMessage.ShowExclamation("Please insert USB drive.");
		}


		public static void WriteError(string s)
		{

			WriteRecord("ERROR", s);

		}

		public static void WriteError(string location, string s)
		{

			WriteRecord("ERROR", location, s);

		}

		public static void WriteWarning(string s)
		{

			WriteRecord("WARNING", s);

		}

		public static void WriteInfo(string s)
		{

			WriteRecord("INFO", s);

		}

		static void WriteRecord(string type, string s)
		{
			try
			{
				myStreamWriter.Write(GetTimeStamp(DateTime.Now) + " " + type + ": ");
				myStreamWriter.WriteLine(s);
				myStreamWriter.Flush();
				CheckLogFileSize();
			}
			catch (Exception ex)
			{
				UserMessage.ShowExclamation("WriteRecord", ex.Message);
			}
		}

		static void WriteRecord(string type, string location, string s)
		{
			try
			{
				myStreamWriter.Write(GetTimeStamp(DateTime.Now) + " " + type + " at  " + location + ": ");
				myStreamWriter.WriteLine(s);
				myStreamWriter.Flush();
				CheckLogFileSize();
			}
			catch (Exception ex)
			{
				UserMessage.ShowExclamation("WriteRecord", ex.Message);
			}
		}


		static void InitalizeLogFile()
		{
			if (logFileInfo.Exists)
			{
				try
				{
					myStreamWriter = logFileInfo.AppendText();
				}
				catch (Exception ex)
				{
					UserMessage.ShowExclamation("InitalizeLogFile", ex.Message);
				}
			}
			else
			{
				try
				{
					myStreamWriter = logFileInfo.CreateText();
				}
				catch (Exception ex)
				{
					UserMessage.ShowExclamation("InitalizeLogFile", ex.Message);
				}
			}
		}


		static void ExportFile()
		{
			try
			{
				myStreamWriter.Close();
				FileInfo tempInfo;

				string[] filesToCopy = new string[]
				{
                    OldLogfileLocation,
                    LogfileLocation
                };


				using (FileStream outStream =
					  System.IO.File.Create(USBLogDirectory + "ErrorLog.txt"))
				{
					foreach (string inFile in filesToCopy)
					{
						tempInfo = new FileInfo(inFile);

						if (tempInfo.Exists)
						{
							using (FileStream inStream = System.IO.File.OpenRead(inFile))
							{
								const int BUFFER_SIZE = 2048;

								byte[] buffer = new byte[BUFFER_SIZE];

								int i;

								while ((i = inStream.Read(buffer, 0, buffer.Length)) > 0)
								{
									outStream.Write(buffer, 0, i);
								}
							}
						}
					}
				}


				InitalizeLogFile();

			}
			catch (Exception ex)
			{
				UserMessage.ShowExclamation("ExportFile", ex.Message);
				InitalizeLogFile();
			}

		}


		private static string GetTimeStamp(DateTime value)
		{

			return value.ToString("MM/dd/yyyy - hh:mm:ss tt  : ");

		}



		private static void CheckLogFileSize()
		{
			logFileInfo.Refresh();
			if (GetFileSize() > 500000)
			{
				try
				{
					FileInfo oldFile = new FileInfo(OldLogfileLocation);
					if (oldFile.Exists)
					{
						oldFile.Delete();
					}
					myStreamWriter.Close();
					System.IO.File.Move(LogfileLocation, OldLogfileLocation);
					System.IO.File.Delete(LogfileLocation);
					InitalizeLogFile();

				}
				catch (Exception ex)
				{
					UserMessage.ShowExclamation("CheckLogFileSize", ex.Message);
					myStreamWriter.Close();
					InitalizeLogFile();
				}
			}
		}

		private static long GetFileSize()
		{
			return logFileInfo.Length;
		}


		#endregion

	}

}
