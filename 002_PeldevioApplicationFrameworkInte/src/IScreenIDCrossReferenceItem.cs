using Peldevio.ApplicationFramework.Interfaces.CrossReference;
using Peldevio.ApplicationFramework.SignatureInterfaces.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Defines a contract for screen ID reference items.
	/// </summary>
	public interface IScreenIDCrossReferenceItem : ICrossReferenceItem
	{
		/// <summary>
		/// Gets the screen ID number of the referenced screen.
		/// </summary>
		ushort? ScreenID { get; }

		/// <summary>
		/// Gets the screen name of the referenced screen.
		/// </summary>
		string ScreenName { get; }
	}
}
