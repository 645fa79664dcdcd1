using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Xunit;
using Screen = Peldevio.ApplicationFramework.Controls.Controls.Form;

namespace Peldevio.Tests.Runtime
{
    public partial class StartTests
    {
        [Fact]
        public void BackgroundMenuButtonOpensItsScreenAndBackReturns()
        {
            m_Program.Invoke(() =>
            {
                Globals.Main_Screen.Show();
                Screen mainScreen = (Screen)Globals.Main_Screen.AdaptedObject;
                Touch(mainScreen, new Point(505, 38));
                Assert.Equal("More", Screen.ShownScreen.Name);

                ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
                Assert.Same(mainScreen, Screen.ShownScreen);
            });
        }

        private static void Touch(Screen screen, Point location)
        {
            MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, location.X, location.Y, 0);
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, new object[] { e });
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, new object[] { e });
        }
    }
}
