namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Interface for showing the about box
	/// </summary>
	public interface IAboutService
	{
		void ShowAboutBox();
	}
}
