namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Interface for serialization service. It loads .NET objects
  /// from .xml files and visa versa. 
  /// It could also serialize objects to string and deserialize from string.
  /// </summary>
  public interface IObjectSerializationService
  {
    /// <summary>
    /// This method returns an IObjectSerializer from a referenced project. 
    /// The provided IServiceproviderservice is used to iterate over the referenced project's serviceproviders.
    /// If this service was called before with the same project, the recently created object is returned.
    /// </summary>
    /// <returns>ObjectSerializer which holds the correct serilization factory</returns>
    IObjectSerializer GetObjectSerializer();

    IObjectSerializerFactory GetObjectSerilizationFactory();
  }
}
