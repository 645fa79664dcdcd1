namespace Peldevio.ApplicationFramework.Interop.DataSource
{
    /// <summary>
    /// The generation of the panel's UIB hardware.
    /// </summary>
    public enum e_UIBGeneration
    {
    }

    /// <summary>
    /// The generation and version of the panel's UIB hardware.
    /// </summary>
    public class UIBGeneration
    {
    }
}
