namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents the grid styles.
    /// </summary>
    public enum GridStyle
    {
        /// <summary>
        /// The grid type none. 
        /// </summary>
        None,
        
        /// <summary>
        /// The grid type whith lines. 
        /// </summary>
        Lines,
        
        /// <summary>
        /// The grid type with dots. 
        /// </summary>
        Dots
    }
}
