namespace Peldevio.ApplicationFramework.Interfaces.ScreenNavigation
{
    /// <summary>
    /// Describes a screen on the screen navigation stack.
    /// </summary>
    public class ScreenStackInfo
    {
    }
}
