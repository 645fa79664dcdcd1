/*
 * A Prism event whose arguments carry an ITarget, fixed at construction, for subscribers to a
 * target change.
 */
namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    public class TargetChangedEvent : Microsoft.Practices.Prism.Events.CompositePresentationEvent<TargetChangedEventArgs>
    {
    };

    public class TargetChangedEventArgs
    {
        public ITarget TargetInfo { get; private set; }

        public TargetChangedEventArgs(ITarget targetInfo)
        {
            TargetInfo = targetInfo;
        }
    }
}
