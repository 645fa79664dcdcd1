using System.Collections.Generic;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface returns the list with the paths to the recently used project.
    /// </summary>
    public interface IRecentProjectsList : INotifyPropertyChanged
    {
        int MaxNumberOfEntries { get; set; }
        bool AddFile(string fileName);
        bool RemoveFile(string fileName);
        bool RemoveOldestFileIfListIsTooLong();
        List<string> FileNames { get; }
        void SaveList();
    }
}
