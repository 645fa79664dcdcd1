using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// each symbol that the user can animate after setting up the symbols common according to its own special need
	/// </summary>
	public interface IAnimatedSymbol : ISymbol
	{

		/// <summary>
		/// Used to implement determation whether a symbol is animated or not 
		/// 
		/// for the symbols that have animations this can help achieving to get a better performance because
		/// writing a value for a symbol can call the draw method only when the symbol do not have any animation
		///  
		/// </summary>
		bool IsAnimated
		{
			get;
		}
	}
}
