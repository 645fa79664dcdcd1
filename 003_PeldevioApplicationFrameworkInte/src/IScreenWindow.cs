/*
 * Combines IScreen, IInstantiatable and IScreenSignature for a screen window, adding a canvas,
 * window state and a navigated close. Background, Closed and KeyUp are redeclared with new, hiding
 * the same-named inherited members.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Peldevio.ApplicationFramework.SignatureInterfaces.Screen;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IScreenWindow : IScreen, IInstantiatable, IScreenSignature
    {
        new Brush Background { get; set;}
        Canvas Canvas { get; }
        WindowState WindowState { get; set;}
        void NavigatedClose();

        event CancelEventHandler BeforeClosing;
        new event EventHandler Closed;
        new event KeyEventHandler KeyUp;
        
    }
}
