namespace Peldevio.ApplicationFramework.Controls.Layout
{
    /// <summary>
    /// Represents the corners.
    /// </summary>
    public enum Corner
    {
        /// <summary>
        /// Represents the left side.
        /// </summary>
        Left = 0,

        /// <summary>
        /// Represents the right side.
        /// </summary>
        Right = 1,

        /// <summary>
        /// Represents the top side.
        /// </summary>
        Top = 2,

        /// <summary>
        /// Represents the bottom side.
        /// </summary>
        Bottom = 3,

        /// <summary>
        /// Represents the top left corner.
        /// </summary>
        TopLeft = 4,

        /// <summary>
        /// Represents the top right corner.
        /// </summary>
        TopRight = 5,

        /// <summary>
        /// Represents the bottom left corner.
        /// </summary>
        BottomLeft = 6,

        /// <summary>
        /// Represents the bottom right corner.
        /// </summary>
        BottomRight = 7,
    }
}
