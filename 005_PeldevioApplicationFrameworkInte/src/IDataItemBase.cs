using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces
{

	/// <summary>
	/// Handle a DataItemBase in Runtime. Derived from <c>INotifyPropertyChanged, IValue, INamedItem, IName, 
	/// IComponent</c> and <c>IDisposable</c>
	/// </summary>
	/// <value>
	/// The following values are set by the <c>IO Manager</c>.
	/// <li><code>DataSourceCookie</code></li>
	/// </value>
	public interface IDataItemBase : INotifyPropertyChanged, IValue, INamedItem
	{
		/// <summary>
		/// Contains the DataItemBase full name
		/// </summary>
		string FullName { get; }

		/// <summary>
		/// Offset/Voltage value to apply value-scaling to 
		/// </summary>
		/// <remarks>Used by reference</remarks>
		double Offset { get; set;}

		/// <summary>
		/// Gain to apply value-scaling to
		/// </summary>
		/// <remarks>Used by reference</remarks>
		double Gain { get; set;}

		/// <summary>
		/// of STRING in Bytes, of ARRAY in elements
		/// </summary>
		/// <remarks>
		/// STRING max=127;
		/// ARRAY max=127 ;  each Datatype Bytesize
		/// e.g. USINT max=127, UINT max=62, UDINT max=31, BOOL max=127, REAL max=31, TIME max=15
		/// </remarks>
		short Size { get; set; }

		/// <summary>
		/// Address management of Index registers
		/// </summary>
		/// <remarks>
		///	reference list
		///	-1 = no register
		///	0-15 = the 16 index registers in a MicroMaster
		/// 16 = SMIR register in a MicroMaster
		///	</remarks>
		short IndexRegisterNumber { get; set; }

		/// <summary>
		/// true, when DataItem has GOOD quality:
		/// i.e. a real value read by a driver, to be used for Scripting only.
		/// </summary>
		bool IsGoodQuality { get;}

		/// <summary>
		/// true, when DataItem has BAD quality:
		/// i.e. a real value read by a driver, to be used for Scripting only.
		/// </summary>
		bool IsBadQuality { get;}

		/// <summary>
		/// true, when DataItem has UNCERTAIN quality:
		/// i.e. a real value read by a driver, to be used for Scripting only.
		/// </summary>
		bool IsUncertainQuality { get;}

		/// <summary>
		/// Indicates if this DataItem is offline. 
		/// If a DataItem is offline there is no registration done by the controller client.
		/// </summary>
		bool Offline { get;set;}

		/// <summary>
		/// Holds the DataType exposed by the IDataSource.
		/// <value>Possible Values of DataType</value>
		/// <li> DataType.None = BE_OPERAND_IEC_VARTYPE 0
		/// <li> DataType.UnSignedSmall = BE_OPERAND_IEC_BYTE 1
		/// <li> DataType.UnSignedInt = BE_OPERAND_IEC_WORD 2
		/// <li> DataType.Double Word = BE_OPERAND_IEC_DWORD 3
		/// <li> DataType.Quad Word = BE_OPERAND_IEC_QWORD 4
		/// <li> DataType.SignedSmall = BE_OPERAND_IEC_SINT 5
		/// <li> DataType.Int = BE_OPERAND_IEC_INT 6
		/// <li> DataType.DInt = BE_OPERAND_IEC_DINT 7
		/// <li> DataType. LInt = BE_OPERAND_IEC_LINT 8
		/// <li> DataType.Bool = BE_OPERAND_IEC_BOOL 9
		/// <li> DataType.Real = BE_OPERAND_IEC_REAL 10 
		/// <li> DataType.Time = BE_OPERAND_IEC_TIME 11
		/// <li> DataType.String = BE_OPERAND_IEC_STRING 12
		/// <li> DataType.LReal = BE_OPERAND_IEC_LREAL 18
		/// </value>
		[ComAliasName("Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE")]
		[DispId(11)]
		BEDATATYPE DataType { get; set;}

		/// <summary>
		/// The is an alias to .DataType in scripting
		/// </summary>
		string DataTypeFriendlyName { get; set; }

		/// <summary>
		/// Is logging to the audit trail activated for this data item.
		/// </summary>
		bool LogToAuditTrail { get; set; }

		/// <summary>
		/// read the value from the physical device without waiting for a scan.
		/// </summary>
		void Read();
        
        /// <summary>
		/// gets the value from the controller.
		/// </summary>
		void BatchRead();

		/// <summary>
		/// sets the value to the controller.
		/// </summary>
		/// <param name="value">new value</param>
		/// <returns>true, when value could be written</returns>
		bool BatchWrite(object value);

		/// <summary>
		/// informs when the value is ON
		/// </summary>
		event EventHandler ValueOn;

		/// <summary>
		/// informs when the value if OFF.
		/// </summary>
		event EventHandler ValueOff;

		/// <summary>
		/// informs when the value has been changed.
		/// </summary>
		event ValueChangedEventHandler ValueChangeOrError;

		/// <summary>
		/// informs when the data quality is not good, you will never receive a value here in good quality.
		/// </summary>
		event ValueChangedEventHandler QualityChange;
	}

}
