using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using Peldevio.ApplicationFramework.Attributes;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.SignatureInterfaces.Screen;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface was created instead of using IScreenSignature, so that
    /// an implementation of that interface would also be able to inherit from IInstantiatable
    /// </summary>
    public interface IScreen : IInstantiatable, IScreenSignature
    {
        #region Methods

        void Close();
        void CloseNavigation();
        void Hide();
        void Show();
        void Show(Point position);
        void Show(int left, int top);
        void StartScreen();
        void ForwardScreen();
        void BackScreen();
        void InitializeSecurity();

        #endregion Methods

        #region Properties

        [EditorBrowsable(EditorBrowsableState.Always)]
        Point ScreenPosition { get; set; }
        [EditorBrowsable(EditorBrowsableState.Always)]
        Size ScreenSize { get; set; }
        void UpdateScreenSize(Size newSize);

        SecurityGroups SecurityGroups { get; set; }
        bool PopupScreen { get; set; }
        bool ModalScreen { get; set; }
        string TemplateScreen { get; set; }
        string StyleName { get; set; }
        ScreenBorderStyle BorderStyle { get; set; }
        string GetText();

        #endregion Properties

        #region Events

        event EventHandler<ActiveScreenChangedEventArgs> Shown;

        #endregion Events

        #region Sub-interfaces

        IScreenAdapter Adapter { get; }

        #endregion Sub-interfaces

        #region IScreenSignature Properties
        // All of the names must match those in IScreenSignature exactly,
        // because this interface will be used to cast a IScreenSignature into.

        string Name { get; }
        string ScreenTitle { get; set; }
        ushort? ScreenID { get; set; }
        #endregion

        string ProxyCookie { get; }

        void BindAliases();
    }
}
