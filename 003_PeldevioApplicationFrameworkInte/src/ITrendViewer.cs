using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface provides information for the TrendViewer.
    /// </summary>
    public interface ITrendViewer : ITrendViewerCF, ITrendViewerCanvas
    {
        string Name { get; set; }
        Visibility GridVisible { get; set; }
        ICurve AddCurve(ICurve curve);
        bool RemoveCurve(ICurve curve);
        int TimeScaleMajorTickCount { get; set; }
    }
}
