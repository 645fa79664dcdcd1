using System;
using System.Collections.Generic;
using System.Linq;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for AlarmViewerAdapter
    /// </summary>
    public interface IAlarmViewerAdapter
    {
        /// <summary>
        /// method for starting acknowledge all script 
        /// </summary>
        void AcknowledgeAll();

        /// <summary>
        /// method to acknowledge only selected alarms
        /// </summary>
        void AcknowledgeSelected();

        /// <summary>
        /// method to clear normal alarms
        /// </summary>
        void ClearNormalAlarms();

        /// <summary>
        /// method to show dialog with filter settings
        /// </summary>
        void ShowFilterDialog();

        /// <summary>
        /// method filter which alarms should be displayed in viewer
        /// </summary>
        /// <param name="showActiveAlarms">if true active alarms will be displayed</param>
        /// <param name="showInctiveAlarms">if true inactive alarms will be displayed</param>
        /// <param name="showNormalAlarms">if true normal alarms will be displayed</param>
        /// <param name="showAcknowledgedAlarms">if true acknowledged alarms will be displayed</param>
        void FilterAlarmView(bool showActiveAlarms, bool showInctiveAlarms, bool showNormalAlarms, bool showAcknowledgedAlarms);

        /// <summary>
        /// method filter which alarms should be displayed in viewer
        /// </summary>
        /// <param name="showActiveAlarms">if true active alarms will be displayed</param>
        /// <param name="showInctiveAlarms">if true inactive alarms will be displayed</param>
        /// <param name="showNormalAlarms">if true normal alarms will be displayed</param>
        /// <param name="showAcknowledgedAlarms">if true acknowledged alarms will be displayed</param>
        /// <param name="alarmGroupsToShow">set of names of alarm groups that should be shown</param>
        void FilterAlarmView(bool showActiveAlarms, bool showInctiveAlarms, bool showNormalAlarms, bool showAcknowledgedAlarms, List<string> alarmGroupsToShow);

        /// <summary>
        /// method to show alarm viewer dialog with additional info
        /// </summary>
        void ShowInfo();

        /// <summary>
        /// method to toggle alarm viewer grid from pause to play mode
        /// </summary>
        void TogglePause();

        /// <summary>
        /// Occurs when "Info" button is pressed. (or when "Show Info" is selected from the context menu for an alarm event cell)
        /// </summary>
        event EventHandler<AlarmEventEventArgs> AlarmEventInfoRequested;
    }
}
