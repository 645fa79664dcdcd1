namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// The orientation of a linear meter or slider.
    /// </summary>
    public enum OrientationCF
    {
        /// <summary>
        /// The scale runs from left to right.
        /// </summary>
        Horizontal,

        /// <summary>
        /// The scale runs from bottom to top.
        /// </summary>
        Vertical
    }
}
