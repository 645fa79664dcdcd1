using System.Collections.Generic;
using Peldevio.ApplicationFramework.Attributes;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDataSourceOpc : IStoppable
    {
        /// <summary>
        /// Returns all files need to build the project for the specific build target. File names contains the full path.
        /// </summary>
        /// <param name="sourcePath"></param>
        /// <param name="fileName"></param>
        /// <param name="buildTarget"></param>
        /// <returns></returns>
        string[] GetBuildFiles(string sourcePath, string fileName, TargetEnum buildTarget);

        bool IsInternalOPCServer { get; }

        bool IsControllerConnected { get; }

        bool IsControllerAccessible { get; }

        bool IsControllerActive { get; }

        bool IsArrayTagSupported { get; }

        void AddDataItem(int cookie, IDataItem iDataItem);

        void RemoveDataItem(int cookie);

        void RemoveAllDataItems();

        void SetActiveState(IDataItem dataItem, BEACTIVETYPE activeType);

        /// <summary>
        /// Starts a batch transaction. Must be called before changes are applied to DataItems (write to m_nActiveType).
        /// </summary>
        void BatchActivationStart();

        /// <summary>
        /// Commits a batched transaction
        /// </summary>
        /// <returns>The transaction ID</returns>
        uint BatchActivationCommit();

        void BatchActivationAbort(uint transactionID);

        void AddDataItem(IDataItemBase dataItemBase);

        void RemoveDataItem(IDataItemBase dataItemBase);

        /// <summary>
        /// Starts a batch transaction. Must be called before changes are applied to DataItems
        /// When Draining writes/reads are not written on the controller. The System state will remain draining until the first
        /// Abort or Commit of the transaction.
        /// </summary>
        void BatchStart();

        /// <summary>
        /// Commits a batched transaction. Batch transactions must be wrapped by calls to BatchStart
        /// </summary>
        void BatchCommit();

        void BatchAsyncCommit();

        /// <summary>
        /// Used in initializing sequence of the IDSC.
        /// </summary>
        void Init();

        void Run();

        List<IDataItem> FindUnconnectedDataItems();

        void UpdateDataItemsConnection(bool force);

        bool ValidateAddress(string address, out string validAddress);

        /// <summary>
        /// Returns an address of the following item.
        /// </summary>
        /// <param name="previousDataItem">add the offset on this item</param>
        /// <param name="offsetToAdd">Defines how far the calculated address will be, e.g. number of bits/bytes/array_size/...</param>
        /// <returns>the calculated Item ID (address)</returns>
        string GetNextItemID(IDataItem previousDataItem, int offsetToAdd);

        /// <summary>
        /// Put the value of an index register to an address
        /// </summary>
        /// <param name="index"></param>
        /// <param name="value"></param>
        void PutIndexValue(short index, short value);
    }
}
