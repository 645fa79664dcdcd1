using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for every manager that can maintain DataItems
    /// In batch mode write or read requests are delayed until CommitBatch() is called.
    /// </summary>
    public interface IDataItemDataSource
    {
        /// <summary>
        /// Must be called once for every DataItem before it is used
        /// </summary>
        int AddDataItem(string name, ref string pItemID, short indexNumber, int updateRate, short size, BEDATATYPE dataType, object gain, object offset);

        string Configuration { get; set; }

        bool IsValidDevice(int cookie);

        void Read(int cookie);
        void Write(int cookie, object newVal);
        void Remove(int cookie);

        BEDATATYPE GetDataType(int cookie);
        void SetDataType(int cookie, BEDATATYPE newVal);

        BEACTIVETYPE GetActive(int cookie);
        void SetActive(int cookie, BEACTIVETYPE newVal);

        bool GetOffline(int cookie);
        void SetOffline(int cookie, bool newVal);

        object GetValue(int cookie);
        void SetValue(int cookie, object newVal);

        void BatchRead(int cookie);     //Read of DataItem in a batch is not really depending on batched mode.
        void BatchWrite(int cookie, object val);

        int GetUpdateRate(int cookie);
        void SetUpdateRate(int cookie, int newVal);

        short GetQuality(int cookie);
        void SetQuality(int cookie, short quality);

        /// <summary>
        /// Checks, wether the given Input/Output Address is valid/known for the IDataItemManager
        /// </summary>
        /// <param name="bstrIO"></param>
        /// <param name="pbstrValidIO"></param>
        /// <returns></returns>
        bool ValidateIO(string bstrIO, out string pbstrValidIO);

        /// <summary>
        /// Gets the default data type for the given address.
        /// </summary>
        /// <param name="bstrAddress"></param>
        /// <param name="defaultDataType"></param>
        /// <returns></returns>
        bool GetDefaultDataType(string bstrAddress, out BEDATATYPE defaultDataType);
    }
}
