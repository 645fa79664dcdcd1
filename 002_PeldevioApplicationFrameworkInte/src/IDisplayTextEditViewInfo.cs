namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Provides display text information
	/// </summary>
	public interface IDisplayTextEditViewInfo
	{
		/// <summary>
		/// Provides the text to display for the given value.
		/// </summary>
        /// <param name="editValue">The actual value we wish to display via look-up.</param>
        /// <param name="rowHandle">The row handle. This can be used to look-up the value based off another row item.</param>
		/// <returns>the returned text value for the actual value being displayed</returns>
		string GetDisplayText(object editValue, int rowHandle);
	}
}
