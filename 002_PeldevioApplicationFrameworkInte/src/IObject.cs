/*
 * A named design object with lock, hide and select flags, an image, a parent container, and a
 * z-order with a change event.
 */
using System;
using System.Windows.Media;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IObject : IDisposable
	{
		string Name { get; set; }
		string TypeName { get; }
		bool IsLocked { get; set; }
		bool IsHidden { get; set; }
		bool IsSelected { get; set; }
		ImageSource Image { get; }
		IObjectContainer Parent { get; set; }
        int ZIndex { get; set; }
        event EventHandler ZIndexChanged;
	}
}
