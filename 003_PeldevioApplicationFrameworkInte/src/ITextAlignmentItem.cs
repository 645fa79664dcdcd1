/*
 * Exposes settable horizontal and vertical text alignment using the WPF alignment enums.
 */
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITextAlignmentItem
    {
        HorizontalAlignment TextHorizontalAlignment { get; set; }
        VerticalAlignment TextVerticalAlignment { get; set; }
    }
}
