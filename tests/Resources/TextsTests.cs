using Peldevio.ApplicationFramework.Resources.Texts;
using Xunit;

namespace Peldevio.Tests.Resources
{
    public class TextsTests
    {
        [Fact]
        public void TextsPropertyReadsItsEmbeddedText()
        {
            Assert.Equal("Acknowledge All", Texts.AlarmViewerFX_AcknowledgeAllButton);
        }
    }
}
