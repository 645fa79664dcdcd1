namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IProjectDefaultSettingsService
	{
		/// <summary>
		/// Gets a value indicating if  the backlight automatically turns off .
		/// </summary>
		bool AutomaticallyTurnOfBacklight { get; }
	}
}
