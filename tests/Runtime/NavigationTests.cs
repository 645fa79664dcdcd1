/*
 * Drives screen navigation with synthetic touches: Touch sends a left-button press and release at
 * one point, and TouchOpens touches whichever screen is shown and checks the name of the screen
 * shown next. The test opens More from Main_Screen and goes back through the screen manager. It
 * then follows a chain of touches in which each step starts on the screen the step before it
 * opened.
 */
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

                // Going back must bring back the same Main_Screen instance, not a new one.
                ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
                Assert.Same(mainScreen, Screen.ShownScreen);

                TouchOpens(new Point(505, 38), "More");
                TouchOpens(new Point(250, 300), "Pump_ID");
                TouchOpens(new Point(423, 568), "More");
                TouchOpens(new Point(585, 135), "Pump_Hardware_Setup");
                TouchOpens(new Point(425, 195), "Pump_Sensors");
                TouchOpens(new Point(425, 409), "Charge_Pressure");
                TouchOpens(new Point(619, 559), "Pump_Sensors");
                TouchOpens(new Point(737, 419), "Over_Pressure");
                TouchOpens(new Point(422, 390), "Trip_Conditions");
                TouchOpens(new Point(423, 568), "Over_Pressure");
            });
        }

        private static void TouchOpens(Point location, string screenName)
        {
            Touch(Screen.ShownScreen, location);
            Assert.Equal(screenName, Screen.ShownScreen.Name);
        }

        private static void Touch(Screen screen, Point location)
        {
            MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, location.X, location.Y, 0);
            // OnMouseDown and OnMouseUp are protected members of Control, so both are called by
            // reflection with the same event object, as one tap at one point.
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, new object[] { e });
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, new object[] { e });
        }
    }
}
