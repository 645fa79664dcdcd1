namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Color control interface.
    /// </summary>
    public interface IColorControlAdapter
    {
        /// <summary>
        /// Gets or sets a value indicating how a control is filled.
        /// </summary>
        IBrushCF Fill { get; set; }

        /// <summary>
        /// Get or set the outline.
        /// </summary>
        IBrushCF Outline { get; set; }

        /// <summary>
        /// The line thickness for the outline.
        /// </summary>
        double OutlineThickness { get; set; }
    }
}
