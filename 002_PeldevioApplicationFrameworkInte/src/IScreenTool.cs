using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;

namespace Peldevio.ApplicationFramework.Interfaces
{	/// <summary>
	/// Represents a tool that can create objects from user gestures on the design surface of a screen.
	/// </summary>
	public interface IScreenTool
	{
		Cursor Cursor { get; }
		IList<FrameworkElement> Elements { get; }
	}
}
