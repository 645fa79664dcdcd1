/*
 * Plays a tone using whichever native call matches the running OS. On Windows CE it calls
 * SetBuzzer from BeHwApi.dll, and on desktop Windows platforms it calls kernel32 Beep. Play is
 * static, so callers do not need a Buzzer instance. The instance members only carry out the script
 * module's usual construction, binding and language steps. Any exception from the native calls,
 * including a missing DLL or entry point, is caught, logged and shown instead of propagating.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;


namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Designer;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Tools.DataLogger;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Peldevio.ApplicationFramework.Tools.ScriptModule;
    using Peldevio.ApplicationFramework.Tools.Security;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;


    public class Buzzer : ScriptModule
    {
        /// <summary>
        /// Desktop call: the frequency is in hertz and the duration in milliseconds.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern bool Beep(int freq, int duration);
        /// <summary>
        /// Takes unsigned values and a queued flag, all of which Play passes straight through.
        /// </summary>
        [DllImport("BeHwApi.dll")]
        private static extern bool SetBuzzer(uint nFrequence, uint nDuration, bool bQueued);

        public Buzzer()
        {
            // ConnectDataBindings runs inside InitializeComponent, before the language resources
            // are applied.
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }

        private void InitializeComponent()
        {
            this.ConnectDataBindings();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }

        private void InitializeObjectCreations()
        {
        }

        private void InitializeBeginInits()
        {
        }

        private void InitializeEndInits()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resourceManager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Buzzer));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
  
        public static void Play(uint frequency, uint duration, bool queued)
        {
            try
            {
                // Only these platform IDs choose a call. On any other PlatformID, Play returns
                // without making a sound.
                if (Environment.OSVersion.Platform == PlatformID.WinCE)
                {
                    SetBuzzer(frequency, duration, queued);
                }
                else if (Environment.OSVersion.Platform == PlatformID.Win32NT || Environment.OSVersion.Platform == PlatformID.Win32S || Environment.OSVersion.Platform == PlatformID.Win32Windows)
                {
                    // The uint-to-int casts are unchecked by default, so a value such as
                    // 3000000000 reaches Beep as a negative number. The queued flag has no effect
                    // on this path.
                    Beep((int)frequency, (int)duration);
                }
            }
            catch (Exception exception)
            {
                // Errors are reported but not rethrown, so a failed tone never interrupts the
                // caller.
                Logger.WriteError("Buzzer.Play", exception.Message);
                UserMessage.ShowExclamation("Error in function Buzzer.Play", exception.Message);
            }
        }
    }
}
