using System;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{

	/// <summary>
	/// The IAlphaNumericGUI represents the graphical user interface of a
    /// AlphaNumeric Display/Entry symbol. 
	/// </summary>
	public interface IAlphaNumericGUI
	{
		/// <summary>
		/// check if the control has the focus.
		/// </summary>
		bool IsFocused();
		
        /// <summary>
        /// give focus to the control.
        /// </summary>
		void Focus();

		/// <summary>
		/// mark the whole text
		/// </summary>
		void SelectAll();

        /// <summary>
        /// moves focus to the next control
        /// </summary>
	    void MoveFocus();
	 
        /// <summary>
		/// display text of the AlphaNumeric
		/// </summary>
		string Text
		{
            get;
            set;
		}

        /// <summary>
        /// Gets the selected text of the control.
        /// </summary>
        string SelectedText
        {
            get;
        }

		/// <summary>
		/// value above high limit
		/// </summary>
		bool ValueOutOfRangeHigh
		{
			get;
			set;
		}

		/// <summary>
		/// value below low limit
		/// </summary>
		bool ValueOutOfRangeLow
		{
			get;
			set;
		}

		/// <summary>
		/// display format as a displayformat enumerator.
		/// </summary>
		AnalogNumericDisplayFormat DisplayFormat
		{
			get;
			set;
		}

		/// <summary>
		/// number of digits righr to the decimal place.
		/// </summary>
		int NumberOfDecimals
		{
			get;
			set;
		}

		/// <summary>
		/// number of digits to be displayed
		/// </summary>
		int MaxNumberOfCharacters
		{
			get;
			set;
		}

		/// <summary>
		/// maximum number of digits can be entered
		/// </summary>
		bool LimitNumberOfCharacters
		{
			get;
			set;
		}

		/// <summary>
		/// display leading zeros ?
		/// </summary>
		bool ZeroFill
		{
			get;
			set; 
		}

		/// <summary>
		/// minimum value allowed.
		/// </summary>
		double MinValue
		{
			get;
			set;
		}

		/// <summary>
		/// maximum value allowed
		/// </summary>
		double MaxValue
		{
			get;
			set;
		}

		/// <summary>
		/// do an entered value has to be within minimum and maximum ?
		/// </summary>
		bool ValidateValueOnInput
		{
			get;
			set;
		}

		/// <summary>
		/// do a displayed value has to be within minimum and maximum ?
		/// </summary>
		bool ValidateValueOnDisplay
		{
			get;
			set;
		}

	    /// <summary>
		/// String for prefix
		/// </summary>
		/// <remarks>
		/// Has to set ValidateValueOnInput to true, because text in symbol will be removed at key input, but not prefix string!
		/// </remarks>
		string Prefix
		{
			get;
			set;
		}

		/// <summary>
		/// String for suffix
		/// </summary>
		/// <remarks>
		/// Has to set ValidateValueOnInput to true, because text in symbol will be removed at key input, but not suffix string!
		/// </remarks>
		string Suffix
		{
			get;
			set;
		}

	    /// <summary>
		/// Shows an error message (dialog in WinForms).
		/// </summary>
		/// <param name="message">The message to show.</param>
		void ShowError( string message );

        /// <summary>
        /// Fires value change in WinFormsAlphaNumeric.
        /// </summary>
        /// <param name="value">new value</param>
        void FireOnValueChange(object value);

        /// <summary>
        /// DataItem proxy.
        /// </summary>
        IDataItemProxy DataItem { get; }

        /// <summary>
        /// CommonRuntime get type of value source.
        /// </summary>
        /// <returns>taps the type of CommonDataItem source from the value-list of IAlphanumericAdapter</returns>
        Type GetTypeOfValueSource();
	}
}
