/*
 * Creates the ribbon, adds WPF resource dictionaries, shows the default tab, checks whether the
 * home tab is selected, and toggles content updates.
 */
using System.Windows;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IRibbonService
	{
		void ShowDefaultTab();

		bool IsHomeTabSelected();

		bool RibbonUpdateContentEnabled { get; set; }

		void AddResourceDictionary(ResourceDictionary resourceDictionary);

		void CreateRibbon();
	}
}
