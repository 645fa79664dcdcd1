/*
 * Extends text alignment with text content, multiline, word wrap, font info and brushes, plus one
 * change event for each of these aspects.
 */
using System;
using System.Windows.Media;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface serves for providing needed features for text objects.
    /// </summary>
    public interface ITextItem : ITextAlignmentItem
    {
        bool MultiLine { get; set; }
        string Text { get; set; }
        bool WordWrap { get; set; }
        IFontInfo FontInfo { get; set; }
        /// <summary>
        /// Background and Foreground have setters only, so callers can assign them but cannot read
        /// them through this interface.
        /// </summary>
        Brush Background { set; }
        Brush Foreground { set; }
        
        event EventHandler TextChanged;
        event EventHandler FontChanged;
        event EventHandler AlignChanged;
        event EventHandler MultiLineChanged;
        event EventHandler WordWrapChanged;
    }
}
