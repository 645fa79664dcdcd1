namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The settings of an import.
    /// </summary>
    public interface IImportSettings
    {
    }
}
