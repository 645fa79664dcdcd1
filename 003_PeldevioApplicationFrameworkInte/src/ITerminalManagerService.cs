/*
 * Declares the same two terminal queries as ITerminalManager, as a separate service contract.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITerminalManagerService
    {
        IList<ITerminal> GetTerminalList();
        ObservableCollection<ITerminal> GetTerminalCollection();
    }
}
