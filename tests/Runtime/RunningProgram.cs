using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Generated;
using Screen = Peldevio.ApplicationFramework.Controls.Controls.Form;

namespace Peldevio.Tests.Runtime
{
    /// <summary>
    /// The panel program started by its own <c>Globals.Main</c> on a thread of its own, until
    /// <c>Main_Screen</c> is shown (at most 10 s); it records the full screens shown in turn.
    /// COM2 is stood in while it runs, and <c>Languages/English.txt</c> beside the program holds
    /// <see cref="m_EnglishTexts"/>. When it has ended, the service container goes back to empty,
    /// so that the tests after it create the application's components and services anew.
    /// </summary>
    public sealed class RunningProgram : IDisposable
    {
        private static readonly string[] m_EnglishTexts =
        {
            "Main_Screen.Text5.Text\tPUMP CONTROL",
            "TextLibrary.PressureGroup_MessageItem0.Message\t PSI",
        };

        private readonly string m_EnglishFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Languages", "English.txt");
        private readonly Thread m_Program;
        private readonly List<string> m_ShownScreens = new List<string>();
        private readonly Com2Pty m_Com2 = new Com2Pty();

        public RunningProgram()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(m_EnglishFile));
            File.WriteAllLines(m_EnglishFile, m_EnglishTexts, Encoding.UTF8);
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
            {
                Thread.Sleep(50);
            }
        }

        public Exception Failure { get; private set; }

        public Com2Pty Com2
        {
            get { return m_Com2; }
        }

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
            {
                Invoke(Application.Exit);
            }
            m_Program.Join(TimeSpan.FromSeconds(5));
            m_Com2.Dispose();
            File.Delete(m_EnglishFile);
            typeof(ServiceContainerCF).GetField("m_Instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }
    }
}
