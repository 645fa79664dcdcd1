namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
    /// <summary>
    /// The thickness of the four sides of a frame, or the four margins around a part of a screen object.
    /// </summary>
    public class ThicknessCF
    {
        #region Fields

        private double m_Left;
        private double m_Top;
        private double m_Right;
        private double m_Bottom;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ThicknessCF"/> class with all sides zero.
        /// </summary>
        public ThicknessCF()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ThicknessCF"/> class.
        /// </summary>
        /// <param name="left">The left side.</param>
        /// <param name="top">The top side.</param>
        /// <param name="right">The right side.</param>
        /// <param name="bottom">The bottom side.</param>
        public ThicknessCF(double left, double top, double right, double bottom)
        {
            m_Left = left;
            m_Top = top;
            m_Right = right;
            m_Bottom = bottom;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the left side.
        /// </summary>
        public double Left
        {
            get { return m_Left; }
            set { m_Left = value; }
        }

        /// <summary>
        /// Gets or sets the top side.
        /// </summary>
        public double Top
        {
            get { return m_Top; }
            set { m_Top = value; }
        }

        /// <summary>
        /// Gets or sets the right side.
        /// </summary>
        public double Right
        {
            get { return m_Right; }
            set { m_Right = value; }
        }

        /// <summary>
        /// Gets or sets the bottom side.
        /// </summary>
        public double Bottom
        {
            get { return m_Bottom; }
            set { m_Bottom = value; }
        }

        #endregion
    }
}
