/*
 * Holds the shared RunningProgram fixture and checks the program's start: Logo_Screen and then
 * Main_Screen are shown, and Main_Screen carries the English texts written beside the program.
 * With throwaway screens it also checks that showing a full screen hides the previous one, and
 * that a modal popup disables the shown screen until the popup closes. ObjectOf reads private
 * control fields from screens for these tests and for the other parts of this class.
 */
using System.Reflection;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Xunit;
using Screen = Peldevio.ApplicationFramework.Controls.Controls.Form;

namespace Peldevio.Tests.Runtime
{
    /// <summary>
    /// The start of the panel program and the screen rules it rests on. One class, so that its tests,
    /// which share the shown screen, run one after the other on the running program.
    /// </summary>
    [Collection("Program")]
    public partial class StartTests
    {
        private readonly RunningProgram m_Program;

        public StartTests(RunningProgram program)
        {
            m_Program = program;
        }

        [Fact]
        public void MainShowsLogoScreenThenMainScreenInTheStartLanguage()
        {
            Assert.Null(m_Program.Failure);
            // GetRange throws if fewer than two screens were recorded, which also fails the test.
            Assert.Equal(new[] { "Logo_Screen", "Main_Screen" }, m_Program.ShownScreens.GetRange(0, 2));

            // English, the start language, shows the texts of Languages/English.txt, written by RunningProgram.
            m_Program.Invoke(() =>
            {
                Main_Screen mainScreen = (Main_Screen)Globals.Main_Screen.AdaptedObject;
                Assert.Equal("PUMP CONTROL", ObjectOf<TextBase>(mainScreen, "m_Text5").Text);
                Assert.Equal(" PSI", ObjectOf<AnalogNumeric>(mainScreen, "m_AnalogNumeric5").Suffix);
            });
        }

        [Fact]
        public void FullScreenReplacesTheShownOneAndModalPopupBlocksItUntilClosed()
        {
            m_Program.Invoke(() =>
            {
                // The using blocks dispose all three screens even when an assertion fails.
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
                }
            });
        }

        internal static T ObjectOf<T>(object screen, string fieldName)
        {
            // Looks the field up on the object's runtime type, so it finds fields declared there
            // but not private fields of a base class.
            return (T)screen.GetType().GetField(fieldName, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(screen);
        }
    }
}
