using System;
using System.Collections.Generic;

using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Holds historical data for one specific trend viewer based on one or more active values holding the active values as ILogData structures.
    /// </summary>
    public interface ICurveDataCache : ICloneable
    {
        /// <summary>
        /// Gets and sets the interval. Fails when the cache is not empty.
        /// </summary>
        int SamplingInterval { get; set; }

        /// <summary>
        /// Gets the DataItem or EventList.
        /// </summary>
        IValue DataSource { get; }

        /// <summary>
        /// Gets the name of the DataSource.
        /// </summary>
        string DataSourceName { get; }

        /// <summary>
        /// Gets the list of TrendViewerReferences.
        /// </summary>
        IList<string> TrendViewerReferences { get; }

        /// <summary>
        /// Size of the cache. Fails when the cache is not empty.
        /// </summary>
        int Capacity { get; set; }

        /// <summary>
        /// Returns true when cache is empty, otherwise returns false.
        /// </summary>
        bool IsEmpty { get; }

        /// <summary>
        /// Adds latest curve data to cache.
        /// </summary>
        void AddLatestCurveDataToCache();

        /// <summary>
        /// Adds curve data to the cache.
        /// </summary>
        /// <param name="logData">the ILogData to add</param>
        void Add(ILogData logData);

        /// <summary>
        /// Gets the oldest ILogData in the cache.
        /// </summary>
        /// <returns>Returns the oldest savepoint</returns>
        ILogData GetOldest();

        /// <summary>
        /// Gets the curve data between the given DateTimes.
        /// </summary>
        /// <param name="startTime">Gets the curve data affter this DateTime</param>
        /// <param name="stopTime">Gets the curve data before this DateTime</param>
        /// <returns>The curve data ILogData</returns>
        IList<ILogData> GetRange(DateTime startTime, DateTime stopTime);

        /// <summary>
        /// Clears the cache.
        /// </summary>
        void Clear();
    }
}
