/*
 * Describes a feature by its name and enabled state, whether it is branded or runtime, and its
 * runtime type; changes raise PropertyChanged.
 */
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces.Security
{
    public interface IFeature : INotifyPropertyChanged
    {
        string Name { get;  }
        bool IsEnabled { get; }
        bool IsRunTimeFeature { get; }
        System.Type RunTimeFeatureType { get;  }
        bool IsBrandedFeature { get; }
    }
}
