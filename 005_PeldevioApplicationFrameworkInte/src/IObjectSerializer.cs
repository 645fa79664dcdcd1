
namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Responsible for serialization and deserialization of an object.
  /// </summary>
  public interface IXmlObjectSerializer
  {
  }

  /// <summary>
  /// Common interface for an objectserializer.
  /// </summary>
  public interface IObjectSerializer
  {
      /// <summary>
      /// Saves the object to the given filename.
      /// </summary>
      /// <param name="objectToSave">The input object.</param>
      /// <param name="fileName">The full filename of the xml-file.</param>
      void SaveObjectToFile(object objectToSave, string fileName);

      /// <summary>
      /// Loads the object by the given filename.
      /// </summary>
      /// <param name="fileName">Full filename including path of the xml-file.</param>
      /// <returns>The loaded object is returned.</returns>
      object LoadObjectFromFile(string fileName);

      /// <summary>
      /// Saves the object to string.
      /// </summary>
      /// <param name="objectToSave">The object to save.</param>
      /// <returns>Serialized object as string.</returns>
      string SaveObjectToString(object objectToSave);

      /// <summary>
      /// Loads the object from string.
      /// </summary>
      /// <param name="objectString">The serialized object as string.</param>
      /// <returns>The loaded object.</returns>
      object LoadObjectFromString(string objectString);
  }
}
