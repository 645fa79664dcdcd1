using System.Windows.Controls;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Defines the interface for the IDE only recipe service functions.
	/// </summary>
	public interface IRecipeServiceIde
	{
		void CopyRecipe(IRecipe recipe);
	}
}
