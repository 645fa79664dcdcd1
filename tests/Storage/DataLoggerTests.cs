/*
 * Tests the data loggers and DatabaseManager against Database.sdf in the Storage collection's
 * shared temporary folder. The loggers are started and stopped around a wait, and the rows they
 * wrote are then read back with GetTable, which returns the newest row first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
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
            // Both values are exact in a float, so they compare equal after being read back as
            // double.
            Globals.Tags.PumpOilPressure.Value = 12.5f;
            Globals.Tags.MotorRPM.Value = 1500f;

            // Runs for 2.5 s; the 2 to 3 rows allowed below cover where the interval ticks fall
            // inside that time.
            Globals.DataLogger1.Start();
            Thread.Sleep(2500);
            Globals.DataLogger1.Stop();

            DataTable rows = new DatabaseManager(Path.Combine(m_Fixture.Folder, "Database.sdf")).GetTable("DataLogger1");
            Assert.InRange(rows.Rows.Count, 2, 3);
            Assert.Equal(12.5, (double)rows.Rows[0]["PumpOilPressure"]);
            Assert.Equal(1500.0, (double)rows.Rows[0]["MotorRPM"]);
            // The derived horsepower is compared with the tag's current value to 3 decimal places.
            Assert.Equal(Globals.Tags.HydraulicHorsepower.Value.Double, (double)rows.Rows[0]["HydraulicHorsepower"], 3);
        }

        [Fact]
        public void RowCapDropsTheOldestRows()
        {
            // A separate instance writes to its own table CapTest, keeps at most 3 rows and logs
            // every 50 ms, so the cap is reached quickly.
            using (DataLogger1 dataLogger = new DataLogger1())
            {
                dataLogger.DatabaseTableName = "CapTest";
                dataLogger.MinimumItemsToSave = 3;
                dataLogger.LogInterval = TimeSpan.FromMilliseconds(50);
                int logs = 0;
                dataLogger.LogValuesUpdated += (sender, e) => Interlocked.Increment(ref logs);
                dataLogger.Start();
                // Waits until 6 logs or 5 s have passed; Interlocked keeps the count right across
                // the logger's threads.
                SpinWait.SpinUntil(() => logs >= 6, TimeSpan.FromSeconds(5));
                dataLogger.Stop();
            }

            DataTable rows = new DatabaseManager(Path.Combine(m_Fixture.Folder, "Database.sdf")).GetTable("CapTest");
            // Rows come back newest first. After 6 logs with a cap of 3, for example, ids 4, 5 and
            // 6 remain, newest is 6, the rows read 6, 5, 4, and newest > 3 shows older rows were
            // dropped.
            long newest = (long)rows.Rows[0]["Id"];
            Assert.True(newest > 3);
            Assert.Equal(new[] { newest, newest - 1, newest - 2 }, rows.Rows.Cast<DataRow>().Select(row => (long)row["Id"]));
        }

        [Fact]
        public void ColumnMissingFromAnExistingTableIsAdded()
        {
            DatabaseManager database = new DatabaseManager(Path.Combine(m_Fixture.Folder, "Database.sdf"));
            // The second call names a column the table lacks, so PumpOilPressure is added to the
            // existing AddColumnTest table.
            database.EnsureTableExists("AddColumnTest", new Dictionary<string, Type> { { "MotorRPM", typeof(float) } });
            database.EnsureTableExists("AddColumnTest", new Dictionary<string, Type> { { "MotorRPM", typeof(float) }, { "PumpOilPressure", typeof(float) } });

            database.Insert("AddColumnTest", DateTime.Now, new Dictionary<string, object> { { "MotorRPM", 1500f }, { "PumpOilPressure", 12.5f } });

            Assert.Equal(12.5, (double)database.GetTable("AddColumnTest").Rows[0]["PumpOilPressure"]);
        }
    }
}
