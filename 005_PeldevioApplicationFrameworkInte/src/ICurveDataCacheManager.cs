using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Handles the ICurveDataCache objects
    /// </summary>
    public interface ICurveDataCacheManager
    {
        /// <summary>
        /// Returns true if any caches are in the list.
        /// </summary>
        bool HasAnyCaches { get; }

        /// <summary>
        /// Gets a list of all IValues with caches.
        /// </summary>
        IEnumerable<IValue> DataSourcesCached { get; }

        /// <summary>
        /// Gets a list of all sampling intervals with caches
        /// </summary>
        IEnumerable<int> SamplingIntervals { get; }

        /// <summary>
        /// Adds a cache for a specific TrendViewer.
        /// </summary>
        /// <param name="trendViewerName">name of the TrendViewer</param>
        /// <param name="dataSourceNames">list of the data source names</param>
        /// <param name="samplingInterval">interval in milliseconds</param>
        /// <param name="bufferSize">Size of the cache in seconds</param>
        void AddCachesForTrendViewer(string trendViewerName, IEnumerable<string> dataSourceNames, int samplingInterval, int bufferSize);

        /// <summary>
        /// Gets the cache from a specific TrendViewer.
        /// </summary>
        /// <param name="trendViewerName">The name of the TrendViewer</param>
        /// <param name="dataSourceName">The name of the IValue, an EventList or a DataItem (name or full name)</param>
        /// <returns>The cache</returns>
        ICurveDataCache GetCurveDataCache(string trendViewerName, string dataSourceName);
        
        /// <summary>
        /// Gets the caches from with the given sampling interval.
        /// </summary>
        /// <param name="samplingInterval">The sampling interval to look for.</param>
        /// <returns>The caches with the given sampling interval or null.</returns>
        IEnumerable<ICurveDataCache> GetCurveDataCaches(int samplingInterval);

        /// <summary>
        /// Gets all caches for a specific TrendViewer.
        /// </summary>
        /// <returns>All caches for the given TrendViewer or null.</returns>
        IEnumerable<ICurveDataCache> GetCurveDataCaches(string trendViewerName);

        /// <summary>
        /// Clears all curve data caches that using the given log items.
        /// </summary>
        /// <param name="logItems">The log items to clear from all caches</param>
        void ClearCurveDataCachesForLogItems(IEnumerable<ILogItem> logItems);

        /// <summary>
        /// Updates the cache settings for a TrendViewer. Will replace any existing cache for the given TrendViewer.
        /// </summary>
        /// <param name="trendViewerName">Name of the TrendViewer</param>
        /// <param name="newSamplingInterval">The new Sampling Interval for the Cache</param>
        /// <param name="newBufferSize">The new Buffer Size for the Cache</param>
        void UpdateCacheParameters(string trendViewerName, int newSamplingInterval, int newBufferSize);

        /// <summary>
        /// Adds values to the caches
        /// </summary>
        /// <param name="trendViewerName">Name of the TrendViewer</param>
        /// <param name="samplingInterval">The Sampling Interval for the Cache</param>
        /// <param name="dataSourceNames">The names of the data sources to store values for</param>
        /// <param name="curveData">The curve data</param>
        void AddValuesToCache(string trendViewerName, int samplingInterval, IEnumerable<string> dataSourceNames, IDictionary<IValue, IList<ILogData>> curveData);
    }
}
