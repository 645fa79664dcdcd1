/*
 * Adds stroke thickness to brush and appearance info, with writability and change flags and the
 * backing DependencyProperty.
 */
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IStrokeInfo : IBrushInfo, IAppearanceInfo
    {
        double Thickness { get; set; }
        bool IsThicknessWritable { get; }
        bool IsThicknessChanged { get; }
        DependencyProperty ThicknessDependencyProperty { get; }
    }
}
