using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// interface of an alarm viewer component
    /// </summary>
    public interface IAlarmViewerGUI
    {
        /// <summary>
        /// position of buttons
        /// </summary>
        Position ButtonPosition { get; set; }

        /// <summary>
        /// used to show the acknowledge selected button
        /// </summary>
        bool AcknowledgeSelectedButtonIsVisible { get; set; }

        /// <summary>
        /// used to show the acknowledge all button
        /// </summary>
        bool AcknowledgeAllButtonIsVisible { get; set; }

        /// <summary>
        /// used to show the clear button
        /// </summary>
        bool ClearButtonIsVisible { get; set; }

        /// <summary>
        /// used to show the search button
        /// </summary>
        bool SearchButtonIsVisible { get; set; }

        /// <summary>
        /// used to show the filter button
        /// </summary>
        bool FilterButtonIsVisible { get; set; }

        /// <summary>
        /// used to show the info button
        /// </summary>
        bool InfoButtonIsVisible { get; set; }

        /// <summary>
        /// used to show the pause button
        /// </summary>
        bool PauseButtonIsVisible { get; set; }

        /// <summary>
        /// used to show the column headers
        /// </summary>
        bool ColumnHeadersVisible { get; set; }

        /// <summary>
        /// used to show the summary row
        /// </summary>
        bool SummaryRowVisible { get; set; }

        /// <summary>
        /// list of all available columns
        /// </summary>
        IColumnInfo[] AvailableColumns { get; set; }

        /// <summary>
        /// list of all visible columns
        /// </summary>
        IColumnInfo[] VisibleColumns { get; set; }

        /// <summary>
        /// specified column for sort
        /// </summary>
        string SortColumn { get; set; }

        /// <summary>
        /// sort order
        /// </summary>
        ListSortDirection SortDirection { get; set; }

        /// <summary>
        /// used to create a filter for the alarmviewer
        /// </summary>
        IAlarmEventFilter AlarmEventFilter { get; set; }

        /// <summary>
        /// enables/disables context menus over this viewer
        /// </summary>
        bool ContextMenusEnabled { get; set; }

        /// <summary>
        /// maximum count of rows to display in the  alarm viewer
        /// </summary>
        int MaximumAlarmViewerRows { get; set; }

        /// <summary>
        /// acknowledges all alarms
        /// </summary>
        void AcknowledgeAll();

        /// <summary>
        /// acknowledges selected alarms
        /// </summary>
        void AcknowledgeSelected();

        /// <summary>
        /// clears all normal alarms
        /// </summary>
        void ClearNormalAlarms();

        /// <summary>
        /// searches for specific alarm
        /// </summary>
        void Search();

        /// <summary>
        /// filters the alarms
        /// </summary>
        void Filter();

        /// <summary>
        /// shows information about a specific alarm
        /// </summary>
        void Info();

        /// <summary>
        /// toggles between pause and play mode of the grid
        /// </summary>
        void Pause();

        /// <summary>
        /// updates the grid
        /// </summary>
        void Update();

        /// <summary>
        /// refreshes the alarm grid depending on the target
        /// </summary>
        void RefreshGridIfRequiredByTarget();

        /// <summary>
        /// Execute the specified delegate on the thread that owns the control's underlying window handle.
        /// </summary>
        /// <param name="method"></param>
        /// <remarks>Mainly used to support Invoke for Webforms.</remarks>
        void BeginInvokeMethod(Delegate method);

        /// <summary>
        /// Is the control loaded ready. True when loaded; otherwise false. Is neccessary to wait for loaded value to be true before calling Rebind.
        /// </summary>
        bool IsLoaded { get; }

        /// <summary>
        /// Set to true to use milliseconds in date/timestamps
        /// </summary>
        bool ShowMilliseconds { get; }

        /// <summary>
        /// Occurs when "Info" button is pressed. (or when "Show Info" is selected from the context menu for an alarm event cell)
        /// </summary>
        event EventHandler<AlarmEventEventArgs> AlarmEventInfoRequested;
    }
}
