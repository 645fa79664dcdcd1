/*
 * Carries a delay time and a running flag, takes mouse-down screen positions and progress
 * mouse-ups, and raises SendMouseDown with position arguments.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDelayInputLogic
    {
        void OnMouseDown(int mouseScreenPositionLeft, int mouseScreenPositionTop);
        void OnProgressMouseUp();
        TimeSpan DelayTime { get; }
        bool IsRunning { get; }
        event EventHandler<PositionEventArgs> SendMouseDown;
    }
}
