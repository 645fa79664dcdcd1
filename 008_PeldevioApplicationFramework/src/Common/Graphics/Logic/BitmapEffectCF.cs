using System;
using System.Drawing;

namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
    /// <summary>
    /// The raised (bevelled) look of a screen object: an edge of the given depth, lit from the
    /// <see cref="LightAngle"/> side. An effect of depth zero draws nothing.
    /// </summary>
    public class BitmapEffectCF
    {
        #region Fields

        private int m_Depth;
        private int m_Softness;
        private LightAngle m_LightAngle;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BitmapEffectCF"/> class with no effect.
        /// </summary>
        public BitmapEffectCF()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BitmapEffectCF"/> class.
        /// </summary>
        /// <param name="depth">The depth of the edge, in pixels.</param>
        /// <param name="softness">The softness of the edge's shading (0 = hard).</param>
        /// <param name="lightAngle">The direction the light falls from.</param>
        public BitmapEffectCF(int depth, int softness, LightAngle lightAngle)
        {
            m_Depth = depth;
            m_Softness = softness;
            m_LightAngle = lightAngle;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the depth of the edge, in pixels.
        /// </summary>
        public int Depth
        {
            get { return m_Depth; }
            set { m_Depth = value; }
        }

        /// <summary>
        /// Gets or sets the direction the light falls from.
        /// </summary>
        public LightAngle LightAngle
        {
            get { return m_LightAngle; }
            set { m_LightAngle = value; }
        }

        #endregion

        #region Drawing

        /// <summary>
        /// Draws the edge inside the given bounds: the sides that face the light lightened, the sides
        /// opposite it darkened, a side across the light left as it is. A softness above zero fades the
        /// shading towards the inside over that many of the edge's pixels.
        /// </summary>
        public void Paint(System.Drawing.Graphics graphics, Rectangle bounds)
        {
            double angle = (int)m_LightAngle * Math.PI / 180;
            // The outward normals of the right, bottom, left and top sides, as angles on the screen
            double[] sides = { 0, Math.PI / 2, Math.PI, 3 * Math.PI / 2 };
            for (int line = 0; line < m_Depth; line++)
            {
                int fade = m_Softness > 0 ? Math.Min(line, m_Softness) * 96 / m_Softness : 0;
                for (int side = 0; side < sides.Length; side++)
                {
                    double facing = Math.Cos(sides[side] - angle);
                    if (Math.Abs(facing) < 0.01)
                    {
                        continue;
                    }
                    Color color = facing > 0 ? Color.FromArgb(160 - fade, Color.White) : Color.FromArgb(160 - fade, Color.Black);
                    using (Pen pen = new Pen(color))
                    {
                        int left = bounds.Left + line, top = bounds.Top + line;
                        int right = bounds.Right - 1 - line, bottom = bounds.Bottom - 1 - line;
                        if (side == 0)
                        {
                            graphics.DrawLine(pen, right, top, right, bottom);
                        }
                        else if (side == 1)
                        {
                            graphics.DrawLine(pen, left, bottom, right, bottom);
                        }
                        else if (side == 2)
                        {
                            graphics.DrawLine(pen, left, top, left, bottom);
                        }
                        else
                        {
                            graphics.DrawLine(pen, left, top, right, top);
                        }
                    }
                }
            }
        }

        #endregion
    }
}
