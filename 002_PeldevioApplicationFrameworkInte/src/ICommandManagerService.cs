/*
 * Registers and unregisters commands, and refreshes command states either directly or by queuing a
 * list of commands.
 */
using System.Collections.Generic;
using System.Windows.Input;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ICommandManagerService
    {
        void RegisterCommand(ICommand command);

        void UnregisterCommand(ICommand command);

        void RefreshCommandStates();

        void QueueRefresh(IList<ICommand> commands);
    }
}
