namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A language of the project.
    /// </summary>
    public interface ILanguageInfo
    {
    }
}
