/*
 * Keeps the panel's time zone and daylight saving choice in two fields, and reads and sets the
 * panel's clock, time zone and region through the native API, which is fetched from the service
 * container on each use. LocalTime reads the native clock as UTC and converts it through those
 * fields, so the stored zone and flag decide every local time the service gives. The two dialogs
 * share the frame built by CreateDialog and only write their results when the operator presses OK.
 * Each successful change of clock, time zone or region raises SystemTimeChanged.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Services
{
    /// <summary>
    /// The panel's date, time, time zone and region: its dialogs, and the setting of the panel's
    /// clock and time zone through the panel's native API.
    /// </summary>
    public class DateTimeEditService : IDateTimeEditService
    {
        #region Fields

        /// <summary>
        /// Starts as the process's local zone. Only SetSystemTimeZone replaces it, and only after
        /// the native call succeeds, so a failed call leaves LocalTime on the old zone.
        /// </summary>
        private TimeZoneInfo m_TimeZone = TimeZoneInfo.Local;
        /// <summary>
        /// When false, LocalTime adds only the zone's base offset. For a zone with base +01:00 and
        /// a one-hour summer delta, 10:00 UTC in summer gives 12:00 when true and 11:00 when false.
        /// </summary>
        private bool m_AdjustForDaylightSaving = true;

        #endregion

        #region Events

        /// <summary>
        /// Occurs when the panel's clock or time zone has been set.
        /// </summary>
        public event EventHandler SystemTimeChanged;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets whether the panel's clock follows daylight saving time.
        /// </summary>
        public bool AdjustForDaylightSaving
        {
            get { return m_AdjustForDaylightSaving; }
            set { m_AdjustForDaylightSaving = value; }
        }

        /// <summary>
        /// Gets the cultures the panel offers as region.
        /// </summary>
        public IList<CultureInfoWrapper> CultureInfoList
        {
            get
            {
                // Builds a new sorted list on each read, one wrapper per specific culture; neutral
                // cultures are not offered.
                return CultureInfo.GetCultures(CultureTypes.SpecificCultures)
                    .OrderBy(culture => culture.DisplayName)
                    .Select(culture => new CultureInfoWrapper(culture))
                    .ToList();
            }
        }

        /// <summary>
        /// Gets the panel's region.
        /// </summary>
        public CultureInfoWrapper CurrentCultureInfo
        {
            // Reflects the calling thread's culture, which SetRegion sets for the thread that
            // calls it.
            get { return new CultureInfoWrapper(Thread.CurrentThread.CurrentCulture); }
        }

        /// <summary>
        /// Gets the name of the panel's time zone.
        /// </summary>
        public string CurrentLocalTimeZoneDisplayName
        {
            get { return m_TimeZone.DisplayName; }
        }

        /// <summary>
        /// Gets the panel clock's local time.
        /// </summary>
        public DateTime LocalTime
        {
            get
            {
                SYSTEMTIME systemTime;
                NativeApi.GetSystemTime(out systemTime);
                // The native fields are taken as UTC here, then converted below.
                DateTime utc = new DateTime(systemTime.wYear, systemTime.wMonth, systemTime.wDay, systemTime.wHour,
                    systemTime.wMinute, systemTime.wSecond, systemTime.wMilliseconds, DateTimeKind.Utc);
                if (m_AdjustForDaylightSaving)
                {
                    // The result is marked Unspecified because it is in the panel's chosen zone,
                    // which need not be the process's local zone.
                    return DateTime.SpecifyKind(TimeZoneInfo.ConvertTimeFromUtc(utc, m_TimeZone), DateTimeKind.Unspecified);
                }
                // Example: 12:00 UTC in a zone with base offset -05:00 gives 07:00, even in
                // summer.
                return DateTime.SpecifyKind(utc + m_TimeZone.BaseUtcOffset, DateTimeKind.Unspecified);
            }
        }

        private static INativeAPI NativeApi
        {
            // Resolved anew on each access; no native API instance is kept.
            get { return ServiceContainerCF.GetService<IPlatformFactoryService>().Create<INativeAPI>(); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Starts the service; the panel's clock needs no start of its own.
        /// </summary>
        public void Run()
        {
        }

        /// <summary>
        /// Shows the dialog in which the operator sets the panel's date and time.
        /// </summary>
        public void ShowChangeDateTimeDialog()
        {
            using (Form dialog = CreateDialog("Set Date and Time"))
            {
                DateTimePicker date = new DateTimePicker();
                date.Format = DateTimePickerFormat.Short;
                date.SetBounds(10, 10, 140, 24);
                DateTimePicker time = new DateTimePicker();
                time.Format = DateTimePickerFormat.Time;
                time.ShowUpDown = true;
                time.SetBounds(160, 10, 150, 24);
                // Both pickers start at the same time; only the date of the first and the time of
                // day of the second are used afterwards.
                date.Value = time.Value = LocalTime;
                dialog.Controls.Add(date);
                dialog.Controls.Add(time);

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // If the clock cannot be set, the exception leaves this method and the using
                    // block still disposes the dialog.
                    SetSystemDateTime(date.Value.Date + time.Value.TimeOfDay);
                }
            }
        }

        /// <summary>
        /// Shows the dialog in which the operator chooses the panel's time zone and daylight saving.
        /// </summary>
        public void ShowChangeTimeZoneDialog()
        {
            using (Form dialog = CreateDialog("Set Time Zone"))
            {
                IList<string> names;
                string current;
                GetSystemTimeZones(out names, out current);
                ComboBox zones = new ComboBox();
                zones.DropDownStyle = ComboBoxStyle.DropDownList;
                zones.Items.AddRange(names.ToArray());
                // If the current name is not among the items, nothing is selected and the zone is
                // not changed on OK.
                zones.SelectedItem = current;
                zones.SetBounds(10, 10, 300, 24);
                CheckBox daylightSaving = new CheckBox();
                daylightSaving.Text = "Adjust for daylight saving";
                daylightSaving.Checked = m_AdjustForDaylightSaving;
                daylightSaving.SetBounds(10, 40, 300, 24);
                dialog.Controls.Add(zones);
                dialog.Controls.Add(daylightSaving);

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // Stored before the zone is set, so the flag takes effect even when no zone is
                    // selected or setting the zone fails.
                    m_AdjustForDaylightSaving = daylightSaving.Checked;
                    if (zones.SelectedItem != null)
                    {
                        SetSystemTimeZone((string)zones.SelectedItem);
                    }
                }
            }
        }

        /// <summary>
        /// Sets the panel's clock to the given local time.
        /// </summary>
        public void SetSystemDateTime(DateTime dateTime)
        {
            SYSTEMTIME systemTime = ToSystemTime(dateTime);
            // SetLocalTime receives the fields as given; the Kind of the DateTime is not looked
            // at. The event is raised only on success.
            if (!NativeApi.SetLocalTime(ref systemTime))
            {
                throw new InvalidOperationException("The panel's clock could not be set.");
            }
            OnSystemTimeChanged();
        }

        /// <summary>
        /// Sets the panel's time zone by its display name.
        /// </summary>
        public void SetSystemTimeZone(string timeZoneDisplayName)
        {
            // Throws InvalidOperationException when no zone has this display name; with duplicate
            // names the first one wins.
            TimeZoneInfo zone = TimeZoneInfo.GetSystemTimeZones().First(candidate => candidate.DisplayName == timeZoneDisplayName);
            TIME_ZONE_INFORMATION information = new TIME_ZONE_INFORMATION();
            // The bias is the number of minutes added to local time to reach UTC, hence the sign
            // flip: +01:00 becomes -60.
            information.Bias = -(int)zone.BaseUtcOffset.TotalMinutes;
            information.StandardName = zone.StandardName;
            information.DaylightName = zone.DaylightName;
            DateTime now = DateTime.Now;
            // The rule in force now is chosen; without one, the daylight fields keep their
            // defaults and the zone is set without daylight transitions.
            TimeZoneInfo.AdjustmentRule rule = zone.GetAdjustmentRules().FirstOrDefault(candidate => candidate.DateStart <= now && candidate.DateEnd >= now);
            if (rule != null)
            {
                information.DaylightDate = ToSystemTime(rule.DaylightTransitionStart, now.Year);
                information.StandardDate = ToSystemTime(rule.DaylightTransitionEnd, now.Year);
                // Same sign rule as the bias: a one-hour delta becomes -60.
                information.DaylightBias = -(int)rule.DaylightDelta.TotalMinutes;
            }

            if (!NativeApi.SetTimeZoneInformation(ref information))
            {
                throw new InvalidOperationException("The panel's time zone could not be set.");
            }
            m_TimeZone = zone;
            OnSystemTimeChanged();
        }

        /// <summary>
        /// Gets the names of the time zones and the name of the panel's time zone.
        /// </summary>
        public void GetSystemTimeZones(out IList<string> timeZoneDisplayNameList, out string currentTimeZoneDisplayName)
        {
            // Comes from the same list SetSystemTimeZone searches, so any name returned here can
            // be passed back to it.
            timeZoneDisplayNameList = TimeZoneInfo.GetSystemTimeZones().Select(zone => zone.DisplayName).ToList();
            currentTimeZoneDisplayName = m_TimeZone.DisplayName;
        }

        /// <summary>
        /// Sets the panel's region (the culture of dates and numbers) by the culture's name.
        /// </summary>
        public void SetSystemRegion(string timeRegionName)
        {
            // An unknown culture name or identifier makes the CultureInfo constructor throw before
            // anything is changed.
            SetRegion(new CultureInfo(timeRegionName));
        }

        /// <summary>
        /// Sets the panel's region (the culture of dates and numbers) by the culture's identifier.
        /// </summary>
        public void SetSystemRegion(int regionLCID)
        {
            SetRegion(new CultureInfo(regionLCID));
        }

        /// <summary>
        /// Writes a time as the panel shows it.
        /// </summary>
        public string CreateTimeString(DateTime dateTime, DateTimeDisplayFormat displayFormat, bool showSeconds, bool showDayOfWeek)
        {
            // "T" is the long time with seconds and "t" the short time, both in the current
            // thread's culture.
            string time = dateTime.ToString(showSeconds ? "T" : "t");
            string text;
            // Time honours showSeconds, LongTime always shows seconds, and any other format gives
            // date, a space, then the time.
            switch (displayFormat)
            {
                case DateTimeDisplayFormat.Date:
                    text = dateTime.ToString("d");
                    break;
                case DateTimeDisplayFormat.Time:
                    text = time;
                    break;
                case DateTimeDisplayFormat.LongTime:
                    text = dateTime.ToString("T");
                    break;
                default:
                    text = dateTime.ToString("d") + " " + time;
                    break;
            }

            // The day name comes first, in the current culture, separated by a space.
            return showDayOfWeek ? dateTime.ToString("dddd") + " " + text : text;
        }

        private void SetRegion(CultureInfo culture)
        {
            // Sets the default for threads without a culture of their own and the calling thread's
            // culture.
            CultureInfo.DefaultThreadCurrentCulture = culture;
            Thread.CurrentThread.CurrentCulture = culture;
            // Region changes raise the same event as clock and zone changes.
            OnSystemTimeChanged();
        }

        private void OnSystemTimeChanged()
        {
            // Copied to a local so an unsubscribe between the null check and the call cannot leave
            // a null delegate.
            EventHandler handler = SystemTimeChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        private static Form CreateDialog(string caption)
        {
            Form dialog = new Form();
            dialog.Text = caption;
            dialog.FormBorderStyle = FormBorderStyle.FixedDialog;
            dialog.StartPosition = FormStartPosition.CenterScreen;
            dialog.MinimizeBox = false;
            dialog.MaximizeBox = false;
            dialog.TopMost = true;
            // Callers place their own controls in the upper part; the buttons take the strip from
            // y 75 down.
            dialog.ClientSize = new System.Drawing.Size(320, 110);
            Button ok = new Button();
            ok.Text = "OK";
            // Clicking either button closes the modal dialog and makes ShowDialog return its
            // result; AcceptButton and CancelButton bind them to Enter and Escape.
            ok.DialogResult = DialogResult.OK;
            ok.SetBounds(150, 75, 75, 28);
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.SetBounds(235, 75, 75, 28);
            dialog.Controls.Add(ok);
            dialog.Controls.Add(cancel);
            dialog.AcceptButton = ok;
            dialog.CancelButton = cancel;
            return dialog;
        }

        /// <summary>
        /// Gives the panel's form of the given time.
        /// </summary>
        internal static SYSTEMTIME ToSystemTime(DateTime dateTime)
        {
            SYSTEMTIME systemTime = new SYSTEMTIME();
            systemTime.wYear = (ushort)dateTime.Year;
            systemTime.wMonth = (ushort)dateTime.Month;
            // DayOfWeek counts from Sunday as 0, as SYSTEMTIME does.
            systemTime.wDayOfWeek = (ushort)dateTime.DayOfWeek;
            systemTime.wDay = (ushort)dateTime.Day;
            systemTime.wHour = (ushort)dateTime.Hour;
            systemTime.wMinute = (ushort)dateTime.Minute;
            systemTime.wSecond = (ushort)dateTime.Second;
            // Ticks below a millisecond are dropped.
            systemTime.wMilliseconds = (ushort)dateTime.Millisecond;
            return systemTime;
        }

        /// <summary>
        /// Turns a daylight transition into the SYSTEMTIME form of TIME_ZONE_INFORMATION; seconds
        /// of the transition time are dropped.
        /// </summary>
        private static SYSTEMTIME ToSystemTime(TimeZoneInfo.TransitionTime transition, int year)
        {
            SYSTEMTIME systemTime = new SYSTEMTIME();
            systemTime.wMonth = (ushort)transition.Month;
            systemTime.wHour = (ushort)transition.TimeOfDay.Hour;
            systemTime.wMinute = (ushort)transition.TimeOfDay.Minute;
            // A fixed date rule gets the given year and day of month.
            if (transition.IsFixedDateRule)
            {
                systemTime.wYear = (ushort)year;
                systemTime.wDay = (ushort)transition.Day;
            }
            else
            {
                systemTime.wDayOfWeek = (ushort)transition.DayOfWeek;
                // A floating rule leaves wYear at 0, which marks a yearly rule, and puts the week
                // (1 to 5, 5 meaning last) in wDay.
                systemTime.wDay = (ushort)transition.Week;
            }

            return systemTime;
        }

        #endregion
    }
}
