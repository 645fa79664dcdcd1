namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IDesignTimeValueDynamicsHelper
	{
		/// <summary>
		/// Converts the value with the value converter and returns a design-time value.
		/// </summary>
		/// <typeparam name="T"><see cref="IDynamicsDefaultValue"/>, <see cref="System.Windows.Data.IValueConverter"/></typeparam>
		/// <param name="dynamicsBinder"><see cref="IDynamicsBinder"/></param>
		/// <returns>An appropriate design-time value from the dynamics' conversion.</returns>
		string UpdateDesignTimeValue<T>(IDynamicsBinder dynamicsBinder) where T : class, IDynamicsDefaultValue, System.Windows.Data.IValueConverter;

		/// <summary>
		/// Sets the design-time value for the dynamics service.
		/// </summary>
		/// <typeparam name="T"><see cref="IDynamicsDefaultValue"/>, <see cref="System.Windows.Data.IValueConverter"/></typeparam>
        /// <param name="value">design-time value to display</param>
		void SetDesignTimeValue<T>(IDynamicsBinder dynamicsBinder, string value) where T : class, IDynamicsDefaultValue, System.Windows.Data.IValueConverter;
	}
}
