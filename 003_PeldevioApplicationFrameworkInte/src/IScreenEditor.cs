/*
 * Declares a screen editing surface: zooming around a point, panning, showing a terminal frame,
 * reading screen size and XAML, and adding, removing or clearing the elements on its canvas.
 * DetachCanvas returns a Canvas and ReattachCanvas accepts one, so the two form a pair of
 * operations.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IScreenEditor
    {
        event KeyEventHandler KeyDown;
        event KeyEventHandler KeyUp;
        void ZoomIn(Point point);
        void ZoomOut(Point point);
        double GetActualZoom();
        /// <summary>
        /// Takes both a start position and a current position.
        /// </summary>
        void PanToPosition(Point startPosition, Point position);
        double GetZoomFactorFitToSceen();
        void ShowTerminal();
        void HideTerminal();
        bool IsTerminalVisible { get; }

        double ScreenWidth { get; }
        double ScreenHeight { get; }
        string Xaml { get; }

        Adorner EditorAdorner { get; }
        Canvas EditorCanvas { get; }
        IEnumerable<FrameworkElement> AllCanvasChildren { get; }
        void ClearElements();
        void AddElements(IList<FrameworkElement> elements);
        void RemoveElements(IList<FrameworkElement> elements);
        Canvas DetachCanvas();
        void ReattachCanvas(Canvas reattachableCanvas);
    }
}
