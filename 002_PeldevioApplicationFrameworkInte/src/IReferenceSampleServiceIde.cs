/*
 * Adds a single design-time member, DoSomethingIde, to IReferenceSampleService.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IReferenceSampleServiceIde : IReferenceSampleService
	{
		void DoSomethingIde();
	}
}
