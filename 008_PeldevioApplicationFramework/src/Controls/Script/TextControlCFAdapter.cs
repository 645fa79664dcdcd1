using System;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// The adapter through which scripts reach a text object.
    /// </summary>
    public class TextControlCFAdapter : RenderableCFAdapter, ITextControlAdapter
    {
        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        public string Text
        {
            get { return TextObject.Text; }
            set { TextObject.Text = value; }
        }

        /// <summary>
        /// Gets or sets the brush of the background.
        /// </summary>
        public IBrushCF Fill
        {
            get { return TextObject.Background; }
            set { TextObject.Background = value; }
        }

        /// <summary>
        /// Gets or sets the brush of the border.
        /// </summary>
        public IBrushCF Outline
        {
            get { return TextObject.BorderBrush; }
            set { TextObject.BorderBrush = value; }
        }

        /// <summary>
        /// Gets or sets the thickness of the border.
        /// </summary>
        public double OutlineThickness
        {
            get { throw new NotImplementedException("Screens draw their objects, and the menu opens every screen"); }
            set { throw new NotImplementedException("Screens draw their objects, and the menu opens every screen"); }
        }

        /// <summary>
        /// Gets or sets the brush of the text.
        /// </summary>
        public IBrushCF FontColor
        {
            get { throw new NotImplementedException("Screens draw their objects, and the menu opens every screen"); }
            set { throw new NotImplementedException("Screens draw their objects, and the menu opens every screen"); }
        }

        private TextBase TextObject
        {
            get { return (TextBase)AdaptedObject; }
        }
    }
}
