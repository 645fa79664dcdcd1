namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Bevel Style
    /// </summary>
    public enum BevelStyle
    {
        /// <summary>
        /// None
        /// </summary>
        None,
        /// <summary>
        /// Raised
        /// </summary>
        Raised,
        /// <summary>
        /// Sunken
        /// </summary>
        Sunken
    }
}
