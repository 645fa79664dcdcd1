namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Reads multi-language texts to import from a file format.
    /// </summary>
    public interface IImportModule
    {
    }
}
