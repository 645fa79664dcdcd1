using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDataItemProxySource : IValue
    {
        string Name { get; }

        VariantValue[] Values { get; set; }

        /// <summary>
        /// Returns the DataType on this DataItem if global type is set or DataType if no default set. 
        /// </summary>
        BEDATATYPE GlobalDataTypeOrDataTypeIfDefault { get; }

        /// <summary>
        /// At the next read the quality needs to be queried. Therefore the value is not valid at the moment.
        /// </summary>
        bool IsQualityChanged { get; }

        /// <summary>
        /// Quality is connected or uncertain.
        /// </summary>
        bool IsBadQuality { get; }

        /// <summary>
        /// If the ArrayFeature is enabled, this will return the size of the array.
        /// </summary>
        short ArraySize { get; }
    }
}
