/*
 * Exercises the application's generated alarm server against its generated tags. Writing an AL_
 * tag raises or clears the alarm with the matching text, acknowledging changes states,
 * ClearNormalAlarms prunes, and the AlarmIndicator and AlarmViewerCF reflect the server. Through
 * the alias, AlarmServer here means the generated class. Most tests build their own server and
 * find events by text with EventOf, while the indicator and viewer tests use the shared
 * Globals.AlarmServer. Each test that writes a tag puts it back to 0 in a finally block, because
 * the tags are global and later tests expect them at rest.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.Alarm;
using Peldevio.ApplicationFramework.Controls.Logic;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.Alarm;
using Xunit;
using AlarmServer = Peldevio.ApplicationFramework.Generated.AlarmServer;

namespace Peldevio.Tests.Alarm
{
    /// <summary>
    /// The application's own alarm server, its items watching the application's tags. One class, so
    /// that the tests share the tags one after the other.
    /// </summary>
    public class AlarmServerTests
    {
        /// <summary>
        /// Searches in list order by Text and returns the first match or null. Tests use it both to
        /// find an event and to assert that one has been removed.
        /// </summary>
        private static AlarmEventBase EventOf(AlarmServer alarmServer, string text)
        {
            foreach (AlarmEventBase alarmEvent in alarmServer.EventList)
            {
                if (alarmEvent.Text == text)
                {
                    return alarmEvent;
                }
            }

            return null;
        }

        [Fact]
        public void StartPathBuildsTheServerAndClearsNormalAlarms()
        {
            AlarmServer alarmServer = Globals.AlarmServer;

            alarmServer.ClearNormalAlarms();

            // The count of 20 is the number of items the test expects in the Default group of the
            // server reached through Globals.
            Assert.Equal(20, alarmServer.Default.AlarmItems.Count);
        }

        [Fact]
        public void TagMeetingTheTriggerRaisesTheNamedAlarmAndNormalMakesItInactive()
        {
            // A new server is built here rather than using Globals.AlarmServer, yet it is expected
            // to react to writes on the global tags.
            AlarmServer alarmServer = new AlarmServer();
            try
            {
                Globals.Tags.AL_PumpSpeed.Value = 1;

                AlarmEventBase alarmEvent = EventOf(alarmServer, "Pump speed out of range");
                Assert.NotNull(alarmEvent);
                Assert.Equal(AlarmState.Active, alarmEvent.State);
                Assert.NotNull(alarmEvent.ActiveTime);
                // Single also checks that the one tag write raised exactly one event.
                Assert.Single(alarmServer.EventList);

                Globals.Tags.AL_PumpSpeed.Value = 0;

                // Returning the tag to 0 is expected to change the same event object to Inactive,
                // not Normal, and to stamp InActiveTime.
                Assert.Equal(AlarmState.Inactive, alarmEvent.State);
                Assert.NotNull(alarmEvent.InActiveTime);
            }
            finally
            {
                Globals.Tags.AL_PumpSpeed.Value = 0;
            }
        }

        [Fact]
        public void AcknowledgingClearsUnacknowledged()
        {
            AlarmServer alarmServer = new AlarmServer();
            try
            {
                Globals.Tags.AL_EStop.Value = 1;
                Globals.Tags.AL_VfdFault.Value = 1;
                AlarmEventBase eStop = EventOf(alarmServer, "Estop detected");

                // Acknowledging by Id affects only the Estop event. The VFD fault keeps
                // IsAnyActive true until the parameterless Acknowledge covers the rest.
                alarmServer.Acknowledge(eStop.Id);

                Assert.Equal(AlarmState.Acknowledge, eStop.State);
                Assert.True(alarmServer.IsAnyActive);

                alarmServer.Acknowledge();

                Assert.False(alarmServer.IsAnyActive);
                Assert.True(alarmServer.IsAnyAcknowledged);
            }
            finally
            {
                Globals.Tags.AL_EStop.Value = 0;
                Globals.Tags.AL_VfdFault.Value = 0;
            }
        }

        [Fact]
        public void ClearNormalAlarmsRemovesOnlyNormalAndAcknowledged()
        {
            AlarmServer alarmServer = new AlarmServer();
            try
            {
                // Three alarms are set up to end in different states. A is acknowledged and then
                // returns to 0, B returns without acknowledge, and C stays raised. Only A, being
                // both normal and acknowledged, is expected to be removed.
                Globals.Tags.AL_PhaseA.Value = 1;
                Globals.Tags.AL_PhaseB.Value = 1;
                Globals.Tags.AL_PhaseC.Value = 1;
                alarmServer.Acknowledge(EventOf(alarmServer, "Motor winding A temperature high").Id);
                Globals.Tags.AL_PhaseA.Value = 0;
                Globals.Tags.AL_PhaseB.Value = 0;

                alarmServer.ClearNormalAlarms();

                Assert.Null(EventOf(alarmServer, "Motor winding A temperature high"));
                Assert.Equal(AlarmState.Inactive, EventOf(alarmServer, "Motor winding B temperature high").State);
                Assert.Equal(AlarmState.Active, EventOf(alarmServer, "Motor winding C temperature high").State);
            }
            finally
            {
                Globals.Tags.AL_PhaseA.Value = 0;
                Globals.Tags.AL_PhaseB.Value = 0;
                Globals.Tags.AL_PhaseC.Value = 0;
            }
        }

        [Fact]
        public void IndicatorSetsTheAlarmTagsFromTheServer()
        {
            AlarmServer alarmServer = Globals.AlarmServer;
            // AlarmTimerEvent is not public, so it is called by reflection to run one indicator
            // update at once instead of waiting for a timer tick. A new Timer fills the sender
            // argument.
            MethodInfo tick = typeof(AlarmIndicator).GetMethod("AlarmTimerEvent", BindingFlags.Instance | BindingFlags.NonPublic);
            // The indicator instance invoked is the one read from the static AlarmServer.alarmInd.
            Action runIndicator = () => tick.Invoke(AlarmServer.alarmInd, new object[] { new Timer(), EventArgs.Empty });
            try
            {
                Globals.Tags.AL_Blower.Value = 1;
                // Raising the alarm sets both tags, acknowledging clears only
                // Alarm_ActiveAndUnacknowledged, and the tag returning to 0 clears Alarm_Active.
                runIndicator();
                Assert.True(Globals.Tags.Alarm_ActiveAndUnacknowledged.Value.Bool);
                Assert.True(Globals.Tags.Alarm_Active.Value.Bool);

                alarmServer.Acknowledge();
                runIndicator();
                Assert.False(Globals.Tags.Alarm_ActiveAndUnacknowledged.Value.Bool);
                Assert.True(Globals.Tags.Alarm_Active.Value.Bool);

                Globals.Tags.AL_Blower.Value = 0;
                runIndicator();
                Assert.False(Globals.Tags.Alarm_Active.Value.Bool);
            }
            finally
            {
                Globals.Tags.AL_Blower.Value = 0;
                // Clearing normal alarms keeps the Blower event from staying on the shared server,
                // which later tests also use.
                alarmServer.ClearNormalAlarms();
            }
        }

        [Fact]
        public void AlarmListShowsTheAlarmAndAcknowledgesIt()
        {
            AlarmServer alarmServer = Globals.AlarmServer;
            using (Form form = new Form())
            using (AlarmViewerCF alarms = new AlarmViewerCF())
            {
                form.Controls.Add(alarms);
                form.Show();
                // The three columns map ActiveTime, DisplayState and DisplayText, so SubItems 0, 1
                // and 2 of each row hold time, state and text as read below.
                alarms.VisibleColumns = new IColumnInfo[]
                {
                    new AlarmColumnInfo { HeaderName = "Time", MappingName = "ActiveTime", ColumnWidth = 130 },
                    new AlarmColumnInfo { HeaderName = "State", MappingName = "DisplayState", ColumnWidth = 90 },
                    new AlarmColumnInfo { HeaderName = "Text", MappingName = "DisplayText", ColumnWidth = 270 },
                };
                alarms.AlarmServer = alarmServer;
                try
                {
                    Globals.Tags.AL_PumpOilTemp.Value = 1;

                    ListViewItem row = null;
                    // Scans every row and keeps the last one whose text column matches.
                    foreach (ListViewItem item in alarms.AlarmList.Items)
                    {
                        if (item.SubItems[2].Text == "Lube pump oil temperature out of range")
                        {
                            row = item;
                        }
                    }

                    Assert.NotNull(row);
                    Assert.Equal("Active", row.SubItems[1].Text);
                    Assert.NotEqual(string.Empty, row.SubItems[0].Text);

                    row.Selected = true;
                    // Selecting the row and clicking acknowledge is expected to acknowledge that
                    // event, leaving nothing active on the shared server.
                    alarms.AcknowledgeButton.PerformClick();

                    Assert.False(alarmServer.IsAnyActive);
                    alarms.AcknowledgeAllButton.PerformClick();
                }
                finally
                {
                    Globals.Tags.AL_PumpOilTemp.Value = 0;
                    // Acknowledging everything and then clearing normal alarms leaves the shared
                    // server without this test's event, even when an assertion failed.
                    alarmServer.Acknowledge();
                    alarmServer.ClearNormalAlarms();
                }
            }
        }
    }
}
