using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Logic behind the analog numeric.
    /// </summary>
    public interface IAnalogNumericAdapter : ITextBoxAdapter
    {
		/// <summary>
		/// A value change by the user or from the data source
		/// </summary>
		object Value { get; set; }

	    /// <summary>
	    /// Number of decimal places
	    /// </summary>
	    int NumberOfDecimals { get; set; }

	    /// <summary>
	    /// Prefix
	    /// </summary>
	    string Prefix { get; set; }

	    /// <summary>
	    /// Suffix
	    /// </summary>
	    string Suffix { get; set; }
        
		/// <summary>
        /// Value changed
        /// </summary>
        event ValueChangedEventHandler ValueChanged;

        /// <summary>
        /// Input value changed
        /// </summary>
        event ValueChangedEventHandler InputValueChanged;
	}
}
