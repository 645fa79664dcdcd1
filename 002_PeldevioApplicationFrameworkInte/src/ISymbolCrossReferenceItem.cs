using Peldevio.ApplicationFramework.Interfaces.CrossReference;
using Peldevio.ApplicationFramework.SignatureInterfaces.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Defines a contract for CrossReference symbol items.
	/// </summary>
	public interface ISymbolCrossReferenceItem : ICrossReferenceItem
	{
		/// <summary>
		/// Gets the width of the symbol.
		/// </summary>
		int Width { get; }

		/// <summary>
		/// Gets the height of the symbol.
		/// </summary>
		int Height { get; }

		/// <summary>
		/// Gets a value indicating whether the symbol is animated.
		/// </summary>
		bool IsAnimated { get; }
	}
}
