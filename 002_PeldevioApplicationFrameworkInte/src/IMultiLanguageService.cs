namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The multi-language service.
    /// </summary>
    public interface IMultiLanguageService
    {
    }
}
