using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Alarm event state.
    /// </summary>
    public interface IAlarmServerEventState
    {
        /// <summary>
        /// Register that a alarm event has changed to the state <see cref="AlarmState"/>.
        /// </summary>
        /// <param name="alarmState">The AlarmEventState</param>
        void RegisterAlarmEventState(AlarmState alarmState);

        /// <summary>
        /// UnRegister that a alarm event has changed to the state <see cref="AlarmState"/>.
        /// </summary>
        /// <param name="alarmState">The AlarmEventState</param>
        void UnRegisterAlarmEventState(AlarmState alarmState);
    }

    /// <summary>
    /// Holds information about the different alarms in different states.
    /// </summary>
    public interface IAlarmServerStateService
    {
        /// <summary>
        /// Register that a alarm event has changed to the state <see cref="AlarmState"/>.
        /// </summary>
        /// <param name="alarmState">The AlarmEventState</param>
        void RegisterAlarmEventState(AlarmState alarmState);

        /// <summary>
        /// UnRegister that a alarm event has changed to the state <see cref="AlarmState"/>.
        /// </summary>
        /// <param name="alarmState">The AlarmEventState</param>
        void UnRegisterAlarmEventState(AlarmState alarmState);

        /// <summary>
        /// Recalculate the states on all alarm events.
        /// </summary>
        /// <param name="alarmEventList">The AlarmEvents to recalculate.</param>
        void RecalculateAlarmEventStates(IAlarmEventLight[] alarmEventList);

        /// <summary>
        /// Occures when any alarm group changes to active
        /// </summary>
        event ValueChangedEventHandler AnyActive;

        /// <summary>
        /// Occures when any alarm group changes to inactive
        /// </summary>
        event ValueChangedEventHandler AnyInactive;

        /// <summary>
        /// Occures when any alarm group changes to acknowledged
        /// </summary>
        event ValueChangedEventHandler AnyAcknowledged;

        /// <summary>
        /// Returnes the number of active alarms.
        /// </summary>
        int NumberOfActive { get; }

        /// <summary>
        /// Returnes the number of inactive alarms.
        /// </summary>
        int NumberOfInactive { get; }

        /// <summary>
        /// Returnes the number of unacknowledged alarms.
        /// </summary>
        int NumberOfAcknowledged { get; }

        /// <summary>
        /// Returnes true, when number of active alarms is greater than 0; otherwise false.
        /// </summary>
        bool IsAnyActive { get; }

        /// <summary>
        /// Returnes true, when number of inactive alarms is greater than 0; otherwise false.
        /// </summary>
        bool IsAnyInactive { get; }

        /// <summary>
        /// Returnes true, when number of unacknowledged alarms is greater than 0; otherwise false.
        /// </summary>
        bool IsAnyAcknowledged { get; }

        /// <summary>
        /// Marks that a batching session was started.
        /// </summary>
        void BatchStart();

        /// <summary>
        /// Marks that a batching session was finished and fires the relevant events.
        /// </summary>
        void BatchEnd();
    }
}
