/*
 * Describes a named parent that links to its own parent, forming a chain.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IOpcUaParentDescriptor : IName
	{
		IOpcUaParentDescriptor ParentDescriptor { get; }
	}
}
