/*
 * A progress window for delayed input: it is initialised with the logic, shown at a screen
 * position, captures and releases the mouse, and advances by percentage.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDelayInputProgressWindow
    {
        void Initialize(IDelayInputLogic logic);
        void Show(int screenPositionLeft, int screenPositionTop);
        void Hide();
        int Height { get; }
        int Width { get; }
        void CaptureMouseInput();
        void ReleaseMouseInput();
        void IncreaseProgress(int percentage);
    }
}
