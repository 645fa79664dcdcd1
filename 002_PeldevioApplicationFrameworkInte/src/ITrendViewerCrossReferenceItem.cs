using System;
using Peldevio.ApplicationFramework.SignatureInterfaces.CrossReference;
using Peldevio.ApplicationFramework.Interfaces.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// The interface which is used by the trend viewer control to expose an extended set of information
  /// to the ICrossReferenceItemSource.
  /// </summary>
  public interface ITrendViewerCrossReferenceItem : IMultipleSourcesCrossReferenceItem
  {
    /// <summary>
    /// TrendWidth
    /// </summary>
    int TrendWidth { get; }

    /// <summary>
    /// A (static) time range, will be unused if TimeRangeBoundDataItem is given
    /// </summary>
    TimeSpan TimeRange { get; }

    /// <summary>
    /// Data Item whose value will be bound to the TimeRange
    /// </summary>
    string TimeRangeBoundDataItem { get; }
  }
}
