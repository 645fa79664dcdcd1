using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IScriptEditorParserService
	{
		/// <summary>
		/// Refreshes the parser for when IScriptOwners are created or deleted.
		/// </summary>
		/// <param name="scriptOwner">The IScriptOwner object created or to be destroyed</param>
		/// <param name="scriptParser">The IScriptOwner's script parser</param>
		void RefreshScriptParser(IScriptOwner scriptOwner, IComponent scriptParser);
	}
}
