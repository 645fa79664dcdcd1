/*
 * Lets a command report a change to its can-execute state.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ICommandStateNotification
    {
        bool IsCanExecuteRequeryEnabled { get; }

        void NotifyCanExecuteChanged();
    }
}
