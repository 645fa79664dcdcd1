/*
 * Passes left-button press, drag and release to an implementer; the release carries no position.
 */
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IMouseCommandInvoker
    {
        void LeftButtonDown(Point position);
        void LeftButtonUp();
        void ButtonDownMove(Point position);        
    }
}
