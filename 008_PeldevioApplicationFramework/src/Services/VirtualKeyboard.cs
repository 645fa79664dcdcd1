namespace Peldevio.ApplicationFramework.Services
{
    /// <summary>
    /// The panel's on-screen keyboard, through which the operator enters values.
    /// </summary>
    public static class VirtualKeyboard
    {
    }
}
