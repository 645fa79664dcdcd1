namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for Red Dot Towers to be able to check what dynamic string settings a component has.
    /// </summary>
    public interface IDynamicText
    {
        /// <summary>
        /// Gets or sets the dynamic string object used by this component.
        /// Used by RDTOWER to check if a method/property with dynamic string items has been used.
        /// </summary>
        IDynamicString DynamicString { get; set; }    
    }
}
