using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Object Designer Adapter Interface
    /// </summary>
    public interface IPublicAccessibleAdapter   
    {
      /// <summary>
      /// Gets if the properties are accessible as exposed properties. If no PublicAccessAttribute is found in the
      /// AdaptedObject, this method shall return False, i.e. default value for each property appears in scripts 
      /// unless marked by attribute in the property itself.
      /// </summary>
         /// <value>Check if publicly accessible</value>
         /// <remarks>Checks attribute <see cref="PublicAccessAttribute"/> of type. If attribute not set
         /// defaults to false.</remarks>
      bool IsPublicAccessible { get; }    
    }
}
