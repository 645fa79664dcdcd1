using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces
{

	/// <summary>
	/// Handle a DataItem in Runtime. Derived from <c>IDataItemBase</c>, <c>INotifyPropertyChanged</c>, <c>IValue</c>,
	/// <c>INamedItem</c>, <c>IName</c>, <c>IComponent</c> and <c>IDisposable</c>.
	/// <value>
	/// The following values are set by the <c>IO Manager</c>
	/// <li><code>DataSourceCookie</code></li>
	/// <li><code>OwnerSourceCookie</code></li>
	/// </value>
	/// <remarks>WARNING: These methods are inherited by <c>IDataItemBase</c>
	/// </remarks>
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("92A6D37E-8466-11D7-BB97-0002A555A627")]
	public interface IDataItem : IDataItemBase
	{
		/// <summary>
		/// The data source controller this data item belongs to
		/// </summary>
		IDataSourceContainer DataSourceContainer { get; set; }

		/// <summary>
		/// Display name, which is shown for example in the IDE
		/// </summary>
		string DisplayName { get; set;}

		/// <summary>
		/// The data source controllers name, which can be read by scripting
		/// </summary>
		string ControllerName { get;}

		/// <summary>
		/// The is an alias to .DataType in scripting
		/// </summary>
		string DataTypeFriendlyName { get; set;}

		/// <summary>
		/// The item id of the data item
		/// </summary>
		string ItemID { get; set; }

		/// <summary>
		/// true, when the data item is active
		/// </summary>
		bool IsActive { get; }

		/// <summary>
		/// true, when the data item is connected
		/// </summary>
		bool Connected { get; }

        /// <summary>
        /// Overload from IDataItemBase.
        /// </summary>
        /// <param name="value">Value to validate.</param>
        /// <returns></returns>
        object ValidateValue(object value);

		/// <summary>
		/// The dataitemcookie for the beclient library.
		/// </summary>
		int BeDataItemCookie { get; set;}

		/// <summary>
		/// Global quality value.
		/// </summary>
		DataItemQuality Quality { get; set; }

		/// <summary>
		/// Overload from IDataItemBase
		/// </summary>
		/// <param name="value">Value to set</param>
		/// <param name="quality">DataItemQuality to set</param>
		void SetValueSilent(object value, DataItemQuality quality);

        /// <summary>
		/// Active state to be used for Scripting only.
		/// </summary>
        BEACTIVETYPE ActiveState { get; set; }

		/// <summary>
		/// The updaterate of the IO Server asociated with this dataitem (sync scan time)
		/// </summary>
		int UpdateRate { get; set; }

		/// <summary>
		/// Overload from IDataItemBase.
		/// </summary>
		/// <param name="newValue">Value to set / write permanently</param>
		void SetValueForced(VariantValue newValue);
       
		/// <summary>
		/// Use to set a dataitem to unknown quality without any error message reported
		/// </summary>
		void SetQualityToUnknown();

		/// <summary>
		/// Prevents that duplicate events are fired
		/// </summary>
		bool PreventDuplicateEvents { get; set; }
    }
}
