/*
 * A Prism event for committing changes; its arguments carry no data.
 */
using Microsoft.Practices.Prism.Events;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
	public class CommitChangesEvent : CompositePresentationEvent<CommitChangesEventArgs>
	{
	}

	public class CommitChangesEventArgs
	{
	}
}
