/*
 * Sets properties on a WPF FrameworkElement passed in by the caller.
 */
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IScreenObjectDecoratorService
	{
		void SetPropertiesOnFrameworkElement(FrameworkElement element);
	}
}
