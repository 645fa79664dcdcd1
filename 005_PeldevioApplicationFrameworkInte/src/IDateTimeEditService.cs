using System;
using Peldevio.ApplicationFramework.Attributes;
using Peldevio.ApplicationFramework.Interfaces;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Interface for Edit Date and Time Service
	/// </summary>
    public interface IDateTimeEditService
    {
        void Run();

		/// <summary>
		/// Presents a modal Date and Time picker, which allows the user to select and change the system's local date and time.
		/// </summary>
		[Action(Name = "SetDateAndTime",
			ActionName = "Set Date and Time",
			Image = "pack://application:,,,/ResourcesIde;component/Images/Actions/DateTimeEdit.png",
			ReferenceType = ReferenceType.Service,
			KeyPanelIsSupported = KeyPanelSupport.Supported)]
        void ShowChangeDateTimeDialog();

		/// <summary>
		/// Presents a modal Time Zone picker, which allows the user to select.
		/// </summary>
		[Action(Name = "SetTimeZone",
			ActionName = "Set Time Zone, Region and Daylight Saving",
			Image = "pack://application:,,,/ResourcesIde;component/Images/Actions/TimeZoneEdit.png",
			ReferenceType = ReferenceType.Service,
			KeyPanelIsSupported = KeyPanelSupport.Supported)]
        void ShowChangeTimeZoneDialog();

        void SetSystemDateTime(DateTime dateTime);
        void SetSystemTimeZone(string timeZoneDisplayName);
        void GetSystemTimeZones(
            out IList<string> timeZoneDisplayNameList, out string currentTimeZoneDisplayName);

        // For demo only
        void SetSystemRegion(string timeRegionName);
        void SetSystemRegion(int regionLCID);
        IList<CultureInfoWrapper> CultureInfoList { get; }
        CultureInfoWrapper CurrentCultureInfo { get; }

        bool AdjustForDaylightSaving { get; set; }

        string CreateTimeString(DateTime dateTime,
            DateTimeDisplayFormat displayFormat,
            bool showSeconds, bool showDayOfWeek);

        /// <summary>
        /// The standard name of the controller's local time zone.
        /// </summary>
        string CurrentLocalTimeZoneDisplayName { get; }

        /// <summary>
        /// The local time.
        /// </summary>
        DateTime LocalTime { get; }
        event EventHandler SystemTimeChanged;
    }
}
