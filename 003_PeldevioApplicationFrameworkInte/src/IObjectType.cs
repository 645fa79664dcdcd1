using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface refers to object and objecttype.
    /// Gives information about the objecttype of an object
    /// </summary>
    public interface IObjectType
    {
        /// <summary>
        /// The display name of the object type interface implementation
        /// </summary>
        string Name { get; set; }
        
        /// <summary>
        /// Holds the type of the object
        /// </summary>
        Type Type { get; set; }
    }
}
