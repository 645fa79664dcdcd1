using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools.ScriptModule;

namespace Peldevio.ApplicationFramework.Generated 
{
    public class WavePlayer : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule
    {
        static bool updateReg = false;
        static readonly string KeyVolRegKey = "HKEY_CURRENT_USER\\ControlPanel\\Volume";

        private enum Flags
        {
            SND_SYNC = 0,
            SND_ASYNC = 1,
            SND_NODEFAULT = 2,
            SND_MEMORY = 4,
            SND_LOOP = 8,
            SND_NOSTOP = 16,
            SND_NOWAIT = 8192,
            SND_ALIAS = 65536,
            SND_ALIAS_ID = 1114112,
            SND_FILENAME = 131072,
            SND_RESOURCE = 262148
        };

        [DllImport("coredll.dll", EntryPoint = "PlaySound", SetLastError = true)]
        private static extern int WCE_PlaySound(string szSound, IntPtr hMod, int flags);
        
        [DllImport("coredll.dll")]
        private static extern void AudioUpdateFromRegistry();
 
        [DllImport("winmm.dll", SetLastError = true)]
        private static extern bool PlaySound(string pszSound, UIntPtr hmod, uint fdwSound);
 
        /// <summary>
        /// Initializes a new instance of the WavePlayer class
        /// </summary>
        public WavePlayer() 
        {     
            this.InitializeComponent(); 
        
            this.ApplyLanguageInternal();
        
        }

        /// <summary>
        /// Auto generated code, the content of this method will be overwritten by the PeldevioStudio code generator
        /// </summary>
        private void InitializeComponent()
        {
            this.ConnectDataBindings();            
        }

        /// <summary>
        /// Releases the resources used by the screen.
        /// </summary>
        /// <param name="disposing">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Auto generated code, the content of this method will be overwritten by the PeldevioStudio code generator
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }
        
        /// <summary>
        /// Auto generated code, the content of this method will be overwritten by the PeldevioStudio code generator
        /// </summary>
        private void InitializeObjectCreations()
        {
        }
        
        /// <summary>
        /// Auto generated code, the content of this method will be overwritten by the PeldevioStudio code generator
        /// </summary>
        private void InitializeBeginInits()
        {
        }
        
        /// <summary>
        /// Auto generated code, the content of this method will be overwritten by the PeldevioStudio code generator
        /// </summary>
        private void InitializeEndInits()
        {
        }
   
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
        // Script cultures are not ordinary cultures. Therefore check of culture policy will be skipped for our repository.
        new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(WavePlayer));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Gets path of the executing folder
        /// </summary>
        /// <returns>Returns the path of executing assembly</returns>
        private static string ExecutingPath
        {
            get
            {
                return System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().ManifestModule.FullyQualifiedName);
            }
        }

        /// <summary>
        /// Receives file name as parameter. Plays and sends the wave file indicated by the file name to the audio output.
        /// </summary>
        /// <param name="wavFileName">File name</param>
        public static void Play(string wavFileName)
        {
            try
            {
                string fullSoundFilePath = ExecutingPath + "\\Project Files\\" + wavFileName;
                if (Environment.OSVersion.Platform == PlatformID.WinCE)
                {
                    // Update the registry so the registry value overrides the system value.
                    // Doing this multiple times causes a problem with the taskbar, so do it once.
                    if (updateReg == false)
                    {
                        Microsoft.Win32.Registry.SetValue(KeyVolRegKey, "Mute", 3, Microsoft.Win32.RegistryValueKind.DWord);
                        // Apply the setting to the audio driver.
                        AudioUpdateFromRegistry();
                        updateReg = true;
                    }
                    // Using custom wrapper for simple SndPlaySoundW call, because the more compilcated #define
                    // expression unfortunately won't work with .NET CF's limited interop knowledge.
                    WCE_PlaySound(fullSoundFilePath, System.IntPtr.Zero, (int)Flags.SND_FILENAME | (int)Flags.SND_ASYNC);
                }
                else if (Environment.OSVersion.Platform == PlatformID.Win32NT || Environment.OSVersion.Platform == PlatformID.Win32S || Environment.OSVersion.Platform == PlatformID.Win32Windows)
                {
                    // No need to specify SND_NODEFAULT since that wouldn't do anything on Windows desktop anyway
                    PlaySound(fullSoundFilePath, System.UIntPtr.Zero, (uint)(Flags.SND_FILENAME | Flags.SND_ASYNC));
                }
            }
            catch (Exception e)
            {
                Logger.WriteError("WavePlayer.Play", e.Message);
                UserMessage.ShowExclamation("Error in function WavePlayer.Play", e.Message);
            }
        }
    }
}
