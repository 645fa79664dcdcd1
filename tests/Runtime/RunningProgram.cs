using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Generated;
using Screen = Peldevio.ApplicationFramework.Controls.Controls.Form;

namespace Peldevio.Tests.Runtime
{
    /// <summary>
    /// The panel program started by its own <c>Globals.Main</c> on a thread of its own, until
    /// <c>Main_Screen</c> is shown (at most 10 s); it records the full screens shown in turn.
    /// </summary>
    public sealed class RunningProgram : IDisposable
    {
        private readonly Thread m_Program;
        private readonly List<string> m_ShownScreens = new List<string>();

        public RunningProgram()
        {
            Screen.ShownScreenChanged += (sender, e) => { lock (m_ShownScreens) m_ShownScreens.Add(((Screen)sender).Name); };
            m_Program = new Thread(() =>
            {
                try
                {
                    typeof(Globals).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new string[0] });
                }
                catch (Exception exception)
                {
                    Failure = exception;
                }
            });
            m_Program.SetApartmentState(ApartmentState.STA);
            m_Program.Start();

            Stopwatch watch = Stopwatch.StartNew();
            while (watch.Elapsed < TimeSpan.FromSeconds(10) && !ShownScreens.Contains("Main_Screen") && Failure == null)
                Thread.Sleep(50);
        }

        public Exception Failure { get; private set; }

        public List<string> ShownScreens
        {
            get { lock (m_ShownScreens) return new List<string>(m_ShownScreens); }
        }

        /// <summary>
        /// Runs the action on the program's thread.
        /// </summary>
        public void Invoke(Action action)
        {
            ((Control)PeldevioApplication.MainScreen).Invoke(new MethodInvoker(action));
        }

        public void Dispose()
        {
            if (PeldevioApplication.MainScreen != null && m_Program.IsAlive)
                Invoke(Application.Exit);
            m_Program.Join(TimeSpan.FromSeconds(5));
        }
    }
}
