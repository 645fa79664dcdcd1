using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools.Messagebox;
using Xunit;

namespace Peldevio.Tests.ScriptModule
{
    /// <summary>
    /// The script module calls of Logo_Screen's Opened handler run on a clean start without an error box.
    /// </summary>
    [Collection("Script modules")]
    public class StartPathTests
    {
        [Fact]
        public void LogoScreenCallsRunWithoutErrorBox()
        {
            FontSizer.SizeFonts();
            WavePlayer.Play("Ding.wav");

            Assert.Equal(14, Globals.Tags.PumpDataFontSize.Value.Int);
            Assert.Empty(Application.OpenForms.OfType<MessageBoxCF>());
        }
    }
}
