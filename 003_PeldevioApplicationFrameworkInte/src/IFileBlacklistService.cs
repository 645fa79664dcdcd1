namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Names the files of a project's output that are never transferred to a target.
    /// </summary>
    public interface IFileBlacklistService
    {
        bool IgnoreFile(string filePath);
    }
}
