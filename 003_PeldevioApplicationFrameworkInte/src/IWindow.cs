using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for all document windows, e.g. tabbed documents. They are interacting with the WindowService when "Open Screen" etc. is pressed.
    /// </summary>
    public interface IWindow
    {
        void Show();
        void Hide();
        void Close();
        string Title { get; set; }
        bool IsActiveWindow { get; }
        bool IsCreated { get; }
        bool Visible { get; }
        bool Enabled { get; set; }
        void Unload();

        event EventHandler Opened;
        event EventHandler Closed;
        event EventHandler Activated;
        event EventHandler Deactivated;
    }
}
