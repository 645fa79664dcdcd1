namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Writes exported multi-language texts to a file format.
    /// </summary>
    public interface IExportModule
    {
    }
}
