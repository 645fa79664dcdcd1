namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface serves for providing error information if something goes wrong when changing the LanguageType in the ResourceLibrary.
    /// </summary>
    public interface ISupportErrorInfo
    {
        string[] ErrorInfo { get; }
    }
}
