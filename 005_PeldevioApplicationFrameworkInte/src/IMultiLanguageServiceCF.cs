namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The multi-language service of the runtime.
    /// </summary>
    public interface IMultiLanguageServiceCF
    {
    }
}
