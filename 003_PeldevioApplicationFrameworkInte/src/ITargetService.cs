using System.ComponentModel;
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Exposes the available targets and the current one, both as ITarget and as TargetEnum, with
    /// the current target info; property changes can be observed.
    /// </summary>
    public interface ITargetService : INotifyPropertyChanged
    {
        ITargetInfo CurrentTargetInfo { get; }
        ITarget CurrentTarget { get; set; }

        TargetEnum GetCurrentTarget();
        void SetCurrentTarget(TargetEnum target);
        ITarget[] Targets { get; }
    }
}
