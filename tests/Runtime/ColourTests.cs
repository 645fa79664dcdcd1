/*
 * Sets the OverrideInProgress tag to 1 and then 0 on the program's thread, and after each change
 * checks the foreground colour of the SHUTDOWN text that Main_Screen takes from Background.
 */
using System.Drawing;
using System.Reflection;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace Peldevio.Tests.Runtime
{
    public partial class StartTests
    {
        [Fact]
        public void OverrideInProgressGivesTheShutdownTextItsColourAndClearingRestoresIt()
        {
            m_Program.Invoke(() =>
            {
                // Main_Screen shows the SHUTDOWN text of its base screen, Background.
                FieldInfo field = typeof(Background).GetField("m_Text2", BindingFlags.Instance | BindingFlags.NonPublic);
                // The field is taken from Background, the type that declares it, because a lookup
                // on the Main_Screen object's own type does not return a base class's private
                // field.
                TextBase shutdown = (TextBase)field.GetValue(Globals.Main_Screen.AdaptedObject);

                Globals.Tags.OverrideInProgress.Value = 1;
                Assert.Equal(Color.FromArgb(237, 28, 36), shutdown.Foreground);

                Globals.Tags.OverrideInProgress.Value = 0;
                Assert.Equal(Color.Black, shutdown.Foreground);
            });
        }
    }
}
