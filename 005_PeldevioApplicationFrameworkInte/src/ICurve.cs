using System;
using System.Drawing;
using System.ComponentModel;
using System.Collections.Generic;

using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// common Interface for a curve in a Trendviewer
    /// </summary>
    public interface ICurve: ICloneable
    {
        /// <summary>
        /// used to provide additional info for a curve, may be used for a legend
        /// </summary>
        string DisplayName { get ; set; }

        /// <summary>
        /// color of the specific curve
        /// </summary>
        Color Color { get ; set; }

        /// <summary>
        /// Thickness of the line in pixels.
        /// </summary>
        double Thickness { get; set; }

        /// <summary>
        /// used to bind a dataitem which is used for the origin of the valuescale
        /// </summary>
        string ValueScaleMinimumDataConnection { get; set; }

        /// <summary>
        /// used to bind a dataitem which is used for the end of the valuescale
        /// </summary>
        string ValueScaleMaximumDataConnection { get; set; }

        /// <summary>
        /// used to provide the valuescale maximum value
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        double ValueScaleMaximum { get; set; }

        /// <summary>
        /// used to provide the valuescale minimum value
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        double ValueScaleMinimum { get; set; }

        /// <summary>
        /// used to show a curve
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        bool IsVisible { get; set; }

        /// <summary>
        /// updates the curve at a specific time and value
        /// </summary>
        /// <param name="dateTime">timestamp</param>
        /// <returns>true when update was succesful</returns>
        bool Update(DateTime dateTime);

        /// <summary>
        /// updates the curve with more than one value
        /// </summary>
        /// <param name="logDataList">value list</param>
        /// <param name="endTime">endtime of the curve</param>
        void UpdateWithHistoricalData(IList<ILogData> logDataList, DateTime endTime);

        /// <summary>
        /// used to return a valu of the curve at a specific time
        /// </summary>
        /// <param name="time">timestamp</param>
        /// <returns>value at the specific timestamp</returns>
        object GetCurveValueAtTime(DateTime time);

        /// <summary>
        /// used to draw the values
        /// </summary>
        /// <param name="firstTime">time of first value</param>
        /// <param name="lastTime">time of last value</param>
        void DrawSample(int firstTime, int lastTime);

        /// <summary>
        /// returns the datastource for the curve
        /// </summary>
        IValue DataSource { get; }

        /// <summary>
        /// name of the datasource for the curve
        /// </summary>
        string DataSourceName { get; set; }

        /// <summary>
        /// returns the width of the specified curve
        /// </summary>
        double Width { get; }

        /// <summary>
        /// used to bind an expression to a trendviewer
        /// </summary>
        string ExpressionName { get; set; }

        /// <summary>
        /// Triggered when the curve needs to be repainted.
        /// </summary>
        event EventHandler RepaintNeeded;
    }
}
