using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace Peldevio.Tests.Alarm
{
    public class AlarmServerStartTests
    {
        [Fact]
        public void StartPathBuildsTheServerAndClearsNormalAlarms()
        {
            AlarmServer alarmServer = Globals.AlarmServer;

            alarmServer.ClearNormalAlarms();

            Assert.Equal(20, alarmServer.Default.AlarmItems.Count);
            Assert.False(alarmServer.IsAnyActive);
        }
    }
}
