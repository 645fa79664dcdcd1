using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>
    /// The adapter through which scripts reach a shape.
    /// </summary>
    public class ShapeCFAdapter : RenderableCFAdapter, IColorControlAdapter
    {
        /// <summary>
        /// Gets or sets the brush that fills the shape.
        /// </summary>
        public IBrushCF Fill
        {
            get { return Shape.Fill; }
            set { Shape.Fill = value; }
        }

        /// <summary>
        /// Gets or sets the brush of the outline.
        /// </summary>
        public IBrushCF Outline
        {
            get { return Shape.Stroke; }
            set { Shape.Stroke = value; }
        }

        /// <summary>
        /// Gets or sets the thickness of the outline.
        /// </summary>
        public double OutlineThickness
        {
            get { return Shape.StrokeThickness; }
            set { Shape.StrokeThickness = value; }
        }

        private ShapeCF Shape
        {
            get { return (ShapeCF)AdaptedObject; }
        }
    }
}
