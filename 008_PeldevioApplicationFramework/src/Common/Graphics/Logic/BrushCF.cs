using System;
using System.Drawing;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
    /// <summary>
    /// A brush that fills a screen object: one colour, or a gradient from a start colour to an end colour
    /// in the given fill direction.
    /// </summary>
    public class BrushCF : IBrushCF
    {
        #region Fields

        private FillDirection m_FillDirection;
        private Color m_StartColor;
        private Color m_EndColor;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BrushCF"/> class with no colour.
        /// </summary>
        public BrushCF()
            : this(Color.Empty, Color.Empty, FillDirection.None)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BrushCF"/> class that fills with one colour.
        /// </summary>
        /// <param name="color">The colour.</param>
        public BrushCF(Color color)
            : this(color, Color.Empty, FillDirection.None)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BrushCF"/> class.
        /// </summary>
        /// <param name="startColor">The start colour of the gradient (the colour of a solid fill).</param>
        /// <param name="endColor">The end colour of the gradient.</param>
        /// <param name="fillDirection">The gradient direction.</param>
        public BrushCF(Color startColor, Color endColor, FillDirection fillDirection)
        {
            m_StartColor = startColor;
            m_EndColor = endColor;
            m_FillDirection = fillDirection;
        }

        #endregion

        #region IBrushCF Members

        /// <summary>
        /// The Gradient Direction (horizontal / vertical)
        /// </summary>
        public FillDirection FillDirection
        {
            get { return m_FillDirection; }
            set { m_FillDirection = value; }
        }

        /// <summary>
        /// The Start Color for the Gradient
        /// </summary>
        public Color StartColor
        {
            get { return m_StartColor; }
            set { m_StartColor = value; }
        }

        /// <summary>
        /// The End Color for the Gradient
        /// </summary>
        public Color EndColor
        {
            get { return m_EndColor; }
            set { m_EndColor = value; }
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Creates a new brush with the same colours and direction.
        /// </summary>
        public object Clone()
        {
            return new BrushCF(m_StartColor, m_EndColor, m_FillDirection);
        }

        #endregion
    }
}
