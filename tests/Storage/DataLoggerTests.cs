using System.Data;
using System.IO;
using System.Threading;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools.Database;
using Xunit;

namespace Peldevio.Tests.Storage
{
    [Collection("Storage")]
    public class DataLoggerTests
    {
        private readonly StorageFixture m_Fixture;

        public DataLoggerTests(StorageFixture fixture)
        {
            m_Fixture = fixture;
        }

        [Fact]
        public void DataLogger1WritesTheTagValuesAtItsInterval()
        {
            Globals.Tags.PumpOilPressure.Value = 12.5f;
            Globals.Tags.MotorRPM.Value = 1500f;

            Globals.DataLogger1.Start();
            Thread.Sleep(2500);

            DataTable rows = new DatabaseManager(Path.Combine(m_Fixture.Folder, "Database.sdf")).GetTable("DataLogger1");
            Assert.InRange(rows.Rows.Count, 2, 3);
            Assert.Equal(12.5, (double)rows.Rows[0]["PumpOilPressure"]);
            Assert.Equal(1500.0, (double)rows.Rows[0]["MotorRPM"]);
            Assert.Equal(0.0, (double)rows.Rows[0]["HydraulicHorsepower"]);
        }
    }
}
