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
        /// Gets or sets the softness of the edge's shading (0 = hard).
        /// </summary>
        public int Softness
        {
            get { return m_Softness; }
            set { m_Softness = value; }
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
    }
}
