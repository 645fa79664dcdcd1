/*
 * A ribbon group view model that refreshes its content on UpdateContent.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IRibbonGroupViewModel
	{
		void UpdateContent();
	}
}
