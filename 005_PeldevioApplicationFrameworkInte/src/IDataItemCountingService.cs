using System;
using System.ComponentModel;

using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Service that keeps track of all DataItems that are in use during application run-time.
    /// T.ex. To indicatte that License count items are used and that for MP-system to sync
    /// the connected state of the items in comunication with other panel.
    /// </summary>
    public interface IDataItemCountingService
    {
        /// <summary>
        /// Occurs after the component has been added, removed or when reset
        /// </summary>
        event EventHandler<DataItemCountEventArgs> DataItemCountEvent;

        /// <summary>
        /// The number of currently used unconnected data items
        /// </summary>
        int UnconnectedDataItems { get; }

        /// <summary>
        /// The number of currently used connected data items
        /// </summary>
        int ConnectedDataItems { get; }

        /// <summary>
        /// The maximum number of allowed connected DataItems
        /// </summary>
        int MaxConnectedItems { get; }

        /// <summary>
        /// The maximum number of allowed unconnected DataItems
        /// </summary>
        int MaxUnconnectedItems { get; }

        /// <summary>
        /// Keeps track of unconnected dataitems
        /// </summary>
        /// <param name="number">Number of unconnected DataItems to count as now used</param>
        void AddUnconnectedDataItems(int number);

        /// <summary>
        /// Keeps track of unconnected dataitems
        /// </summary>
        /// <param name="number">Number of unconnected DataItems no longer used</param>
        void RemoveUnconnectedDataItems(int number);

        /// <summary>
        /// Keeps track of connected dataitems
        /// </summary>
        /// <param name="number">Number of connected DataItems to count as now used</param>
        void AddConnectedDataItems(int number);

        /// <summary>
        /// Keeps track of connected dataitems
        /// </summary>
        /// <param name="number">Number of connected DataItems no longer used</param>
        void RemoveConnectedDataItems(int number);
    }
}
