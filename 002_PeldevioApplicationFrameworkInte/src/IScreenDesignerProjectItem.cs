using System;
using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Provides interface members for accessing and setting screen-specific properties of a screen of a project.
	/// </summary>
	public interface IScreenDesignerProjectItem : IDesignerProjectItem
	{
		event EventHandler TemplateScreenChanged;

		Image CreateLayeredThumbnailBackground(int width, int height);

		Image CreateLayeredThumbnailForeground(int width, int height);

		Image RefreshThumbnail();

		/// <summary>
		/// Property used to define if screen should be preloaded at runtime startup.
		/// </summary>
		bool PreloadAtRuntimeStartup { get; set; }

		void CreateTemplateScreen();

		bool IsPopUp { get; set; }

		ushort? ScreenID { get; set; }

		void HookupLanguageChangedEvent();
		void UnhookLanguageChangedEvent(); 
	}
}
