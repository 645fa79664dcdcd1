namespace Peldevio.ApplicationFramework.Interfaces
{
   /// <summary>
   /// Creates the right serializer from this factory for serialize or deserialize of common object types.
   /// </summary>
   public interface IObjectSerializerFactory
   {
      /// <summary>
      /// Factory method to create an object serializer 
      /// </summary>
      IObjectSerializer CreateObjectSerializer();
   }
}
