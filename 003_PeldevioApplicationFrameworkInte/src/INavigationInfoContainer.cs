using System.Collections.Generic;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface provides information about the INavigationInfo objects for a a given object.
    /// It is used in the NavigationInfoBuilder service.
    /// </summary>
    public interface INavigationInfoContainer : INotifyPropertyChanged
    {        
        IEnumerable<INavigationInfo> NavigationInfos { get; }
        void AddNavigationInfo(INavigationInfo navigationInfo);
        void ClearNavigationInfos();
    }
}
