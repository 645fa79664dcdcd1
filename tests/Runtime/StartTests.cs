using System;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Xunit;
using Screen = Peldevio.ApplicationFramework.Controls.Controls.Form;

namespace Peldevio.Tests.Runtime
{
    /// <summary>
    /// The start of the panel program and the screen rules it rests on. One class, so that its tests,
    /// which share the shown screen, do not run at the same time.
    /// </summary>
    public class StartTests
    {
        [Fact]
        public void MainShowsLogoScreenThenMainScreen()
        {
            Exception failure = null;
            Thread program = new Thread(() =>
            {
                try
                {
                    typeof(Globals).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new string[0] });
                }
                catch (Exception exception)
                {
                    failure = exception;
                }
            });
            program.SetApartmentState(ApartmentState.STA);
            program.Start();

            string firstScreen = WaitForShownScreen(name => name != null, TimeSpan.FromSeconds(5));
            string laterScreen = WaitForShownScreen(name => name == "Main_Screen", TimeSpan.FromSeconds(8));
            Screen.ShownScreen.Invoke(new MethodInvoker(Application.Exit));
            program.Join(TimeSpan.FromSeconds(5));

            Assert.Equal("Logo_Screen", firstScreen);
            Assert.Equal("Main_Screen", laterScreen);
            Assert.Null(failure);
        }

        [Fact]
        public void FullScreenReplacesTheShownOneAndModalPopupBlocksItUntilClosed()
        {
            using (Screen first = new Screen { Name = "First" })
            using (Screen second = new Screen { Name = "Second" })
            using (Screen popup = new Screen { Name = "Popup", PopupScreen = true, ModalScreen = true })
            {
                first.Adapter.Show();
                second.Adapter.Show();
                Assert.Same(second, Screen.ShownScreen);
                Assert.False(first.Visible);

                popup.Adapter.Show();
                Assert.Same(second, Screen.ShownScreen);
                Assert.True(second.Visible);
                Assert.False(second.Enabled);

                popup.Adapter.Close();
                Assert.False(popup.Visible);
                Assert.True(second.Enabled);
                second.Adapter.Close();
            }
        }

        private static string WaitForShownScreen(Func<string, bool> condition, TimeSpan timeout)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.Elapsed < timeout)
            {
                Screen shown = Screen.ShownScreen;
                string name = shown != null ? shown.Name : null;
                if (condition(name))
                    return name;
                Thread.Sleep(50);
            }
            return null;
        }
    }
}
