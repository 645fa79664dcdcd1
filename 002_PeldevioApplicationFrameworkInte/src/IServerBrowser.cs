/*
 * Browses a server for tag references, with single or multiple selection, and imports a chosen
 * array of them.
 */
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Interfaces.StructuredType.LightweightRepresentation;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IServerBrowser
	{
		IEnumerable<ITagImportReference> Browse(bool multiSelect);

		void Import(ITagImportReference[] nodes);
	}
}
