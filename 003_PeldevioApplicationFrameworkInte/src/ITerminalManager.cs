/*
 * Returns the available terminals either as an IList or as an ObservableCollection.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITerminalManager
    {
        IList<ITerminal> GetTerminalList();
        ObservableCollection<ITerminal> GetTerminalCollection();
    }
}
