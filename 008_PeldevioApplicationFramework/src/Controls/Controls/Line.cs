using System.Drawing;
namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A line on a screen, from (X1, Y1) to (X2, Y2).
    /// </summary>
    public class Line : ShapeCF
    {
        #region Fields

        private int m_X1;
        private int m_Y1;
        private int m_X2;
        private int m_Y2;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the x coordinate of the start point.
        /// </summary>
        public int X1
        {
            get { return m_X1; }
            set { m_X1 = value; }
        }

        /// <summary>
        /// Gets or sets the y coordinate of the start point.
        /// </summary>
        public int Y1
        {
            get { return m_Y1; }
            set { m_Y1 = value; }
        }

        /// <summary>
        /// Gets or sets the x coordinate of the end point.
        /// </summary>
        public int X2
        {
            get { return m_X2; }
            set { m_X2 = value; }
        }

        /// <summary>
        /// Gets or sets the y coordinate of the end point.
        /// </summary>
        public int Y2
        {
            get { return m_Y2; }
            set { m_Y2 = value; }
        }

        /// <summary>
        /// Draws the line from (X1, Y1) to (X2, Y2) with its stroke.
        /// </summary>
        public override void Paint(Graphics graphics)
        {
            if (Stroke == null || Stroke.StartColor.IsEmpty)
            {
                return;
            }

            using (Pen pen = new Pen(Stroke.StartColor, (float)System.Math.Max(StrokeThickness, 1)))
                graphics.DrawLine(pen, m_X1, m_Y1, m_X2, m_Y2);
        }

        #endregion
    }
}
