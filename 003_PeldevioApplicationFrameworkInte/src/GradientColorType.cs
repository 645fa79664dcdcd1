namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents a gradient color type.
    /// </summary>
    public enum GradientColorType
    {
        /// <summary>
        /// Gradient start color.
        /// </summary>
        StartColor,

        /// <summary>
        /// Gradient end color.
        /// </summary>
        EndColor
    }
}
