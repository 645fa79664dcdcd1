using Peldevio.ApplicationFramework.Interfaces.CrossReference;
using Peldevio.ApplicationFramework.SignatureInterfaces.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IScreenCompileUnit : ICompileUnit
	{
		/// <summary>
		/// Gets an array of strings of all the rendered control resource files the screen uses.
		/// </summary>
		string[] RenderableControlResourceFiles { get; }
	}
}
