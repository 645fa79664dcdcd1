/*
 * Checks how one AlarmItem turns the values written to it into alarm events on an AlarmServer.
 * Each test builds a fresh server and uses NewItem to put one item in its own group and register
 * that group with the server. The test then writes Value and reads the server's flags or
 * EventList. Level comparers are checked on both sides of a trigger of 10, and edge comparers over
 * a sequence of writes. The digital flag, the acknowledge requirement and the repeat count each
 * get their own test.
 */
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.Alarm;
using Xunit;

namespace Peldevio.Tests.Alarm
{
    public class AlarmItemRuleTests
    {
        /// <summary>
        /// Returns the item so the test can write its Value. The server passed in is where the
        /// events and the IsAnyActive and IsAnyInactive flags are read, so tests that must not
        /// share state pass separate servers.
        /// </summary>
        private static AlarmItem NewItem(AlarmServer alarmServer, ComparerTypes comparerType, object triggerValue, bool isDigital, bool acknowledgeRequired)
        {
            AlarmGroup alarmGroup = new AlarmGroup();
            AlarmItem alarmItem = new AlarmItem();
            alarmItem.ComparerType = comparerType;
            alarmItem.TriggerValue = triggerValue;
            alarmItem.IsDigitalValue = isDigital;
            alarmItem.AcknowledgeRequired = acknowledgeRequired;
            alarmItem.History = true;
            alarmItem.DefaultText = "Rule";
            alarmGroup.AlarmItems.Add(alarmItem);
            alarmServer.AlarmGroups.Add(alarmGroup);
            return alarmItem;
        }

        /// <summary>
        /// The trigger is 10 in every row, and each comparer gets one value that should raise and
        /// one that should not. For example, LessThan with 10.0 stays quiet because the boundary is
        /// not below the trigger, while EqualToLessThan with 10.0 raises.
        /// </summary>
        [Theory]
        [InlineData(ComparerTypes.EqualTo, 10.0, true)]
        [InlineData(ComparerTypes.EqualTo, 10.5, false)]
        [InlineData(ComparerTypes.NotEqualTo, 10.0, false)]
        [InlineData(ComparerTypes.NotEqualTo, 9.5, true)]
        [InlineData(ComparerTypes.LessThan, 10.0, false)]
        [InlineData(ComparerTypes.LessThan, 9.9, true)]
        [InlineData(ComparerTypes.GreaterThan, 10.0, false)]
        [InlineData(ComparerTypes.GreaterThan, 10.1, true)]
        [InlineData(ComparerTypes.EqualToLessThan, 10.0, true)]
        [InlineData(ComparerTypes.EqualToLessThan, 10.1, false)]
        [InlineData(ComparerTypes.EqualToGreaterThan, 10.0, true)]
        [InlineData(ComparerTypes.EqualToGreaterThan, 9.9, false)]
        public void LevelComparerAtItsBoundary(ComparerTypes comparerType, double value, bool raised)
        {
            AlarmServer alarmServer = new AlarmServer();
            // The trigger is passed as the int 10 while the value written is a double, so these
            // rows also expect the comparison to work across numeric types.
            AlarmItem alarmItem = NewItem(alarmServer, comparerType, 10, false, true);

            alarmItem.Value = new VariantValue(value);

            Assert.Equal(raised, alarmServer.IsAnyActive);
        }

        [Fact]
        public void EdgeComparersRaiseOnlyWhenTheValueCrossesTheTrigger()
        {
            AlarmServer alarmServer = new AlarmServer();
            AlarmItem rising = NewItem(alarmServer, ComparerTypes.RisingEdge, 10, false, true);

            // No alarm is expected from the first write of 20, even though it is above 10, nor
            // from stepping down to 10. Only the move from 10 to 11 raises.
            rising.Value = 20;
            Assert.False(alarmServer.IsAnyActive);
            rising.Value = 10;
            Assert.False(alarmServer.IsAnyActive);
            rising.Value = 11;
            Assert.True(alarmServer.IsAnyActive);

            AlarmServer fallingServer = new AlarmServer();
            AlarmItem falling = NewItem(fallingServer, ComparerTypes.FallingEdge, 10, false, true);
            // For the falling edge, the move from 10 to 9 raises. Going back to 10 is then
            // expected to leave the event inactive rather than gone.
            falling.Value = 10;
            falling.Value = 9;
            Assert.True(fallingServer.IsAnyActive);
            falling.Value = 10;
            Assert.True(fallingServer.IsAnyInactive);
        }

        [Fact]
        public void DigitalItemComparesOnOffWhereAnalogComparesTheNumber()
        {
            AlarmServer digitalServer = new AlarmServer();
            AlarmItem digital = NewItem(digitalServer, ComparerTypes.EqualTo, 1, true, true);
            AlarmServer analogServer = new AlarmServer();
            AlarmItem analog = NewItem(analogServer, ComparerTypes.EqualTo, 1, false, true);

            // The digital item is expected to treat 5 as on and so match trigger 1. The analog
            // item compares 5 with 1 as numbers and stays quiet.
            digital.Value = (short)5;
            analog.Value = (short)5;

            Assert.True(digitalServer.IsAnyActive);
            Assert.False(analogServer.IsAnyActive);
        }

        [Fact]
        public void ItemNeedingNoAcknowledgeGoesNormalOnReturn()
        {
            AlarmServer alarmServer = new AlarmServer();
            AlarmItem alarmItem = NewItem(alarmServer, ComparerTypes.EqualTo, 1, false, false);

            // Without an acknowledge requirement, raising and then returning to 0 is expected to
            // take the event straight to Normal, not Inactive. ClearNormalAlarms then removes it.
            alarmItem.Value = 1;
            alarmItem.Value = 0;

            AlarmEventBase alarmEvent = (AlarmEventBase)alarmServer.EventList[0];
            Assert.Equal(AlarmState.Normal, alarmEvent.State);
            Assert.False(alarmServer.IsAnyInactive);
            alarmServer.ClearNormalAlarms();
            Assert.Empty(alarmServer.EventList);
        }

        [Fact]
        public void RepeatCountCountsOnOneEvent()
        {
            AlarmServer alarmServer = new AlarmServer();
            AlarmItem alarmItem = NewItem(alarmServer, ComparerTypes.EqualTo, 1, false, true);
            // With RepeatCount on, the second raise after the return to 0 is expected to reuse the
            // first event: its Count goes to 2 and it becomes Active again, instead of a new event
            // being added.
            alarmItem.RepeatCount = true;

            alarmItem.Value = 1;
            alarmItem.Value = 0;
            alarmItem.Value = 1;

            AlarmEventBase alarmEvent = (AlarmEventBase)Assert.Single(alarmServer.EventList);
            Assert.Equal(2, alarmEvent.Count);
            Assert.Equal(AlarmState.Active, alarmEvent.State);
        }
    }
}
